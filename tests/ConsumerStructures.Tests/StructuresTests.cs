using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using Xunit;
using C = IxbeNix.MetadataConsumer.Create;
using I = IxbeNix.MetadataConsumer.Impl;

namespace ConsumerStructures.Tests {
	public class StructuresTests {
		static RT_GENERIC_TYPE T() { return new RT_GENERIC_TYPE(); }

		[Fact]
		public void List_from_array_keeps_its_items_in_order() {
			object[] items = { "a", "b", "c" };
			var l = (I.ARRAYED_LIST_ANY)C.ARRAYED_LIST_ANY.make_from_array(C.ARRAY_ANY.make_from_cil(items, T()), T());
			Assert.Equal(3, l.count);
			Assert.Equal(items, l.area);
			Assert.Equal(0, ((I.ARRAYED_LIST_ANY)C.ARRAYED_LIST_ANY.array_make(1, 0, T())).count);
		}

		[Fact]
		public void Negative_sizes_and_bounds_are_refused() {
			Assert.Throws<TORDADOR_EXCEPTION>(() => C.ARRAYED_LIST_ANY.make(-1, T()));
			Assert.Throws<TORDADOR_EXCEPTION>(() => C.ARRAY_ANY.make(3, 1, T()));
			Assert.Throws<TORDADOR_EXCEPTION>(() => C.HASH_TABLE_ANY_ANY.make(-1, T()));
			Assert.Throws<TORDADOR_EXCEPTION>(() => C.CACHE_ANY_ANY.make(0, T()));
			Assert.Throws<TORDADOR_EXCEPTION>(() => C.INTEGER_INTERVAL.make(5, 3));
		}

		[Fact]
		public void Sorter_and_reverse_comparator_need_a_comparator() {
			Assert.Throws<TORDADOR_EXCEPTION>(() => C.DS_QUICK_SORTER_ANY.make(null, T()));
			Assert.Throws<TORDADOR_EXCEPTION>(() => C.KL_REVERSE_PART_COMPARATOR_ANY.make(null, T()));
		}
	}
}
