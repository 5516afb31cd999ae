/*
 * Creates INTEGER_INTERVAL objects by constructing Impl.INTEGER_INTERVAL, with no generic type
 * argument, and running make on it through the kernel type.
 */
namespace IxbeNix.Library.Base.kernel.Create {

public class INTEGER_INTERVAL
{

	public static IxbeNix.Library.Base.kernel.INTEGER_INTERVAL make(int n1, int n2) {
		IxbeNix.Library.Base.kernel.Impl.INTEGER_INTERVAL create_instance = new IxbeNix.Library.Base.kernel.Impl.INTEGER_INTERVAL();
		((IxbeNix.Library.Base.kernel.INTEGER_INTERVAL)create_instance).make(n1, n2);
		return create_instance;
	}

} /* end of 'IxbeNix.Library.Base.kernel.Create.INTEGER_INTERVAL' */
}
