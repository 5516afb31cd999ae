/*
 * Creates reflected reference objects in two ways. make starts from any object, and
 * make_for_expanded_field starts from an existing reflected reference object plus an index.
 */
using System.Reflection.Emit;

namespace IxbeNix.Library.Base.support.dotnet.Create
{
	public class REFLECTED_REFERENCE_OBJECT
	{
		public static support.dotnet.REFLECTED_REFERENCE_OBJECT make(object a_object)
		{
			support.dotnet.Impl.REFLECTED_REFERENCE_OBJECT Result = new support.dotnet.Impl.REFLECTED_REFERENCE_OBJECT();
			((support.dotnet.REFLECTED_REFERENCE_OBJECT)Result).make(a_object);
			return Result;
		}

		public static support.dotnet.REFLECTED_REFERENCE_OBJECT make_for_expanded_field(support.dotnet.REFLECTED_REFERENCE_OBJECT a_ref_object, int a_index)
		{
			support.dotnet.Impl.REFLECTED_REFERENCE_OBJECT Result = new support.dotnet.Impl.REFLECTED_REFERENCE_OBJECT();
			((support.dotnet.REFLECTED_REFERENCE_OBJECT)Result).make_for_expanded_field(a_ref_object, a_index);
			return Result;
		}
	}
}
