/*
 * Creates JSON number values from three kinds of input: a signed long, an unsigned ulong, or a
 * double. Each goes to its own creation routine on the public JSON_NUMBER type before the object
 * is returned.
 */
using IxbeNix.Library.Base.kernel;

namespace EJSON.Library.json.json_kernel.Create {
    public class JSON_NUMBER {

		#region Constructors

		public static EJSON.Library.json.json_kernel.JSON_NUMBER make_integer (long a_item) {
			EJSON.Library.json.json_kernel.Impl.JSON_NUMBER result = new EJSON.Library.json.json_kernel.Impl.JSON_NUMBER();
			((EJSON.Library.json.json_kernel.JSON_NUMBER)result).make_integer((long)a_item);
			return result;
		}

		/// <summary>
		/// Taking a ulong lets a value above long.MaxValue, such as 18446744073709551615, reach a
		/// routine, since make_integer only accepts a long.
		/// </summary>
		public static EJSON.Library.json.json_kernel.JSON_NUMBER make_natural (ulong a_item) {
			EJSON.Library.json.json_kernel.Impl.JSON_NUMBER result = new EJSON.Library.json.json_kernel.Impl.JSON_NUMBER();
			((EJSON.Library.json.json_kernel.JSON_NUMBER)result).make_natural((ulong)a_item);
			return result;
		}

		public static EJSON.Library.json.json_kernel.JSON_NUMBER make_real (double a_item) {
			EJSON.Library.json.json_kernel.Impl.JSON_NUMBER result = new EJSON.Library.json.json_kernel.Impl.JSON_NUMBER();
			((EJSON.Library.json.json_kernel.JSON_NUMBER)result).make_real((double)a_item);
			return result;
		}

		#endregion
    }
}
