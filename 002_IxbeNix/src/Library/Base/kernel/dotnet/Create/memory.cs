/*
 * Builds a MEMORY by constructing the Impl object and calling default_create through the object's
 * ANY view. The cast makes C# bind to the routine reached via ANY rather than to any same-named
 * member on MEMORY.
 */
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.dotnet.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{	
	public class MEMORY 
	{
		public static IxbeNix.Library.Base.kernel.dotnet.MEMORY default_create ()
		{
			IxbeNix.Library.Base.kernel.dotnet.MEMORY result = new IxbeNix.Library.Base.kernel.dotnet.Impl.MEMORY ();

			((ANY) result).default_create();

			return result;

		}
	}
}
