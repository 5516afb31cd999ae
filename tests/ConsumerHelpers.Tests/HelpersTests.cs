/*
 * Exercises the helper libraries through their creation routines: JSON values and parsers, PCRE
 * case mappings, character sets and byte code, compliance-checker entities built from reflection
 * data on the Sample class, the shared assembly resolver and the shared logger. Each test builds
 * objects through Create factories and checks them with is_equal or is_deep_equal, so most
 * assertions compare two separately made objects by value rather than by identity. The s8 helper
 * turns CIL strings into the library STRING_8 that the string-taking factories here need.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using IxbeNix.Runtime;
using Xunit;
using K = IxbeNix.Library.Base.kernel;
using J = EJSON.Library.json.json_kernel;
using P = EJSON.Library.json.json_parser;
using EC = IxbeNix.ComplianceChecker.Engine.entities;
using AR = IxbeNix.Helpers.assembly_resolver;

[assembly: CLSCompliant(true)]

namespace ConsumerHelpers.Tests {
	/// <summary>The sample checked by the compliance checker: one compliant and one non-compliant member.</summary>
	public class Sample {
		public int Count;
		public Sample() {}
		public int Size {get {return Count;}}
		/// <summary>
		/// Empty accessors give reflection an EventInfo to wrap, with no storage behind it.
		/// </summary>
		public event EventHandler Changed {add {} remove {}}
		public void Cooked(int x) {}
		/// <summary>
		/// uint is not a CLS-compliant type, so in an assembly marked CLSCompliant(true) this
		/// member needs the false attribute; Cooked is its compliant counterpart.
		/// </summary>
		[CLSCompliant(false)] public void Raw(uint x) {}
	}

	public class HelpersTests {
		/// <summary>
		/// Fills a fresh STRING_8 implementation from the CIL text.
		/// </summary>
		static K.@string.STRING_8 s8(string s) {var r = new K.@string.Impl.STRING_8(); r.make_from_cil(s); return r;}

		[Fact]
		public void Json_values_and_parser_made_on_a_text() {
			J.JSON_STRING s = J.Create.JSON_STRING.make_from_string(s8("x\u00e9 \"q\"\0"));
			Assert.True(s.is_string());
			Assert.False(s.is_number());
			Assert.True(s.same_string(s8("x\u00e9 \"q\"\0")));
			// Caseless comparison is expected to fold the accented capital as well as the ASCII
			// letters.
			Assert.True(s.same_caseless_string(s8("X\u00c9 \"Q\"\0")));
			// Parsing the JSON-escaped spelling must give a string equal to the one made from the
			// raw text.
			Assert.True(J.Create.JSON_STRING.make_from_escaped_json_string(s8("x\\u00e9 \\\"q\\\"\\u0000")).is_equal(s));
			Assert.True(J.Create.JSON_NUMBER.make_integer(-3).is_number());
			Assert.False(J.Create.JSON_NUMBER.make_real(2.5).is_equal(J.Create.JSON_NUMBER.make_integer(2)));
			// The literal is ulong.MaxValue written out, so this checks that the natural factory
			// keeps the full 64-bit range.
			Assert.True(J.Create.JSON_NUMBER.make_natural(18446744073709551615).is_equal(J.Create.JSON_NUMBER.make_natural(ulong.MaxValue)));
			Assert.True(J.Create.JSON_BOOLEAN.make_true().is_equal(J.Create.JSON_BOOLEAN.make_boolean(true)));
			Assert.True(J.Create.JSON_NULL.default_create().is_null());
			Assert.True(J.Create.JSON_ARRAY.make(2).is_array());
			J.JSON_OBJECT o = J.Create.JSON_OBJECT.make();
			Assert.True(o.is_object());
			Assert.False(o.has_key(s));
			// A missing key gives a JSON null object from chained_item, not a null reference, so
			// is_null can be called on the result.
			Assert.True(o.chained_item(s).is_null());
			string text = "{\"name\":\"System.Runtime\",\"items\":[1,2.5,-3,null,\"x\\u00e9\"]}";
			P.JSON_PARSER p = P.Create.JSON_PARSER.make_with_string(s8(text));
			// make_with_string and make_parser on the same text are expected to give deep-equal
			// parsers, while make with no text gives one that differs.
			Assert.True(p.is_deep_equal(P.Create.JSON_PARSER.make_parser(s8(text))));
			Assert.False(p.is_deep_equal(P.Create.JSON_PARSER.make()));
			Assert.True(P.Create.JSON_READER.make(s8(text)).is_deep_equal(P.Create.JSON_READER.make(s8(text))));
		}

		[Fact]
		public void Pcre_objects_made_with_their_creation_routines() {
			pcre.CASE_MAPPING m = pcre.Create.CASE_MAPPING.make_default();
			// The default mapping is expected to equal one built from the 26 ASCII capitals and
			// their lower-case letters; a two-letter mapping differs.
			Assert.True(m.is_deep_equal(pcre.Create.CASE_MAPPING.make(s8("ABCDEFGHIJKLMNOPQRSTUVWXYZ"), s8("abcdefghijklmnopqrstuvwxyz"))));
			Assert.False(m.is_deep_equal(pcre.Create.CASE_MAPPING.make(s8("AB"), s8("ab"))));
			// Character sets compare as sets, so the order of the letters given does not matter.
			Assert.True(pcre.Create.PCRE_CHARACTER_SET.make(s8("ba")).is_deep_equal(pcre.Create.PCRE_CHARACTER_SET.make(s8("ab"))));
			Assert.False(pcre.Create.PCRE_CHARACTER_SET.make(s8("a")).is_deep_equal(pcre.Create.PCRE_CHARACTER_SET.make_empty()));
			// Byte code objects made with the same size argument are deep-equal, and different
			// sizes are not.
			Assert.True(pcre.implementation.Create.PCRE_BYTE_CODE.make(8).is_deep_equal(pcre.implementation.Create.PCRE_BYTE_CODE.make(8)));
			Assert.False(pcre.implementation.Create.PCRE_BYTE_CODE.make(8).is_deep_equal(pcre.implementation.Create.PCRE_BYTE_CODE.make(9)));
			Assert.NotNull(pcre.Create.REGULAR_EXPRESSION.default_create());
			Assert.NotNull(pcre.implementation.Create.COMPILER.default_create());
		}

		[Fact]
		public void Checked_entities_made_from_reflection() {
			Type t = typeof(Sample);
			// Raw and Cooked differ in CLS compliance, which gives two distinct members to
			// compare.
			MethodInfo raw = t.GetMethod("Raw"), cooked = t.GetMethod("Cooked");
			// Wrapping the same reflection object twice gives equal entities, so equality follows
			// the wrapped assembly, type or member, not the wrapper instance.
			Assert.True(EC.Create.EC_CHECKED_ASSEMBLY.make(t.Assembly).is_equal(EC.Create.EC_CHECKED_ASSEMBLY.make(t.Assembly)));
			Assert.True(EC.Create.EC_CHECKED_TYPE.make(t).is_equal(EC.Create.EC_CHECKED_TYPE.make(t)));
			Assert.False(EC.Create.EC_CHECKED_TYPE.make(t).is_equal(EC.Create.EC_CHECKED_TYPE.make(typeof(string))));
			// The two boolean arguments take part in equality: swapping them makes the entities
			// unequal.
			Assert.False(EC.Create.EC_STATIC_CHECKED_TYPE.make(t, true, false).is_equal(EC.Create.EC_STATIC_CHECKED_TYPE.make(t, false, true)));
			Assert.IsAssignableFrom<EC.EC_CHECKED_TYPE>(EC.Create.EC_CHECKED_ABSTRACT_TYPE.make(t));
			Assert.True(EC.Create.EC_CHECKED_MEMBER.make(raw).is_equal(EC.Create.EC_CHECKED_MEMBER.make(raw)));
			Assert.False(EC.Create.EC_CHECKED_MEMBER.make(raw).is_equal(EC.Create.EC_CHECKED_MEMBER.make(cooked)));
			Assert.IsAssignableFrom<EC.EC_CHECKED_MEMBER>(EC.Create.EC_CHECKED_MEMBER_FIELD.make(t.GetField("Count")));
			// The method, property, event and constructor wrappers come from the MetadataConsumer
			// factories but must conform to the checker's entity interfaces.
			Assert.IsAssignableFrom<EC.EC_CHECKED_MEMBER_METHOD>(IxbeNix.MetadataConsumer.Create.EC_CHECKED_MEMBER_METHOD.make(raw));
			Assert.IsAssignableFrom<EC.EC_CHECKED_MEMBER_PROPERTY>(IxbeNix.MetadataConsumer.Create.EC_CHECKED_MEMBER_PROPERTY.make(t.GetProperty("Size")));
			Assert.IsAssignableFrom<EC.EC_CHECKED_MEMBER_EVENT>(IxbeNix.MetadataConsumer.Create.EC_CHECKED_MEMBER_EVENT.make(t.GetEvent("Changed")));
			Assert.IsAssignableFrom<EC.EC_CHECKED_MEMBER_CONSTRUCTOR>(IxbeNix.MetadataConsumer.Create.EC_CHECKED_MEMBER_CONSTRUCTOR.make(t.GetConstructor(Type.EmptyTypes)));
			Assert.NotNull(IxbeNix.MetadataConsumer.Create.EC_CHECKED_CACHE.default_create());
		}

		[Fact]
		public void Assembly_resolver_subscribed_on_the_domain() {
			// A fresh GUID suffix keeps the dynamic assembly name unique, so no earlier load can
			// answer for it.
			string name = "ConsumerHelpersDynamic" + Guid.NewGuid().ToString("N");
			AssemblyBuilder b = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName(name), AssemblyBuilderAccess.Run);
			// Before the resolver is subscribed, loading by name fails because a Run-only dynamic
			// assembly has no file; FileNotFoundException is an IOException.
			Assert.ThrowsAny<System.IO.IOException>(() => Assembly.Load(name));
			AR.shared.AR_SHARED_SUBSCRIBER shared = AR.shared.Create.AR_SHARED_SUBSCRIBER.default_create();
			AR.AR_RESOLVE_SUBSCRIBER s = shared.resolve_subscriber();
			// A second default_create yields the very same subscriber object.
			Assert.Same(s, AR.shared.Create.AR_SHARED_SUBSCRIBER.default_create().resolve_subscriber());
			// Once subscribed, the resolver answers the load with the dynamic assembly already
			// defined in the domain.
			Assert.Same(b, Assembly.Load(name));
			// The cast is needed because make_with_name takes the MetadataConsumer STRING_8; the
			// name is read back through the Impl class.
			IxbeNix.MetadataConsumer.AR_RESOLVER named = IxbeNix.MetadataConsumer.Create.AR_RESOLVER.make_with_name((IxbeNix.MetadataConsumer.STRING_8)s8("r"));
			Assert.Equal("r", ((AR.Impl.AR_RESOLVER)named).name.to_cil());
			Assert.NotNull(IxbeNix.MetadataConsumer.Create.KEY_ENCODER.default_create());
		}

		[Fact]
		public void Logger_without_a_source_writes_to_standard_error() {
			IxbeNix.Helpers.logger.SHARED_LOGGER l = IxbeNix.Helpers.logger.Create.SHARED_LOGGER.default_create();
			Assert.Null(l.log_source());
			Assert.False(l.source_ready());
			// Console.Error is swapped for a StringWriter and restored in finally, so a failing
			// log call cannot leave the process writing to the buffer.
			System.IO.TextWriter old = Console.Error;
			var w = new System.IO.StringWriter();
			Console.SetError(w);
			try {l.log_message(s8("record m"));} finally {Console.SetError(old);}
			Assert.Contains("record m", w.ToString());
		}
	}
}
