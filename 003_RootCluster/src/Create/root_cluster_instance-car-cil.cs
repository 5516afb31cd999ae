using System;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.Kernel;

namespace RootCluster.Create {
	/// <summary>
	/// Description: A generic car that has a name."
	/// </summary>
	
	
	public class Car {
		
		
		
		/// <summary>
		/// Builds a Car through its no-name creation routine. The call goes through the interface
		/// so that any redefinition is used.
		/// </summary>
		public static RootCluster.Car MakeGeneric ()
		{
			RootCluster.Car _Result = default(RootCluster.Car);
			RootCluster.Impl.Car v0 = new RootCluster.Impl.Car();
			((RootCluster.Car) v0).MakeGeneric();
			_Result = v0;
			
			return _Result;
		}
		
	}

}

namespace RootCluster {

	/// <summary>
	/// Description: A generic car that has a name."
	/// </summary>
	
	
	public interface Car : IxbeNix.Library.Base.Kernel.Any {
		
		
		[CLSCompliant(false)]
		void _set_Eiffelname (IxbeNix.Library.Base.Kernel.String_8 p0);
		[CLSCompliant(false)]
		void _set_Systemname (string p0);
		
		IxbeNix.Library.Base.Kernel.String_8 Eiffelname();
		void Make ([In] string a_model_name);
		void MakeGeneric();
		void PrintOut();
		/// <summary>
		/// systemname
		/// </summary>
		string Systemname();
		
	}

}

namespace RootCluster.Create {

	/// <summary>
	/// Description: This is the BMW interface."
	/// </summary>
	
	
	public class Bmw {
		
		
		
		/// <summary>
		/// Creates a Bmw but runs the inherited Car creation routine. The object is fully
		/// initialised before it is returned.
		/// </summary>
		public static RootCluster.Bmw MakeGeneric ()
		{
			RootCluster.Bmw _Result = default(RootCluster.Bmw);
			RootCluster.Impl.Bmw v0 = new RootCluster.Impl.Bmw();
			((RootCluster.Car) v0).MakeGeneric();
			_Result = v0;
			
			return _Result;
		}
		
		/// <summary>
		/// s1 is passed unchanged as the model name. Any check on null or empty input is left to
		/// Car's Make.
		/// </summary>
		public static RootCluster.Bmw Make (string s1)
		{
			RootCluster.Bmw _Result = default(RootCluster.Bmw);
			RootCluster.Impl.Bmw v0 = new RootCluster.Impl.Bmw();
			((RootCluster.Car) v0).Make(s1);
			_Result = v0;
			
			return _Result;
		}
		
	}

}

namespace RootCluster {

	/// <summary>
	/// Description: This is the BMW interface."
	/// </summary>
	
	
	public interface Bmw : RootCluster.Car {
		
	}

}
