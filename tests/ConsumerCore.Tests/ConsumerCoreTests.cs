/*
 * Tests consumer pieces against the Sample types: constant field values, platform detection, a SED
 * round trip of a consumed type and path canonicalisation. Some assertions expect a Unix host and
 * a writable temp folder.
 */
using System.Reflection;
using Xunit;
using IxbeNix.Runtime;
using K = IxbeNix.Library.Base.kernel;
using MC = IxbeNix.MetadataConsumer;
using ConsumerCore.Tests.Sample;

namespace ConsumerCore.Tests {
	public class ConsumerCoreTests {

		[Fact]
		public void FieldValueOfAConstantWithNoValueRaisesCode7() {
			FieldInfo nothing = typeof(Outer).GetField("Nothing");
			// A const string whose value is null yields a TORDADOR_EXCEPTION with code 7, while
			// the int constant Answer reads back as 42.
			TORDADOR_EXCEPTION e = Assert.Throws<TORDADOR_EXCEPTION>(() => MC.Impl.FIELD_CONSUMER_HELPER.field_value(null, nothing));
			Assert.Equal(7, e.code);
			Assert.Equal(42, MC.Impl.FIELD_CONSUMER_HELPER.field_value(null, typeof(Outer).GetField("Answer")));
		}

		[Fact]
		public void PlatformConstantsAnswerForThisMachine() {
			MC.PLATFORM_CONSTANTS platform = MC.Create.PLATFORM_CONSTANTS.default_create();
			// Asserts a Unix host, so this test cannot pass on Windows.
			Assert.True(platform.is_unix());
			Assert.False(platform.is_windows() || platform.is_vms() || platform.is_windows_64_bits());
		}

		[Fact]
		public void ConsumedTypeStoredBySedIsReadBackDeepEqual() {
			object consumed = MC.Create.TYPE_CONSUMER.make(typeof(Outer.Inner), K.@string.Create.STRING_8.make_from_cil("INNER")).consumed_type;
			K.@string.STRING_8 path = K.@string.Create.STRING_8.make_from_cil(System.IO.Path.GetTempFileName());
			MC.TORDADOR_SERIALIZER writer = MC.Create.TORDADOR_SED_SERIALIZER.default_create();
			// is_appending is false, and the reader is then pointed at last_file_position to find
			// the object.
			writer.serialize(consumed, path, false);
			Assert.True(writer.successful());
			MC.TORDADOR_DESERIALIZER reader = MC.Create.TORDADOR_SED_DESERIALIZER.default_create();
			reader.deserialize(path, writer.last_file_position());
			Assert.True(reader.successful());
			// The object read back must be a new instance yet deep-equal to the original, so every
			// field of the consumed type has to survive the round trip.
			Assert.NotSame(consumed, reader.deserialized_object());
			Assert.True(((K.ANY)consumed).is_deep_equal(reader.deserialized_object()));
		}

		[Fact]
		public void SharedUtilitiesFormatAPathToItsCanonicalForm() {
			K.PATH path = K.Create.PATH.make_from_string(K.@string.Create.STRING_32.make_from_cil("/tmp/a/./b/../c"));
			// The "." segment drops and "b/.." cancels out, so /tmp/a/./b/../c becomes /tmp/a/c.
			Assert.Equal("/tmp/a/c", MC.Create.SHARED_CONSUMER_UTILITIES.default_create().format_path(path).@out().to_cil());
		}
	}
}
