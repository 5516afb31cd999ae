/*
 * Creates dotnet TUPLE objects by passing the RT_GENERIC_TYPE to the Impl constructor and then
 * running default_create or make. This order means the object already holds its actual type when
 * its creation routine runs.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	public class TUPLE
	{
		public static IxbeNix.Library.Base.kernel.dotnet.TUPLE default_create(IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE(create_actual_type);
			Result.default_create();
			return Result;
		}
		public static IxbeNix.Library.Base.kernel.dotnet.TUPLE make(IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE(create_actual_type);
			Result.make();
			return Result;
		}
	}
}
