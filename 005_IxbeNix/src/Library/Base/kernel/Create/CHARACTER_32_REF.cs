/*
 * Creates a CHARACTER_32_REF by constructing the Impl class and running default_create on it
 * before returning it.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class CHARACTER_32_REF
	{
		public static IxbeNix.Library.Base.kernel.CHARACTER_32_REF default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF Result = new IxbeNix.Library.Base.kernel.Impl.CHARACTER_32_REF();
			Result.default_create();
			return Result;
		}
	}
}
