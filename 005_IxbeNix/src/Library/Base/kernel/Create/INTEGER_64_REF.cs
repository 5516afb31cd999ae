/*
 * Creates an INTEGER_64_REF by constructing the Impl class and running default_create on it before
 * returning it.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class INTEGER_64_REF
	{
		public static IxbeNix.Library.Base.kernel.INTEGER_64_REF default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.INTEGER_64_REF Result = new IxbeNix.Library.Base.kernel.Impl.INTEGER_64_REF();
			Result.default_create();
			return Result;
		}
	}
}
