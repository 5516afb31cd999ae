/*
 * Checks NATURAL_64 values wrapped as reference objects: the helper stores a ulong in a
 * NATURAL_64_REF and wraps it, and the tests call arithmetic, comparison and output on the
 * wrapper.
 */
using System;
using Xunit;
using K = IxbeNix.Library.Base.kernel;
using S = IxbeNix.Library.Base.kernel.@string;

namespace ConsumerKernel.Tests {
	public class NumberTests {
		private static K.REFERENCE_NATURAL_64 natural_64(ulong v) {
			K.NATURAL_64_REF r = K.Create.NATURAL_64_REF.default_create();
			r._set_item(v);
			return K.Create.REFERENCE_NATURAL_64.make_from_reference(r);
		}

		[Fact]
		public void Natural_64_arithmetic_comparison_and_output() {
			K.REFERENCE_NATURAL_64 seven = natural_64(7), two = natural_64(2);
			// quotient gives a real result, 7 / 2 = 3.5, not integer division.
			Assert.Equal(3.5, seven.quotient(two));
			Assert.Same(seven, seven.max(two));
			Assert.Equal(1, seven.three_way_comparison(two));
			Assert.Equal("7", seven.@out().to_cil());
			// Division by zero is reported as not divisible rather than thrown.
			Assert.False(seven.divisible(seven.zero()));
			Assert.Equal(1UL, ((K.NATURAL_64_REF)seven.one()).item());
		}

		[Fact]
		public void Natural_64_compared_with_another_kind_is_refused() {
			// Comparing with a string fails with InvalidCastException, so comparisons expect both
			// operands to be of the same kind.
			Assert.Throws<InvalidCastException>(() => natural_64(1).is_less(S.Create.STRING_32.make_from_cil("1")));
		}
	}
}
