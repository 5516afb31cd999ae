/*
 * Builds copy-semantics reflected objects in three ways, each allocating a new Impl object and
 * running one creation routine. make and make_special start from a REFLECTED_OBJECT, while
 * make_recursive starts from another copy-semantics object. All three also take a_index_for_flags
 * and forward it unchanged.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.support.dotnet.Create
{
	public class REFLECTED_COPY_SEMANTICS_OBJECT
	{
		public static support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT make(support.REFLECTED_OBJECT a_ref_object, int a_index_for_flags)
		{
			support.dotnet.Impl.REFLECTED_COPY_SEMANTICS_OBJECT Result = new support.dotnet.Impl.REFLECTED_COPY_SEMANTICS_OBJECT();
			((support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT)Result).make(a_ref_object, a_index_for_flags);
			return Result;
		}

		public static support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT make_special(support.REFLECTED_OBJECT a_ref_object, int a_index_for_flags)
		{
			support.dotnet.Impl.REFLECTED_COPY_SEMANTICS_OBJECT Result = new support.dotnet.Impl.REFLECTED_COPY_SEMANTICS_OBJECT();
			((support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT)Result).make_special(a_ref_object, a_index_for_flags);
			return Result;
		}

		public static support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT make_recursive(support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT a_compare_object, int a_index_for_flags)
		{
			support.dotnet.Impl.REFLECTED_COPY_SEMANTICS_OBJECT Result = new support.dotnet.Impl.REFLECTED_COPY_SEMANTICS_OBJECT();
			((support.dotnet.REFLECTED_COPY_SEMANTICS_OBJECT)Result).make_recursive(a_compare_object, a_index_for_flags);
			return Result;
		}
	}
}
