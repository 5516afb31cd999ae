/*
 * Turns 8-bit, 32-bit and general readable strings into JSON string values. Every method follows
 * one pattern: allocate a new Impl.JSON_STRING, call the interface routine whose name matches the
 * method with the caller's argument, then return the instance as the interface. The method name
 * alone selects the routine, and nothing here inspects the text. Text passed in the wrong form is
 * therefore not caught at this layer.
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
	public class JSON_STRING
	{
		/// <summary>
		/// make_from_string, make_from_string_32 and make_from_string_general differ in parameter
		/// type and target routine. Because they have distinct names rather than overloads, the
		/// caller chooses the routine explicitly instead of through the argument's static type.
		/// </summary>
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_STRING make_from_string (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_STRING b = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_STRING ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_STRING)b).make_from_string (a);
			return b;
		}
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_STRING make_from_string_32 (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_STRING b = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_STRING ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_STRING)b).make_from_string_32 (a);
			return b;
		}
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_STRING make_from_string_general (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_STRING b = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_STRING ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_STRING)b).make_from_string_general (a);
			return b;
		}
		/// <summary>
		/// Three methods take an 8-bit string and call make_from_escaped_json_string,
		/// make_with_escaped_json and make_json respectively. Their signatures are identical, so
		/// calling the wrong one still compiles.
		/// </summary>
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_STRING make_from_escaped_json_string (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_STRING b = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_STRING ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_STRING)b).make_from_escaped_json_string (a);
			return b;
		}
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_STRING make_with_escaped_json (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_STRING b = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_STRING ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_STRING)b).make_with_escaped_json (a);
			return b;
		}
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_STRING make_json (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_STRING b = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_STRING ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_STRING)b).make_json (a);
			return b;
		}
		/// <summary>
		/// This is the only entry point that pairs a 32-bit input with make_json_from_string_32.
		/// The argument is forwarded unchanged.
		/// </summary>
		public static global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_STRING make_json_from_string_32 (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a)
		{
			global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_STRING b = new global::EJSON.Library.EJSON.Library.EJSON.Library.Impl.JSON_STRING ();
			((global::EJSON.Library.EJSON.Library.EJSON.Library.JSON_STRING)b).make_json_from_string_32 (a);
			return b;
		}
	}
}
