/*
 * Returns a new MEM_INFO whose make routine has received the integer a_mem_info supplied by the
 * caller.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class MEM_INFO
	{
		public static dotnet.MEM_INFO make(int a_mem_info)
		{
			dotnet.Impl.MEM_INFO Result = new dotnet.Impl.MEM_INFO();
			((dotnet.MEM_INFO)Result).make(a_mem_info);
			return Result;
		}
	}
}
