/*
 * Checks SPECIAL areas and ARRAYs of natural numbers: filling a special up to its capacity,
 * twinning with a separate native array, making an ARRAY over a special's area, and comparing
 * arrays whose bounds or items differ. The type_of helper builds the generic type descriptor each
 * factory needs, pairing the class with its item type.
 */
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using Xunit;
using D = IxbeNix.Library.Base.kernel.dotnet;
using K = IxbeNix.Library.Base.kernel;

namespace ConsumerKernel.Tests {
	public class SpecialTests {
		private static RT_GENERIC_TYPE type_of(System.Type special, System.Type item) {
			return new RT_GENERIC_TYPE() {type = special.TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE(item.TypeHandle)}};
		}

		[Fact]
		public void Special_extended_up_to_its_capacity_and_twinned() {
			// Capacity 2 and count 0: after one extend only index 0 is valid, and the second
			// extend fills the last slot.
			D.SPECIAL_NATURAL_8 s = D.Create.SPECIAL_NATURAL_8.make_empty(2, type_of(typeof(D.Impl.SPECIAL_NATURAL_8), typeof(byte)));
			s.extend(7);
			Assert.True(s.valid_index(0));
			Assert.False(s.valid_index(1));
			s.extend(9);
			D.SPECIAL_NATURAL_64 n = D.Create.SPECIAL_NATURAL_64.make_from_native_array(new ulong[] {1, 2}, type_of(typeof(D.Impl.SPECIAL_NATURAL_64), typeof(ulong)));
			D.SPECIAL_NATURAL_64 t = (D.SPECIAL_NATURAL_64)n.twin();
			// Writing into the twin's native array leaves n's first item at 1, so twin is expected
			// to copy the array rather than share it.
			t.internal_native_array()[0] = 5;
			Assert.Equal(1UL, n.internal_native_array()[0]);
			Assert.False(n.is_equal(t));
		}

		[Fact]
		public void Array_made_from_special_and_filled() {
			D.SPECIAL_NATURAL_8 s = D.Create.SPECIAL_NATURAL_8.make_empty(2, type_of(typeof(D.Impl.SPECIAL_NATURAL_8), typeof(byte)));
			s.extend(4);
			K.ARRAY_NATURAL_8 a = s.to_array();
			// to_array wraps s itself as its area, not a copy.
			Assert.Same(s, a.area());
			RT_GENERIC_TYPE at = type_of(typeof(K.Impl.ARRAY_NATURAL_8), typeof(byte));
			// make_filled takes the value, then the lower and upper bounds: one item 4 at index 1,
			// equal to a's single item 4.
			K.ARRAY_NATURAL_8 f = K.Create.ARRAY_NATURAL_8.make_filled(4, 1, 1, at);
			Assert.True(f.is_equal(a));
			// The same item under bounds 0..0 is not equal, so bounds take part in equality.
			Assert.False(f.is_equal(K.Create.ARRAY_NATURAL_8.make_filled(4, 0, 0, at)));
		}

		[Fact]
		public void Array_of_natural_64_made_twinned_and_compared() {
			RT_GENERIC_TYPE at = type_of(typeof(K.Impl.ARRAY_NATURAL_64), typeof(ulong));
			K.Impl.ARRAY_NATURAL_64 a = (K.Impl.ARRAY_NATURAL_64)K.Create.ARRAY_NATURAL_64.make(5, 9, at);
			// put takes the item first and the index second.
			a.put(3, 0);
			Assert.Equal(3UL, a.item(0));
			K.Impl.ARRAY_NATURAL_64 t = (K.Impl.ARRAY_NATURAL_64)a.twin();
			Assert.True(t.is_equal(a));
			t.put(4, 0);
			Assert.Equal(3UL, a.item(0));
			Assert.False(t.is_equal(a));
		}
	}
}
