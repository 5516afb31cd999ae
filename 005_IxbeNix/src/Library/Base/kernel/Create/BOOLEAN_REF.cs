/*
 * Constructs an Impl.BOOLEAN_REF, runs its default_create routine, then returns it as the kernel
 * BOOLEAN_REF type.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class BOOLEAN_REF
	{
		public static IxbeNix.Library.Base.kernel.BOOLEAN_REF default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.BOOLEAN_REF Result = new IxbeNix.Library.Base.kernel.Impl.BOOLEAN_REF();
			Result.default_create();
			return Result;
		}
	}
}
