/*
 * Builds ARRAY_INTEGER_32 objects: each static method creates a new Impl.ARRAY_INTEGER_32 bound to
 * the runtime generic type gt1, runs one creation routine on it through the kernel
 * ARRAY_INTEGER_32 type, and returns it typed as that kernel type. The class holds no fields, so
 * calls share no state and every call yields a fresh object. The routine always runs before the
 * return, so a caller never gets an instance that skipped it; if the routine throws, the exception
 * leaves the method and the new object is dropped.
 */
namespace IxbeNix.Library.Base.kernel.Create {

/// <summary>
/// The six methods differ only in which creation routine they call and what they forward; gt1
/// always goes to the constructor and never to the routine.
/// </summary>
public class ARRAY_INTEGER_32
{

	public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 make_empty(IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_32 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_32(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32)create_instance).make_empty();
		return create_instance;
	}
	public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 make(int n1, int n2, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_32 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_32(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32)create_instance).make(n1, n2);
		return create_instance;
	}
	/// <summary>
	/// n1 carries the element type int and goes first, followed by n2 and n3 unchanged.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 make_filled(int n1, int n2, int n3, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_32 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_32(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32)create_instance).make_filled(n1, n2, n3);
		return create_instance;
	}
	public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 make_from_array(IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 o1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_32 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_32(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32)create_instance).make_from_array(o1);
		return create_instance;
	}
	public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 make_from_special(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 o1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_32 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_32(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32)create_instance).make_from_special(o1);
		return create_instance;
	}
	public static IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 make_from_cil(int[] o1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_32 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_INTEGER_32(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32)create_instance).make_from_cil(o1);
		return create_instance;
	}

} /* end of 'IxbeNix.Library.Base.kernel.Create.ARRAY_INTEGER_32' */
}
