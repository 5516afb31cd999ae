using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.serialization.traversing {
/// <summary>
/// Numbers objects from 1 in the order they are first indexed.
/// </summary>
public interface SED_ABSTRACT_OBJECTS_TABLE : kernel.ANY
{
	uint last_index();

	void _set_last_index([In] uint a);
}
}

namespace IxbeNix.Library.Base.serialization.traversing.dotnet {
public interface SED_OBJECTS_TABLE : traversing.SED_ABSTRACT_OBJECTS_TABLE
{
	System.Collections.Hashtable table();

	void _set_table([In] System.Collections.Hashtable a);

	uint index([In] object an_obj);
}
}
