/*
 * Builds ARRAY_REAL_32 objects over float elements: each static method constructs an
 * Impl.ARRAY_REAL_32 with gt1, calls one creation routine on it through the kernel ARRAY_REAL_32
 * type, and returns the object as that type. The generic type is set by the constructor, and only
 * then does the routine receive the remaining arguments. No fields live in the class, so repeated
 * calls are independent and each returns a distinct object.
 */
namespace IxbeNix.Library.Base.kernel.Create {

public class ARRAY_REAL_32
{

	public static IxbeNix.Library.Base.kernel.ARRAY_REAL_32 make_empty(IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_REAL_32 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_REAL_32(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_REAL_32)create_instance).make_empty();
		return create_instance;
	}
	public static IxbeNix.Library.Base.kernel.ARRAY_REAL_32 make(int n1, int n2, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_REAL_32 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_REAL_32(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_REAL_32)create_instance).make(n1, n2);
		return create_instance;
	}
	/// <summary>
	/// n1 is a float, so values such as NaN or infinities can reach make_filled; this method passes
	/// it on unchecked with n2 and n3.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.ARRAY_REAL_32 make_filled(float n1, int n2, int n3, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_REAL_32 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_REAL_32(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_REAL_32)create_instance).make_filled(n1, n2, n3);
		return create_instance;
	}
	public static IxbeNix.Library.Base.kernel.ARRAY_REAL_32 make_from_array(IxbeNix.Library.Base.kernel.ARRAY_REAL_32 o1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_REAL_32 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_REAL_32(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_REAL_32)create_instance).make_from_array(o1);
		return create_instance;
	}
	/// <summary>
	/// o1 has type SPECIAL_REAL_32 and is handed on as is.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.ARRAY_REAL_32 make_from_special(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 o1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_REAL_32 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_REAL_32(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_REAL_32)create_instance).make_from_special(o1);
		return create_instance;
	}
	/// <summary>
	/// The float[] o1 is forwarded by reference to make_from_cil.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.ARRAY_REAL_32 make_from_cil(float[] o1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_REAL_32 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_REAL_32(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_REAL_32)create_instance).make_from_cil(o1);
		return create_instance;
	}

} /* end of 'IxbeNix.Library.Base.kernel.Create.ARRAY_REAL_32' */
}
