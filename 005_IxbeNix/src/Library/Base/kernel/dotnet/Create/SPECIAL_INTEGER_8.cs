/*
 * Builds SPECIAL_INTEGER_8 objects over sbyte elements: each static method constructs an
 * Impl.SPECIAL_INTEGER_8 with the runtime generic type gt1, runs one creation routine through the
 * kernel dotnet SPECIAL_INTEGER_8 type, and returns it. Unlike the array factories, make_empty
 * here takes an int n1 and forwards it.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create {

public class SPECIAL_INTEGER_8
{

	public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8 make_empty(int n1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_8 create_instance = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_8(gt1);
		((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8)create_instance).make_empty(n1);
		return create_instance;
	}
	/// <summary>
	/// n1 is the sbyte element value and n2 an int, forwarded in that order.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8 make_filled(sbyte n1, int n2, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_8 create_instance = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_8(gt1);
		((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8)create_instance).make_filled(n1, n2);
		return create_instance;
	}
	/// <summary>
	/// n1 here is an sbyte[] whose reference goes to make_from_native_array.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8 make_from_native_array(sbyte[] n1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_8 create_instance = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_8(gt1);
		((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8)create_instance).make_from_native_array(n1);
		return create_instance;
	}

} /* end of 'IxbeNix.Library.Base.kernel.dotnet.Create.SPECIAL_INTEGER_8' */
}
