/*
 * Produces a JSON null value: a new implementation object is initialized with the default_create
 * it has as an ANY, then returned.
 */
using IxbeNix.Library.Base.kernel;

namespace EJSON.Library.json.json_kernel.Create {
    public class JSON_NULL {

		#region Constructors

		public static EJSON.Library.json.json_kernel.JSON_NULL default_create () {
			EJSON.Library.json.json_kernel.Impl.JSON_NULL result = new EJSON.Library.json.json_kernel.Impl.JSON_NULL();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}


		#endregion
    }
}
