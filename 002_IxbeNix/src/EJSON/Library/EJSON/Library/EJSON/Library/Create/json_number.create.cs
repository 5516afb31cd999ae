/*
 * Wraps .NET numeric values as JSON numbers. Each method allocates a new Impl.JSON_NUMBER, runs
 * the interface's creation routine of the same name with the argument, and returns the interface
 * type.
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
	public class JSON_NUMBER
	{
		/// <summary>
		/// long, ulong and double each have their own entry point, so the caller picks the routine
		/// by name. A ulong cannot be passed here without an explicit cast, because C# has no
		/// implicit ulong-to-long conversion.
		/// </summary>
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_NUMBER make_integer (long a)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_NUMBER b = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_NUMBER ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_NUMBER)b).make_integer (a);
			return b;
		}
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_NUMBER make_natural (ulong a)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_NUMBER b = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_NUMBER ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_NUMBER)b).make_natural (a);
			return b;
		}
		/// <summary>
		/// The double is handed over as is, with no conversion or check here.
		/// </summary>
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_NUMBER make_real (double a)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_NUMBER b = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_NUMBER ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_NUMBER)b).make_real (a);
			return b;
		}
	}
}
