/*
 * Checks the READABLE_INDEXABLE routines through a boolean-valued hash table: ivx is expected to
 * give the index interval 0 to 2 for three entries, and ivy a cursor that yields the items from
 * lower to upper in the order they were put.
 */
using IxbeNix.Runtime.Types;
using Xunit;
using TC = IxbeNix.Library.Base.structures.table.Create;
using AI = IxbeNix.Library.Base.structures.access.Impl;
using S32 = IxbeNix.Library.Base.kernel.@string.Create.STRING_32;

namespace ConsumerStructures.Tests {
	public class IndexableTests {
		[Fact]
		public void Readable_indexable_index_set_and_new_cursor_walk_lower_to_upper() {
			var t = TC.HASH_TABLE_BOOLEAN_REFERENCE.make(2, new RT_GENERIC_TYPE());
			// Keys are cast to HASHABLE because extend takes that interface; the item true is
			// stored twice, under different keys.
			t.extend(true, (IxbeNix.Library.Base.kernel.HASHABLE)S32.make_from_cil("a"));
			t.extend(false, (IxbeNix.Library.Base.kernel.HASHABLE)S32.make_from_cil("b"));
			t.extend(true, (IxbeNix.Library.Base.kernel.HASHABLE)S32.make_from_cil("c"));
			var s = (IxbeNix.Library.Base.kernel.Impl.INTEGER_INTERVAL)AI.READABLE_INDEXABLE_BOOLEAN.ivx(t);
			Assert.Equal(new[] { 0, 2 }, new[] { s.lower, s.upper });
			var seen = new System.Collections.Generic.List<object>();
			for (var c = AI.READABLE_INDEXABLE_BOOLEAN.ivy(t); !c.after(); c.forth()) seen.Add(c.item());
			Assert.Equal(new object[] { true, false, true }, seen);
		}
	}
}
