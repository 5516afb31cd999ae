/*
 * Produces JSON boolean values. Each call allocates a new Impl.JSON_BOOLEAN, invokes the creation
 * routine of the same name through the interface, and returns the interface type. The instance is
 * returned only after that routine finishes. If the routine throws, the caller gets nothing and
 * the half-built object is dropped.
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
	public class JSON_BOOLEAN
	{
		/// <summary>
		/// make and make_boolean both take a bool and forward it untouched. They differ only in
		/// which interface routine is invoked.
		/// </summary>
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_BOOLEAN make (bool a)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_BOOLEAN b = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_BOOLEAN ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_BOOLEAN)b).make (a);
			return b;
		}
		/// <summary>
		/// make_true and make_false take no argument. The value is fixed by which routine is
		/// called, not by caller data.
		/// </summary>
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_BOOLEAN make_true ()
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_BOOLEAN a = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_BOOLEAN ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_BOOLEAN)a).make_true ();
			return a;
		}
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_BOOLEAN make_false ()
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_BOOLEAN a = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_BOOLEAN ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_BOOLEAN)a).make_false ();
			return a;
		}
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_BOOLEAN make_boolean (bool a)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_BOOLEAN b = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_BOOLEAN ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_BOOLEAN)b).make_boolean (a);
			return b;
		}
	}
}
