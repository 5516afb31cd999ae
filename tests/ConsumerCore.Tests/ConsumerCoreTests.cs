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
			TORDADOR_EXCEPTION e = Assert.Throws<TORDADOR_EXCEPTION>(() => MC.Impl.FIELD_CONSUMER_HELPER.field_value(null, nothing));
			Assert.Equal(7, e.code);
			Assert.Equal(42, MC.Impl.FIELD_CONSUMER_HELPER.field_value(null, typeof(Outer).GetField("Answer")));
		}
	}
}
