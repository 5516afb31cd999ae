/*
 * Exercises the consumer-facing support API through the aliases S and U: several objects
 * serialized into one file, fields read by position, native string encodings, and values taken
 * from the native library. The serialization tests write with one SED_MULTI_OBJECT_SERIALIZATION
 * and read with a fresh one. Only the file and the positions the writer reported connect the two.
 * Each failure test expects successful() to be false, no object, and an error message that names
 * the cause, rather than an exception.
 */
using System.IO;
using Xunit;
using S = IxbeNix.Library.Base.kernel.@string;
using U = IxbeNix.Library.Base.serialization.utilities;

namespace ConsumerSupport.Tests {
	public class SerializationTests {
		/// <summary>
		/// Wraps a CLI string as STRING_32, the string type these calls take for file names and
		/// payloads.
		/// </summary>
		private static S.STRING_32 s32(string s) {return S.Create.STRING_32.make_from_cil(s);}

		[Fact]
		public void Two_objects_appended_to_one_file_are_each_read_back_at_their_position() {
			string name = Path.Combine(Path.GetTempPath(), "cs_multi_object.sed");
			// Starts with no file, so the first object lands at position 0, which the assertion on
			// first relies on.
			File.Delete(name);
			U.SED_MULTI_OBJECT_SERIALIZATION sed = U.Create.SED_MULTI_OBJECT_SERIALIZATION.default_create();
			// The true argument is what lets the second serialize add to the same file, giving the
			// growth from first to second that is asserted below.
			sed.serialize(s32("first object"), s32(name), true);
			// Read right after each serialize, it gives the offset where that object starts; the
			// reader finds each object only through these offsets.
			int first = sed.last_file_position();
			sed.serialize(s32("second, \u00e9t\u00e9"), s32(name), true);
			int second = sed.last_file_position();
			Assert.True(sed.successful());
			Assert.Equal(0, first);
			Assert.True(second > first);

			U.SED_MULTI_OBJECT_SERIALIZATION reader = U.Create.SED_MULTI_OBJECT_SERIALIZATION.default_create();
			// Reads the later object first, showing that the positions can be used in any order.
			reader.deserialize(s32(name), second);
			Assert.True(reader.successful());
			Assert.True(s32("second, \u00e9t\u00e9").is_equal(reader.deserialized_object()));
			reader.deserialize(s32(name), first);
			Assert.True(s32("first object").is_equal(reader.deserialized_object()));
		}

		[Fact]
		public void Deserializing_a_missing_file_reports_an_error_message_instead_of_an_object() {
			U.SED_MULTI_OBJECT_SERIALIZATION reader = U.Create.SED_MULTI_OBJECT_SERIALIZATION.default_create();
			// Nothing is written under this name, so the read must fail, and the message is
			// expected to name the file.
			reader.deserialize(s32(Path.Combine(Path.GetTempPath(), "cs_no_such_file.sed")), 0);
			Assert.False(reader.successful());
			Assert.Null(reader.deserialized_object());
			Assert.Contains("cs_no_such_file.sed", reader.error_message().to_cil());
		}

		[Fact]
		public void Reading_at_a_position_holding_no_object_reports_an_error() {
			string name = Path.Combine(Path.GetTempPath(), "cs_not_an_object.sed");
			// These bytes were not produced by serialize, so reading at position 0 must fail with
			// the message checked below.
			File.WriteAllBytes(name, new byte[] {9, 0, 0, 0, 1});
			U.SED_MULTI_OBJECT_SERIALIZATION reader = U.Create.SED_MULTI_OBJECT_SERIALIZATION.default_create();
			reader.deserialize(s32(name), 0);
			Assert.False(reader.successful());
			Assert.Null(reader.deserialized_object());
			Assert.Contains("Unknown storable type 9", reader.error_message().to_cil());
		}
	}

	public class ReflectionTests {
		[Fact]
		public void A_field_is_read_by_its_position() {
			U.SED_MULTI_OBJECT_SERIALIZATION o = U.Create.SED_MULTI_OBJECT_SERIALIZATION.default_create();
			// Sets a known value so the field found by name can be recognized by its content.
			o._set_last_file_position(42);
			IxbeNix.Library.Base.support.INTERNAL internal_ = IxbeNix.Library.Base.support.Create.INTERNAL.default_create();
			// Field indices start at 1; the loop steps until field_name matches, and that index
			// then reads the field.
			int i = 1;
			while (internal_.field_name(i, o).to_cil() != "internal_last_file_position") i++;
			Assert.Equal(42, internal_.field(i, o));
		}
	}

	public class NativeStringTests {
		[Fact]
		public void A_native_string_holds_its_text_as_utf_8_bytes() {
			// The worked count: 'h' takes 1 UTF-8 byte, é 2, the space 1 and € 3, so bytes_count
			// is 7. raw_string shows each byte as one char, and @string decodes them back.
			S.NATIVE_STRING n = S.Create.NATIVE_STRING.make(S.Create.STRING_32.make_from_cil("h\u00e9 \u20ac"));
			Assert.Equal(7, n.bytes_count());
			Assert.Equal("h\u00c3\u00a9 \u00e2\u0082\u00ac", n.raw_string().to_cil());
			Assert.Equal("h\u00e9 \u20ac", n.@string().to_cil());
			// substring counts characters, not bytes: positions 2 to 3 are é and the space.
			Assert.Equal("\u00e9 ", n.substring(2, 3).to_cil());
		}

		[Fact]
		public void A_wel_string_made_with_newline_conversion_ends_its_lines_with_cr_lf() {
			// The lone \n after a becomes \r\n, while the existing \r\n is left as it is rather
			// than doubled.
			IxbeNix.Library.Wel.structs.WEL_STRING w = IxbeNix.Library.Wel.structs.Create.WEL_STRING.make_with_newline_conversion(S.Create.STRING_32.make_from_cil("a\nb\r\nc"));
			Assert.Equal("a\r\nb\r\nc", w.@string().to_cil());
			// item() points at native memory, and reading it as an ANSI C string must match
			// raw_string.
			Assert.Equal(System.Runtime.InteropServices.Marshal.PtrToStringAnsi(w.item()), w.raw_string().to_cil());
		}
	}

	public class NativeTests {
		[Fact]
		public void Registry_access_modes_come_from_the_native_library() {
			IxbeNix.Library.Wel.consts.WEL_REGISTRY_ACCESS_MODE modes = IxbeNix.Library.Wel.consts.Create.WEL_REGISTRY_ACCESS_MODE.default_create();
			// The test pins these three values to the ones the native library reports.
			Assert.Equal(0x20019, modes.key_read());
			Assert.Equal(0x20006, modes.key_write());
			Assert.Equal(0xF003F, modes.key_all_access());
		}
	}
}
