/*
 * Client interface implemented by Impl.Test. Its Make calls the other six operations through this
 * interface, so an implementation's overrides are the ones that run.
 */
using System;
using IxbeNix.Library.Base.Kernel;
using RootCluster;

namespace RootCluster {
	#region Type declaration

	#region Client interface (non-visual)
	public interface Test
				:	global::IxbeNix.Library.Base.Kernel.Any
				{
 		void Make();

		void QueryString()
			;

		void QueryValues()
			;

		void StoreString()
			;
	
		void StoreValues()
			;
	
		void TestPredefinedExpandedClass()
			;

		void TestString()
			;
	}
	#endregion

	#endregion
}
