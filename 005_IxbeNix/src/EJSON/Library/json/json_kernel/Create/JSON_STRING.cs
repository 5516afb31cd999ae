/*
 * Creates JSON string values from READABLE_STRING_8, READABLE_STRING_32 or READABLE_STRING_GENERAL
 * input, including READABLE_STRING_8 text passed as a_escaped_json or a_json. Every factory
 * follows the same steps: allocate the implementation object, call the matching creation routine
 * through the public JSON_STRING type, and return it. The only choice a caller makes is which
 * routine interprets the input.
 */
using IxbeNix.Library.Base.kernel;

namespace EJSON.Library.json.json_kernel.Create {
    public class JSON_STRING {

		#region Constructors

		/// <summary>
		/// Takes a READABLE_STRING_8 and hands the same reference to make_from_string; the cast
		/// repeats the declared parameter type, so no conversion happens.
		/// </summary>
		public static EJSON.Library.json.json_kernel.JSON_STRING make_from_string (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_string) {
			EJSON.Library.json.json_kernel.Impl.JSON_STRING result = new EJSON.Library.json.json_kernel.Impl.JSON_STRING();
			((EJSON.Library.json.json_kernel.JSON_STRING)result).make_from_string((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)a_string);
			return result;
		}

		public static EJSON.Library.json.json_kernel.JSON_STRING make_from_string_32 (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_string) {
			EJSON.Library.json.json_kernel.Impl.JSON_STRING result = new EJSON.Library.json.json_kernel.Impl.JSON_STRING();
			((EJSON.Library.json.json_kernel.JSON_STRING)result).make_from_string_32((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)a_string);
			return result;
		}

		/// <summary>
		/// Use this factory when only a READABLE_STRING_GENERAL reference is at hand; it is passed
		/// to make_from_string_general unchanged.
		/// </summary>
		public static EJSON.Library.json.json_kernel.JSON_STRING make_from_string_general (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_string) {
			EJSON.Library.json.json_kernel.Impl.JSON_STRING result = new EJSON.Library.json.json_kernel.Impl.JSON_STRING();
			((EJSON.Library.json.json_kernel.JSON_STRING)result).make_from_string_general((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)a_string);
			return result;
		}

		/// <summary>
		/// make_from_escaped_json_string and make_with_escaped_json have the same parameter type
		/// and name but call separate routines on the result. Which one to choose depends on those
		/// routines, not on anything done here.
		/// </summary>
		public static EJSON.Library.json.json_kernel.JSON_STRING make_from_escaped_json_string (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_escaped_json) {
			EJSON.Library.json.json_kernel.Impl.JSON_STRING result = new EJSON.Library.json.json_kernel.Impl.JSON_STRING();
			((EJSON.Library.json.json_kernel.JSON_STRING)result).make_from_escaped_json_string((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)a_escaped_json);
			return result;
		}

		public static EJSON.Library.json.json_kernel.JSON_STRING make_with_escaped_json (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_escaped_json) {
			EJSON.Library.json.json_kernel.Impl.JSON_STRING result = new EJSON.Library.json.json_kernel.Impl.JSON_STRING();
			((EJSON.Library.json.json_kernel.JSON_STRING)result).make_with_escaped_json((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)a_escaped_json);
			return result;
		}

		/// <summary>
		/// make_json takes a READABLE_STRING_8, while make_json_from_string_32 below takes a
		/// READABLE_STRING_32; both pass the argument on unchanged.
		/// </summary>
		public static EJSON.Library.json.json_kernel.JSON_STRING make_json (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_json) {
			EJSON.Library.json.json_kernel.Impl.JSON_STRING result = new EJSON.Library.json.json_kernel.Impl.JSON_STRING();
			((EJSON.Library.json.json_kernel.JSON_STRING)result).make_json((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)a_json);
			return result;
		}

		public static EJSON.Library.json.json_kernel.JSON_STRING make_json_from_string_32 (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_json) {
			EJSON.Library.json.json_kernel.Impl.JSON_STRING result = new EJSON.Library.json.json_kernel.Impl.JSON_STRING();
			((EJSON.Library.json.json_kernel.JSON_STRING)result).make_json_from_string_32((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)a_json);
			return result;
		}

		#endregion
    }
}
