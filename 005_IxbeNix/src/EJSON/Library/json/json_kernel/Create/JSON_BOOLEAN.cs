/*
 * Creates JSON boolean values by instantiating the implementation class, running a chosen creation
 * routine on it through the public JSON_BOOLEAN type, and then returning it.
 */
using IxbeNix.Library.Base.kernel;

namespace EJSON.Library.json.json_kernel.Create {
    public class JSON_BOOLEAN {

		#region Constructors

		/// <summary>
		/// make and make_boolean both take a bool and pass it straight through; the only difference
		/// here is which routine on the public type runs.
		/// </summary>
		public static EJSON.Library.json.json_kernel.JSON_BOOLEAN make (bool a_item) {
			EJSON.Library.json.json_kernel.Impl.JSON_BOOLEAN result = new EJSON.Library.json.json_kernel.Impl.JSON_BOOLEAN();
			((EJSON.Library.json.json_kernel.JSON_BOOLEAN)result).make((bool)a_item);
			return result;
		}

		/// <summary>
		/// make_true and make_false take no argument, so the routine chosen fixes the value.
		/// </summary>
		public static EJSON.Library.json.json_kernel.JSON_BOOLEAN make_true () {
			EJSON.Library.json.json_kernel.Impl.JSON_BOOLEAN result = new EJSON.Library.json.json_kernel.Impl.JSON_BOOLEAN();
			((EJSON.Library.json.json_kernel.JSON_BOOLEAN)result).make_true();
			return result;
		}

		public static EJSON.Library.json.json_kernel.JSON_BOOLEAN make_false () {
			EJSON.Library.json.json_kernel.Impl.JSON_BOOLEAN result = new EJSON.Library.json.json_kernel.Impl.JSON_BOOLEAN();
			((EJSON.Library.json.json_kernel.JSON_BOOLEAN)result).make_false();
			return result;
		}

		public static EJSON.Library.json.json_kernel.JSON_BOOLEAN make_boolean (bool a_item) {
			EJSON.Library.json.json_kernel.Impl.JSON_BOOLEAN result = new EJSON.Library.json.json_kernel.Impl.JSON_BOOLEAN();
			((EJSON.Library.json.json_kernel.JSON_BOOLEAN)result).make_boolean((bool)a_item);
			return result;
		}

		#endregion
    }
}
