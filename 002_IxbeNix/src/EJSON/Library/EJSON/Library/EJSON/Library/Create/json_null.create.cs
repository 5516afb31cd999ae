/*
 * Creates JSON null values. A new Impl.JSON_NULL is allocated and set up only through the kernel
 * ANY type's default_create, since no null-specific routine is called. Each call yields a separate
 * instance, so two results are never the same reference.
 */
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
using IxbeNix.Library.Time.time;
using EJSON.Library.EJSON.Library.EJSON.Library;
using IxbeNix.Library.Base.kernel;

namespace EJSON.Library.EJSON.Library.EJSON.Library.Create
{
	public class JSON_NULL
	{
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_NULL default_create ()
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_NULL a = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_NULL ();
			((IxbeNix.Library.Base.kernel.ANY)a).default_create ();
			return a;
		}
	}
}
