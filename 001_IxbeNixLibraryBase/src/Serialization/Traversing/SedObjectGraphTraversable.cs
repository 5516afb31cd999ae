using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Serialization.Traversing {
	/// <summary>
	/// Walks the objects reachable from RootObject, each once, calling ObjectAction on each and
	/// listing them in VisitedObjects in the order met; NewDispenser fixes that order.
	/// </summary>
	public interface SedObjectGraphTraversable : IxbeNix.Library.Base.Kernel.Any {
		object RootObject();
		void _set_RootObject(object a);
		IxbeNix.Library.Base.Kernel.Dotnet.ProcedureReferenceReference ObjectAction();
		void _set_ObjectAction(IxbeNix.Library.Base.Kernel.Dotnet.ProcedureReferenceReference a);
		IxbeNix.Library.Base.Structures.List.ArrayedListReference VisitedObjects();
		void _set_VisitedObjects(IxbeNix.Library.Base.Structures.List.ArrayedListReference a);
		IxbeNix.Library.Base.Structures.Dispenser.DispenserReference NewDispenser();
		int DefaultSize();
		void InternalTraverse();
		IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type();
	}

	public interface SedObjectGraphBreadthFirstTraversable : SedObjectGraphTraversable {
	}

	public interface SedObjectGraphDepthFirstTraversable : SedObjectGraphTraversable {
	}
}
