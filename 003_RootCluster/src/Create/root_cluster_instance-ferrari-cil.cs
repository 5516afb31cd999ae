/*
 * The Ferrari factories build a RootCluster.Impl.Ferrari and run one Car creation method on it
 * through the Car interface before returning it as a Ferrari: MakeGeneric with no argument, or
 * Make with the given model name. The Ferrari interface adds no members to Car.
 */
using IxbeNix.Library.Base.Kernel;

namespace RootCluster.Create {
	/// <summary>
	/// Description: This is the FERRARI interface."
	/// </summary>
	
	
	public class Ferrari {
		
		
		
		public static RootCluster.Ferrari MakeGeneric ()
		{
			RootCluster.Ferrari _Result = default(RootCluster.Ferrari);
			RootCluster.Impl.Ferrari v0 = new RootCluster.Impl.Ferrari();
			((RootCluster.Car) v0).MakeGeneric();
			_Result = v0;
			
			return _Result;
		}
		
		public static RootCluster.Ferrari Make (string s1)
		{
			RootCluster.Ferrari _Result = default(RootCluster.Ferrari);
			RootCluster.Impl.Ferrari v0 = new RootCluster.Impl.Ferrari();
			((RootCluster.Car) v0).Make(s1);
			_Result = v0;
			
			return _Result;
		}
		
	}

}

namespace RootCluster {

	/// <summary>
	/// Description: This is the FERRARI interface."
	/// </summary>
	
	
	public interface Ferrari : RootCluster.Car {
		
	}

}
