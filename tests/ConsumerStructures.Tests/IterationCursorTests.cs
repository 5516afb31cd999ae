using IxbeNix.Runtime.Types;
using Xunit;
using ANY_CURSOR = IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE;
using CC = IxbeNix.Library.Base.structures.cursors.Create;
using INDEXABLE_CURSOR = IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE;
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
	}
}
