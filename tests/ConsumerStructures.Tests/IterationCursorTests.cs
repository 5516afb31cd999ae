using IxbeNix.Runtime.Types;
using Xunit;
using ANY_CURSOR = IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE;
using CC = IxbeNix.Library.Base.structures.cursors.Create;
using CI = IxbeNix.Library.Base.structures.cursors.Impl;
using INDEXABLE_CURSOR = IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE;
using KC = IxbeNix.Library.Base.kernel.Create;
using LC = IxbeNix.Library.Base.structures.list.Create;
using LI = IxbeNix.Library.Base.structures.list.Impl;
using SC = IxbeNix.Library.Base.kernel.dotnet.Create;

namespace ConsumerStructures.Tests {
	public class IterationCursorTests {
		static RT_GENERIC_TYPE T() { return new RT_GENERIC_TYPE(); }

		static System.Collections.Generic.List<object> Walk(ANY_CURSOR c) {
			var items = new System.Collections.Generic.List<object>();
			for (; !c.after(); c.forth()) items.Add(c.item());
			return items;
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
			var c = new CI.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64(T());
			c.make(l);
			Assert.Equal(new object[] { 7L, 8L }, Walk(c));
			c.start();
			((LI.ARRAYED_LIST_INTEGER_64)l).extend(9);
			Assert.False(c.is_valid());
		}

		[Fact]
		public void Linked_list_cursor_from_its_factory_walks_the_cells_in_order() {
			var a = LC.ARRAYED_LIST_REFERENCE.make(2, T());
			a.extend("a"); a.extend("b");
			Assert.Equal(new object[] { "a", "b" }, Walk(CC.LINKED_LIST_ITERATION_CURSOR_REFERENCE.make(LC.LINKED_LIST_REFERENCE.make_from_iterable(a, T()), T())));
		}

		[Fact]
		public void Arrayed_list_cursor_refuses_a_list_of_another_item_type() {
			var c = new CI.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64(T());
			Assert.Throws<System.InvalidCastException>(() => ((IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REFERENCE)c).make(LC.ARRAYED_LIST_REFERENCE.make(0, T())));
		}
	}
}
