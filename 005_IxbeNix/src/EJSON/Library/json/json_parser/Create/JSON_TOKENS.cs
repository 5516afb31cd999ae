/*
 * Supplies a JSON_TOKENS object, built from the implementation class and initialized only through
 * the default_create it has as an ANY.
 */
using IxbeNix.Library.Base.kernel;

namespace EJSON.Library.json.json_parser.Create {
    public class JSON_TOKENS {

		#region Constructors

		public static EJSON.Library.json.json_parser.JSON_TOKENS default_create () {
			EJSON.Library.json.json_parser.Impl.JSON_TOKENS result = new EJSON.Library.json.json_parser.Impl.JSON_TOKENS();
			((IxbeNix.Library.Base.kernel.ANY)result).default_create();
			return result;
		}


		#endregion
    }
}
