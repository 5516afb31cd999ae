/*
 * Supplies ARRAY_NATURAL_8 objects with byte elements: every static method builds a fresh
 * Impl.ARRAY_NATURAL_8 from gt1, calls exactly one creation routine on it through the kernel
 * ARRAY_NATURAL_8 type, and returns the object as that type. Because construction and the routine
 * happen together inside one method, callers get the object only after its creation routine has
 * returned. Nothing is cached or shared between calls.
 */
namespace IxbeNix.Library.Base.kernel.Create {

public class ARRAY_NATURAL_8
{

	/// <summary>
	/// make_empty forwards no arguments; gt1 is the only input and goes to the constructor.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 make_empty(IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_8 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_8(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8)create_instance).make_empty();
		return create_instance;
	}
	public static IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 make(int n1, int n2, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_8 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_8(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8)create_instance).make(n1, n2);
		return create_instance;
	}
	/// <summary>
	/// byte n1 is the one element-typed argument; n2 and n3 follow in the same order.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 make_filled(byte n1, int n2, int n3, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_8 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_8(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8)create_instance).make_filled(n1, n2, n3);
		return create_instance;
	}
	public static IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 make_from_array(IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 o1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_8 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_8(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8)create_instance).make_from_array(o1);
		return create_instance;
	}
	/// <summary>
	/// o1 is a SPECIAL_NATURAL_8 and goes to make_from_special without change.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 make_from_special(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 o1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_8 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_8(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8)create_instance).make_from_special(o1);
		return create_instance;
	}
	/// <summary>
	/// A byte[] reference is passed to make_from_cil as received.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 make_from_cil(byte[] o1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_8 create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_8(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8)create_instance).make_from_cil(o1);
		return create_instance;
	}

} /* end of 'IxbeNix.Library.Base.kernel.Create.ARRAY_NATURAL_8' */
}
