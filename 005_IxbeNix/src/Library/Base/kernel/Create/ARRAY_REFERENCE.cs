/*
 * Builds ARRAY_REFERENCE objects whose elements are object references rather than one numeric
 * type. Each static method constructs an Impl.ARRAY_REFERENCE with the runtime generic type gt1,
 * runs one creation routine on it through the kernel ARRAY_REFERENCE type, and returns it as that
 * type. Unlike the numeric factories, the element-typed parameters here are plain object, so the
 * C# signatures put no limit on what element is passed. No state is kept in the class; every call
 * creates a new object.
 */
namespace IxbeNix.Library.Base.kernel.Create {

public class ARRAY_REFERENCE
{

	public static IxbeNix.Library.Base.kernel.ARRAY_REFERENCE make_empty(IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_REFERENCE)create_instance).make_empty();
		return create_instance;
	}
	public static IxbeNix.Library.Base.kernel.ARRAY_REFERENCE make(int n1, int n2, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_REFERENCE)create_instance).make(n1, n2);
		return create_instance;
	}
	/// <summary>
	/// o1 is object, so any reference, a boxed value or null can be passed; it goes to make_filled
	/// unchecked, followed by n2 and n3.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.ARRAY_REFERENCE make_filled(object o1, int n2, int n3, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_REFERENCE)create_instance).make_filled(o1, n2, n3);
		return create_instance;
	}
	public static IxbeNix.Library.Base.kernel.ARRAY_REFERENCE make_from_array(IxbeNix.Library.Base.kernel.ARRAY_REFERENCE o1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_REFERENCE)create_instance).make_from_array(o1);
		return create_instance;
	}
	public static IxbeNix.Library.Base.kernel.ARRAY_REFERENCE make_from_special(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE o1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_REFERENCE)create_instance).make_from_special(o1);
		return create_instance;
	}
	/// <summary>
	/// Takes an object[] and forwards its reference to make_from_cil.
	/// </summary>
	public static IxbeNix.Library.Base.kernel.ARRAY_REFERENCE make_from_cil(object[] o1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE gt1) {
		IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE create_instance = new IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE(gt1);
		((IxbeNix.Library.Base.kernel.ARRAY_REFERENCE)create_instance).make_from_cil(o1);
		return create_instance;
	}

} /* end of 'IxbeNix.Library.Base.kernel.Create.ARRAY_REFERENCE' */
}
