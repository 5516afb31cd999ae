/*
 * Creates a mismatch corrector by constructing the Impl object without arguments and running
 * default_create on it before returning it.
 */
namespace IxbeNix.Library.Base.support.Create
{
	public class MISMATCH_CORRECTOR
	{
		public static IxbeNix.Library.Base.support.MISMATCH_CORRECTOR default_create ()
		{
			IxbeNix.Library.Base.support.MISMATCH_CORRECTOR result = new IxbeNix.Library.Base.support.Impl.MISMATCH_CORRECTOR ();
			result.default_create ();
			return result;
		}
	}
}
