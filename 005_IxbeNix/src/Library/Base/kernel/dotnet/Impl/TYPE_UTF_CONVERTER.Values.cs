using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
public partial class TYPE_UTF_CONVERTER
{
	// Values of the described type need no conversion.
	public static kernel.UTF_CONVERTER qms([In] dotnet.TYPE_UTF_CONVERTER Current, [In] kernel.UTF_CONVERTER g) {return g;}

	/// <summary>`obj' when it is a value of the described type, otherwise Void.</summary>
	public static kernel.UTF_CONVERTER qmt([In] dotnet.TYPE_UTF_CONVERTER Current, [In] object obj) {return obj as kernel.UTF_CONVERTER;}

	public static kernel.UTF_CONVERTER qmu([In] dotnet.TYPE_UTF_CONVERTER Current, [In] object obj) {return qmt(Current, obj);}

	public static kernel.UTF_CONVERTER qmv([In] dotnet.TYPE_UTF_CONVERTER Current) {return null;}

	/// <summary>A new converter, made by its creation routine.</summary>
	public static kernel.UTF_CONVERTER qmw([In] dotnet.TYPE_UTF_CONVERTER Current) {return kernel.Create.REFERENCE_UTF_CONVERTER.default_create();}
}
}
