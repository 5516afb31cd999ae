/*
 * Creates JSON object values: each factory allocates the implementation class, runs one creation
 * routine through the public JSON_OBJECT type, and returns the initialized result.
 */
using IxbeNix.Library.Base.kernel;

namespace EJSON.Library.json.json_kernel.Create {
    public class JSON_OBJECT {

		#region Constructors

		public static EJSON.Library.json.json_kernel.JSON_OBJECT make_empty () {
			EJSON.Library.json.json_kernel.Impl.JSON_OBJECT result = new EJSON.Library.json.json_kernel.Impl.JSON_OBJECT();
			((EJSON.Library.json.json_kernel.JSON_OBJECT)result).make_empty();
			return result;
		}

		/// <summary>
		/// a_capacity goes to make_with_capacity untouched, and this factory adds no check for zero
		/// or negative sizes.
		/// </summary>
		public static EJSON.Library.json.json_kernel.JSON_OBJECT make_with_capacity (int a_capacity) {
			EJSON.Library.json.json_kernel.Impl.JSON_OBJECT result = new EJSON.Library.json.json_kernel.Impl.JSON_OBJECT();
			((EJSON.Library.json.json_kernel.JSON_OBJECT)result).make_with_capacity((int)a_capacity);
			return result;
		}

		/// <summary>
		/// make takes no arguments, like make_empty, but it calls a separate routine on the result.
		/// </summary>
		public static EJSON.Library.json.json_kernel.JSON_OBJECT make () {
			EJSON.Library.json.json_kernel.Impl.JSON_OBJECT result = new EJSON.Library.json.json_kernel.Impl.JSON_OBJECT();
			((EJSON.Library.json.json_kernel.JSON_OBJECT)result).make();
			return result;
		}


		#endregion
    }
}
