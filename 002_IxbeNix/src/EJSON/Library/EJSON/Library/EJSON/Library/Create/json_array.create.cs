/*
 * Builds JSON array values for callers that hold only the interface type. Each method allocates a
 * new Impl.JSON_ARRAY, runs the interface's creation routine of the same name on it, and returns
 * it typed as the interface. Every type is written with its full global name. Inside this
 * namespace the bare name JSON_ARRAY would resolve to this factory class first, before the
 * interface brought in by the using directive.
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
	public class JSON_ARRAY
	{
		/// <summary>
		/// The integer goes unchanged to the interface's own make routine, and no check on it is
		/// made here.
		/// </summary>
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_ARRAY make (int a)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_ARRAY b = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_ARRAY ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_ARRAY)b).make (a);
			return b;
		}
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_ARRAY make_empty ()
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_ARRAY a = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_ARRAY ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_ARRAY)a).make_empty ();
			return a;
		}
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_ARRAY make_array ()
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_ARRAY a = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_ARRAY ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_ARRAY)a).make_array ();
			return a;
		}
	}
}
