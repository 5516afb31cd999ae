using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Descriptor of a reference type, as given by ANY.generating_type.
/// </summary>
public interface TYPE_REFERENCE : ANY
{
	object adapt([In] object g);

	object attempted([In] object obj);

	object attempt([In] object obj);

	object default_detachable_value();

	new object @default();

	int type_id();
}
}
