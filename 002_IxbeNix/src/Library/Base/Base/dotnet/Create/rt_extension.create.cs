/*
 * Supplies a new RT_EXTENSION through its interface. An Impl.RT_EXTENSION is allocated and set up
 * by the kernel ANY type's default_create before return. Full names are needed because the bare
 * name would resolve to this factory class.
 */
using IxbeNix.Library.aliased.kernel;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.aliased.system.text;
using IxbeNix.Library.Base.text.encoding;
using IxbeNix.Library.Base.mml;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.structures.map;
using IxbeNix.Library.Base.text.regular_expression;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.text.hash;
using IxbeNix.Library.Base.kernel.attribute;

namespace IxbeNix.Library.Base.Base.dotnet.Create
{
	public class RT_EXTENSION
	{
		public static IxbeNix.Library.Base.Base.dotnet.RT_EXTENSION default_create ()
		{
			IxbeNix.Library.Base.Base.dotnet.Impl.RT_EXTENSION a = new IxbeNix.Library.Base.Base.dotnet.Impl.RT_EXTENSION ();
			((IxbeNix.Library.Base.kernel.ANY)a).default_create ();
			return a;
		}
	}
}
