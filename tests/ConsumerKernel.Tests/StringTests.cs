/*
 * Checks how STRING_32 values are built, ordered and hashed, and how STRING_8 values are
 * concatenated, lower-cased and appended.
 */
using IxbeNix.Runtime;
using Xunit;
using K = IxbeNix.Library.Base.kernel;
using S = IxbeNix.Library.Base.kernel.@string;

namespace ConsumerKernel.Tests {
	public class StringTests {
		[Fact]
		public void String_32_built_compared_and_hashed() {
			S.STRING_32 a = S.Create.STRING_32.make_from_cil("ab\U0001F600");
			// 0x61 is the code of 'a', so b is "aa", which orders before a.
			S.STRING_32 b = S.Create.STRING_32.make_filled(0x61, 2);
			// The emoji is one code point but two UTF-16 units, so a count of 3 shows that
			// STRING_32 counts code points.
			Assert.Equal(3, a.count());
			Assert.True(b.is_less(a));
			Assert.Same(a, a.max(b));
			// A copy made through make_from_string_general must hash the same as its source.
			Assert.Equal(a.hash_code(), S.Create.STRING_32.make_from_string_general(a).hash_code());
		}

		[Fact]
		public void String_8_appended_and_compared() {
			S.STRING_8 s = K.Impl.ANY.generator(K.Create.ANY.default_create());
			// generator gives "ANY"; plus returns a new string "ANY_x", and to_lower turns it into
			// "any_x" without touching s, so appending s ends the string with "ANY".
			S.STRING_8 t = (S.STRING_8)s.plus(S.Create.STRING_32.make_from_cil("_x"));
			t.to_lower();
			Assert.True(t.is_case_insensitive_equal(K.Impl.ANY.generator(K.Create.ANY.default_create()).plus(S.Create.STRING_32.make_from_cil("_X"))));
			t.append(s);
			Assert.True(t.same_string(S.Create.STRING_32.make_from_cil("any_xANY").@out()));
		}
	}
}
