using IxbeNix.Runtime.Types;
using Xunit;
using DYNAMIC_LIST = IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE;
using LC = IxbeNix.Library.Base.structures.list.Create;

namespace ConsumerStructures.Tests {
	public class DynamicListTests {
		static RT_GENERIC_TYPE T() { return new RT_GENERIC_TYPE(); }

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void Linked_lists_insert_and_remove_at_the_cursor_and_keep_their_order(bool two_way) {
			DYNAMIC_LIST l = two_way ? LC.TWO_WAY_LIST_REFERENCE.make(T()) : LC.LINKED_LIST_REFERENCE.make(T());
			l.extend("a"); l.extend("c"); l.extend("e");
			l.start(); l.forth();
			l.put_left("b"); l.put_right("d");
			Assert.Equal("c", l.item());
			Assert.Equal(3, l.index());
			l.forth(); l.remove();
			Assert.Equal("e", l.item());
			l.back(); l.back(); l.back(); l.remove();
			var seen = new System.Collections.Generic.List<object>();
			for (l.start(); !l.after(); l.forth()) seen.Add(l.item());
			Assert.Equal(new object[] { "b", "c", "e" }, seen);
			l.wipe_out();
			Assert.True(l.is_empty() && l.before());
		}

		[Fact]
		public void A_list_compared_with_a_non_list_throws_from_is_equal_while_Equals_answers_false() {
			var l = LC.LINKED_LIST_REFERENCE.make(T());
			Assert.Throws<System.InvalidCastException>(() => l.is_equal("a"));
			Assert.False(l.Equals("a"));
		}
	}
}
