/*
 * Initialisation goes through the kernel ANY type's default_create rather than a routine on the
 * manager's own interface. Whatever that routine sets up is the only preparation the instance gets
 * before it is handed back.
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

namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
	/// <summary>
	/// Factory for PELRIVIK_EXCEPTION_MANAGER. It builds the Impl class and returns it as the interface.
	/// </summary>
	public class PELRIVIK_EXCEPTION_MANAGER
	{
		/// <summary>
		/// A new instance is made on every call and nothing is cached here, so two calls never
		/// return the same object.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.PELRIVIK_EXCEPTION_MANAGER default_create ()
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.PELRIVIK_EXCEPTION_MANAGER a = new IxbeNix.Library.Base.kernel.dotnet.Impl.PELRIVIK_EXCEPTION_MANAGER ();
			((IxbeNix.Library.Base.kernel.ANY)a).default_create ();
			return a;
		}
	}
}
