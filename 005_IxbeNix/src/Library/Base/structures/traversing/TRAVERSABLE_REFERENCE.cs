using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.traversing {
	/// <summary>
	/// Structures whose items may be visited in turn: the traversal routines and off (members as far as called).
	/// </summary>
	public interface TRAVERSABLE_REFERENCE : global::IxbeNix.Library.Base.kernel.ANY {
		bool off();
		void do_all([In] kernel.dotnet.PROCEDURE_REFERENCE action);
		void do_if([In] kernel.dotnet.PROCEDURE_REFERENCE action, [In] kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test);
		bool there_exists([In] kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test);
		bool for_all([In] kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test);
	}
}
