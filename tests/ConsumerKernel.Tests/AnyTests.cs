/*
 * Checks the kernel's object operations on STRING_32 and plain ANY instances: shallow and deep
 * copies, value equality, copying into an existing object, printed output and run-time type
 * queries, through both instance methods and the static helpers on K.Impl.ANY.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime;
using Xunit;
using K = IxbeNix.Library.Base.kernel;
using S = IxbeNix.Library.Base.kernel.@string;

namespace ConsumerKernel.Tests {
	public class AnyTests {
		[Fact]
		public void Equality_copy_twin_and_deep_twin_on_consumer_objects() {
			S.STRING_32 s = S.Create.STRING_32.make_from_cil("kernel");
			// twin gives a new object equal in value, so NotSame and is_equal both hold.
			S.STRING_32 t = (S.STRING_32)s.twin();
			Assert.NotSame(s, t);
			Assert.True(s.is_equal(t));
			Assert.False(K.Impl.ANY.hf(s, t));
			S.STRING_32 d = (S.STRING_32)s.deep_twin();
			Assert.True(s.is_deep_equal(d));
			S.STRING_32 e = S.Create.STRING_32.make_empty();
			// copy overwrites the empty string's content with that of s.
			e.copy(s);
			Assert.Equal("kernel", e.to_cil());
			Assert.True(K.Impl.ANY.equal(s, s, e));
			Assert.False(K.Impl.ANY.he(s, S.Create.STRING_32.make_from_cil("other")));
		}

		[Fact]
		public void Out_generator_and_generating_type() {
			object a = K.Create.ANY.default_create();
			// out prints the type name and then a bracketed hexadecimal value, so only the start
			// is fixed.
			Assert.StartsWith("ANY [0x", ((K.ANY)a).@out().to_cil());
			Assert.Equal("ANY", K.Impl.ANY.generator(a).to_cil());
			S.STRING_32 s = S.Create.STRING_32.make_empty();
			// attempted returns its argument when it conforms and null otherwise: an ANY type
			// accepts a string, but a STRING_32 type rejects a plain ANY.
			Assert.Same(s, K.Impl.ANY.generating_type(a).attempted(s));
			Assert.Null(K.Impl.ANY.generating_type(s).attempted(a));
			Assert.True(K.Impl.ANY.conforms_to(a, K.Create.ANY.default_create()));
			Assert.False(K.Impl.ANY.same_type(a, S.Create.STRING_32.make_empty()));
		}
	}
}
