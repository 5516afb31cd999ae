/*
 * Builds a CONSUMED_FUNCTION from three STRING_8 values, an ARRAY_REFERENCE, two
 * CONSUMED_REFERENCED_TYPE values and nine flags. It forwards all fifteen arguments to make in the
 * same order.
 */
namespace IxbeNix.MetadataConsumer.Create {
	public class CONSUMED_FUNCTION {
		public static IxbeNix.MetadataConsumer.CONSUMED_FUNCTION make(IxbeNix.Library.Base.kernel.@string.STRING_8 a, IxbeNix.Library.Base.kernel.@string.STRING_8 b, IxbeNix.Library.Base.kernel.@string.STRING_8 c, IxbeNix.Library.Base.kernel.ARRAY_REFERENCE d, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE e, bool f, bool g, bool i, bool k, bool m, bool n, bool o, bool p, bool q, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE r) {
			IxbeNix.MetadataConsumer.Impl.CONSUMED_FUNCTION Result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_FUNCTION();
			// The names skip h, j and l, but positions still match one for one, so reordering the
			// nine bools would silently swap their meanings.
			Result.make(a, b, c, d, e, f, g, i, k, m, n, o, p, q, r);
			return Result;
		}
	}
}
