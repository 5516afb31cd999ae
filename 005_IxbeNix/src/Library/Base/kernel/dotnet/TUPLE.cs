namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Sequences of values whose types are the actual generics of the tuple type.
/// </summary>
public interface TUPLE : ANY
{
	void put([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int index);

	object item([System.Runtime.InteropServices.In] int index);

	int count();
}
}
