/*
 * Application.Make builds a RootCluster.Impl.Application and runs its Make method before returning
 * it as the RootCluster.Application interface, which extends Any.
 */
using IxbeNix.Library.Base.Kernel;

namespace RootCluster.Create {
	public class Application {
		
		
		
		public static RootCluster.Application Make ()
		{
			RootCluster.Application _Result = default(RootCluster.Application);
			RootCluster.Impl.Application v0 = new RootCluster.Impl.Application();
			v0.Make();
			_Result = v0;
			
			return _Result;
		}
		
	}

}

namespace RootCluster {

	public interface Application : IxbeNix.Library.Base.Kernel.Any {
		
		void Make();
		
	}

}
