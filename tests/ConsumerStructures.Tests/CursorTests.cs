/*
 * Checks iteration cursors over library containers: specials, arrays with any lower bound, hash
 * tables, circular arrayed queues, arrayed and linked lists, and cursors derived by reversing,
 * incrementing or changing the step. Walk drains a cursor into a CIL list and leaves it after its
 * last item, so each derived cursor is made before the original is walked. T supplies an empty
 * generic type descriptor, which these factories accept.
 */
using IxbeNix.Runtime.Types;
using Xunit;
using ANY_CURSOR = IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE;
using CC = IxbeNix.Library.Base.structures.cursors.Create;
using DC = IxbeNix.Library.Base.structures.dispenser.Create;
using KC = IxbeNix.Library.Base.kernel.Create;
using INDEXABLE_INTEGER_16 = IxbeNix.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_INTEGER_16;
using INDEXABLE_CURSOR = IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE;
using S32 = IxbeNix.Library.Base.kernel.@string.Create.STRING_32;
using SC = IxbeNix.Library.Base.kernel.dotnet.Create;
using TC = IxbeNix.Library.Base.structures.table.Create;
using CI = IxbeNix.Library.Base.structures.cursors.Impl;
using LC = IxbeNix.Library.Base.structures.list.Create;
using LI = IxbeNix.Library.Base.structures.list.Impl;

namespace ConsumerStructures.Tests {
	public class CursorTests {
		static RT_GENERIC_TYPE T() { return new RT_GENERIC_TYPE(); }

		static System.Collections.Generic.List<object> Walk(ANY_CURSOR c) {
			var items = new System.Collections.Generic.List<object>();
			// Items are collected as objects, so value types arrive boxed and the expected arrays
			// use matching boxed types such as short or byte.
			for (; !c.after(); c.forth()) items.Add(c.item());
			return items;
		}

		[Fact]
		public void Special_cursor_walks_its_area_forwards_and_reversed_backwards() {
			var area = SC.SPECIAL_REFERENCE.make_from_native_array(new object[] { "a", "b", "c" }, T());
			var c = CC.SPECIAL_ITERATION_CURSOR_REFERENCE.make(area, T());
			// The reversed cursor starts at the last item and walks back to the first.
			var back = (ANY_CURSOR)((INDEXABLE_CURSOR)c).reversed();
			Assert.Equal(new object[] { "a", "b", "c" }, Walk((ANY_CURSOR)c));
			Assert.Equal(new object[] { "c", "b", "a" }, Walk(back));
		}

		[Fact]
		public void Array_cursor_walks_from_the_lower_index_and_a_copy_one_step_on_from_the_next() {
			var a = KC.ARRAY_INTEGER_16.make_from_cil(new short[] { 5, 6, 7 }, T());
			var c = CC.ARRAY_ITERATION_CURSOR_INTEGER_16.make(a, T());
			// incremented(1) gives a copy one position on, so it starts at 6.
			var on = (ANY_CURSOR)((INDEXABLE_CURSOR)c).incremented(1);
			Assert.Equal(new object[] { (short)5, (short)6, (short)7 }, Walk((ANY_CURSOR)c));
			Assert.Equal(new object[] { (short)6, (short)7 }, Walk(on));
		}

		[Fact]
		public void Natural_8_array_cursor_walks_an_array_made_with_bounds_from_its_lower_index() {
			// Value 9 between lower bound 5 and upper bound 7 gives three items, and the cursor
			// starts at index 5.
			var a = KC.ARRAY_NATURAL_8.make_filled(9, 5, 7, T());
			Assert.Equal(new object[] { (byte)9, (byte)9, (byte)9 }, Walk((ANY_CURSOR)CC.ARRAY_ITERATION_CURSOR_NATURAL_8.make(a, T())));
		}

