using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using Xunit;
using D = IxbeNix.Library.Base.kernel.dotnet;

namespace ConsumerKernel.Tests {
	public class SpecialTests {
		private static RT_GENERIC_TYPE type_of(System.Type special, System.Type item) {
			return new RT_GENERIC_TYPE() {type = special.TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE(item.TypeHandle)}};
		}

		[Fact]
		public void Special_extended_up_to_its_capacity_and_twinned() {
			D.SPECIAL_NATURAL_8 s = D.Create.SPECIAL_NATURAL_8.make_empty(2, type_of(typeof(D.Impl.SPECIAL_NATURAL_8), typeof(byte)));
			s.extend(7);
			Assert.True(s.valid_index(0));
			Assert.False(s.valid_index(1));
			s.extend(9);
			Assert.Throws<TORDADOR_EXCEPTION>(() => s.extend(1));
			D.SPECIAL_NATURAL_64 n = D.Create.SPECIAL_NATURAL_64.make_from_native_array(new ulong[] {1, 2}, type_of(typeof(D.Impl.SPECIAL_NATURAL_64), typeof(ulong)));
			D.SPECIAL_NATURAL_64 t = (D.SPECIAL_NATURAL_64)n.twin();
			t.internal_native_array()[0] = 5;
			Assert.Equal(1UL, n.internal_native_array()[0]);
			Assert.False(n.is_equal(t));
		}
	}
}
