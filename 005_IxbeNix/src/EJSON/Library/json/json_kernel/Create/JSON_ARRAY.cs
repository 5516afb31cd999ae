/*
 * Builds JSON array values for callers. Each static method creates the implementation class, runs
 * one of its creation routines through the public JSON_ARRAY type, and returns the initialized
 * object typed as that public type.
 */
using IxbeNix.Library.Base.kernel;

namespace EJSON.Library.json.json_kernel.Create {
    public class JSON_ARRAY {

		#region Constructors

		/// <summary>
		/// a_capacity is passed to make unchanged, and nothing here checks its range.
		/// </summary>
		public static EJSON.Library.json.json_kernel.JSON_ARRAY make (int a_capacity) {
			EJSON.Library.json.json_kernel.Impl.JSON_ARRAY result = new EJSON.Library.json.json_kernel.Impl.JSON_ARRAY();
			((EJSON.Library.json.json_kernel.JSON_ARRAY)result).make((int)a_capacity);
			return result;
		}

		public static EJSON.Library.json.json_kernel.JSON_ARRAY make_empty () {
			EJSON.Library.json.json_kernel.Impl.JSON_ARRAY result = new EJSON.Library.json.json_kernel.Impl.JSON_ARRAY();
			((EJSON.Library.json.json_kernel.JSON_ARRAY)result).make_empty();
			return result;
		}

		public static EJSON.Library.json.json_kernel.JSON_ARRAY make_array () {
			EJSON.Library.json.json_kernel.Impl.JSON_ARRAY result = new EJSON.Library.json.json_kernel.Impl.JSON_ARRAY();
			((EJSON.Library.json.json_kernel.JSON_ARRAY)result).make_array();
			return result;
		}

		#endregion
    }
}
