using System;
using IxbeNix.Library.Base.Kernel;
using RootCluster;

namespace RootCluster {
	#region Type declaration

	#region Client interface (non-visual)
	/// <summary>
	/// Holds one Tordador STRING_8 and one CLR string so that both text kinds are stored and
	/// compared.
	/// </summary>
	public interface StringTestClass
				:	global::IxbeNix.Library.Base.Kernel.Any
				{
	  		void Make();

			global::IxbeNix.Library.Base.Kernel.String_8 Str8();
			[CLSCompliant(false)]
			void _set_Str8(global::IxbeNix.Library.Base.Kernel.String_8 p0);
			string Sysstr();
			[CLSCompliant(false)]
			void _set_Sysstr(string p0);
		}
	#endregion

	#endregion
}
