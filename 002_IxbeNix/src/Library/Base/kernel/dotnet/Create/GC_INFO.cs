/*
 * Wraps the caller's integer in a new GC_INFO by passing it to make on the Impl object.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class GC_INFO
	{
		public static dotnet.GC_INFO make(int a_gc_info)
		{
			dotnet.Impl.GC_INFO Result = new dotnet.Impl.GC_INFO();
			((dotnet.GC_INFO)Result).make(a_gc_info);
			return Result;
		}
	}
}