		[Fact]
		public void Hash_table_cursor_walks_the_items_in_the_order_they_were_put() {
			// Capacity 1 with three keys forces growth, yet the walk still follows insertion
			// order.
			var table = TC.HASH_TABLE_REFERENCE_REFERENCE.make_equal(1, T());
			table.extend("one", S32.make_from_cil("k1")); table.extend("two", S32.make_from_cil("k2")); table.extend("three", S32.make_from_cil("k3"));
			var c = CC.HASH_TABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.make(table, T());
			Assert.Equal(new object[] { "one", "two", "three" }, Walk(c));
		}

		[Fact]
		public void Queue_cursor_walks_from_the_oldest_item_across_the_end_of_the_area() {
			var q = DC.ARRAYED_QUEUE_REFERENCE.make(3, T());
			// In a capacity-3 queue, x takes the first slot and a the second, remove drops x, b
			// goes to the third slot and c wraps into the freed first slot, so the walk crosses
			// the end of the area.
			q.extend("x"); q.extend("a"); q.remove(); q.extend("b"); q.extend("c");
			Assert.Equal(new object[] { "a", "b", "c" }, Walk(CC.ARRAYED_QUEUE_ITERATION_CURSOR_REFERENCE.make(q, T())));
		}

		[Fact]
		public void A_cursor_moving_by_a_step_of_zero_fails_the_step_positive_invariant() {
			var area = SC.SPECIAL_INTEGER_16.make_from_native_array(new short[] { 1, 2 }, T());
			var c = CC.SPECIAL_ITERATION_CURSOR_INTEGER_16.make(area, T());
			// ecl passes on the fresh cursor; with_step(0) gives a cursor on which it throws with
			// the tag step_positive.
			INDEXABLE_INTEGER_16.ecl(c);
			var still = (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_16)((INDEXABLE_CURSOR)c).with_step(0);
			var e = Assert.Throws<IxbeNix.Runtime.TORDADOR_EXCEPTION>(() => INDEXABLE_INTEGER_16.ecl(still));
			Assert.Equal("step_positive", e.tag);
		}

		[Fact]
		public void Special_cursor_walks_every_item_in_order_and_with_step_two_every_other() {
			var area = SC.SPECIAL_INTEGER_32.make_from_native_array(new int[] { 4, 5, 6 }, T());
			var c = CC.SPECIAL_ITERATION_CURSOR_INTEGER_32.make(area, T());
			var two = (ANY_CURSOR)((INDEXABLE_CURSOR)c).with_step(2);
			Assert.Equal(new object[] { 4, 5, 6 }, Walk((ANY_CURSOR)c));
			Assert.Equal(new object[] { 4, 6 }, Walk(two));
		}

		[Fact]
		public void Arrayed_list_cursor_walks_the_items_in_order_and_is_invalid_once_the_list_moves_to_a_new_area() {
			var l = LC.ARRAYED_LIST_INTEGER_64.make_from_array(KC.ARRAY_INTEGER_64.make_from_cil(new long[] { 7, 8 }, T()), T());
			// This cursor is built with its constructor and then set on the list by a separate
			// make call.
			var c = new CI.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64(T());
			c.make(l);
			Assert.Equal(new object[] { 7L, 8L }, Walk(c));
			// After start, extend moves the list to a new area, and the started cursor no longer
			// counts as valid.
			c.start();
			((LI.ARRAYED_LIST_INTEGER_64)l).extend(9);
			Assert.False(c.is_valid());
		}

		[Fact]
		public void Linked_list_cursor_from_its_factory_walks_the_cells_in_order() {
			var a = LC.ARRAYED_LIST_REFERENCE.make(2, T());
			a.extend("a"); a.extend("b");
			// The linked list copies the arrayed list's items, and the cursor from the factory
			// walks them from the first cell.
			Assert.Equal(new object[] { "a", "b" }, Walk(CC.LINKED_LIST_ITERATION_CURSOR_REFERENCE.make(LC.LINKED_LIST_REFERENCE.make_from_iterable(a, T()), T())));
		}
	}
}
