/*
 * Builds JSON object values through the interface type. A new Impl.JSON_OBJECT is allocated per
 * call, its creation routine is invoked via a cast to the interface, and the same instance is
 * returned once that routine completes.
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
	public class JSON_OBJECT
	{
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_OBJECT make_empty ()
		{
			// The cast sends the call to the interface member. If that member is implemented
			// explicitly, the cast is the only way to reach it.
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_OBJECT a = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_OBJECT ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_OBJECT)a).make_empty ();
			return a;
		}
		/// <summary>
		/// The int goes straight to the interface's make_with_capacity, with no check here.
		/// </summary>
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_OBJECT make_with_capacity (int a)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_OBJECT b = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_OBJECT ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_OBJECT)b).make_with_capacity (a);
			return b;
		}
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_OBJECT make ()
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_OBJECT a = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_OBJECT ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_OBJECT)a).make ();
			return a;
		}
	}
}
