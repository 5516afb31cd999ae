/*
 * Creates an Impl.UNIX_FILE_INFO and runs its argument-less make routine, setting no runtime
 * generic type, then returns it.
 */
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Create
{
	public class UNIX_FILE_INFO
	{
		public static IxbeNix.MetadataConsumer.UNIX_FILE_INFO make ()
		{
			IxbeNix.MetadataConsumer.Impl.UNIX_FILE_INFO Result = new IxbeNix.MetadataConsumer.Impl.UNIX_FILE_INFO();
			Result.make();
			return Result;
		}

	}
}
