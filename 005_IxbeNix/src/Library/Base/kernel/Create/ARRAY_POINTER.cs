/*
 * Creates ARRAY_POINTER objects whose elements are nint, so each element has the platform's
 * pointer width. Each static method constructs an Impl.ARRAY_POINTER with the runtime generic type
 * gt1, runs a single creation routine on it through the kernel ARRAY_POINTER type, and returns it
 * as the kernel type. The class keeps no state; every call allocates a new object, and the
 * creation routine completes before the object is returned.
 */
namespace IxbeNix.Library.Base.kernel.Create {

public class ARRAY_POINTER
{

	public static IxbeNix.Library.Base.kernel.ARRAY_POINTER make_empty(IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_POINTER create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_POINTER(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_POINTER)create_instance).make_empty();
		return create_instance;
	}
	/// <summary>
	/// Arguments n1 and n2 reach make in the order given.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.ARRAY_POINTER make(int n1, int n2, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_POINTER create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_POINTER(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_POINTER)create_instance).make(n1, n2);
		return create_instance;
	}
	/// <summary>
	/// n1 is nint, so in a 32-bit process it holds 4 bytes and in a 64-bit process 8, while n2 and
	/// n3 stay int on both.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.ARRAY_POINTER make_filled(nint n1, int n2, int n3, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_POINTER create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_POINTER(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_POINTER)create_instance).make_filled(n1, n2, n3);
		return create_instance;
	}
	public static IxbeNix.Library.Base.kernel.ARRAY_POINTER make_from_array(IxbeNix.Library.Base.kernel.ARRAY_POINTER o1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_POINTER create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_POINTER(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_POINTER)create_instance).make_from_array(o1);
		return create_instance;
	}
	public static IxbeNix.Library.Base.kernel.ARRAY_POINTER make_from_special(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER o1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_POINTER create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_POINTER(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_POINTER)create_instance).make_from_special(o1);
		return create_instance;
	}
	/// <summary>
	/// Takes an nint[] and forwards that reference to make_from_cil.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.ARRAY_POINTER make_from_cil(nint[] o1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_POINTER create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_POINTER(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_POINTER)create_instance).make_from_cil(o1);
		return create_instance;
	}

} /* end of 'IxbeNix.Library.Base.kernel.Create.ARRAY_POINTER' */
}
