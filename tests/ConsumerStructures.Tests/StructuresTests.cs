using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using Xunit;
using LC = IxbeNix.Library.Base.structures.list.Create;
using LI = IxbeNix.Library.Base.structures.list.Impl;

namespace ConsumerStructures.Tests {
	public class StructuresTests {
		static RT_GENERIC_TYPE T() { return new RT_GENERIC_TYPE(); }

		[Fact]
		public void Arrayed_list_extended_past_its_capacity_is_traversed_in_order() {
			var l = LC.ARRAYED_LIST_REFERENCE.make(2, T());
			l.extend("a"); l.extend("b"); l.extend("c");
			var copy = (LI.ARRAYED_LIST_REFERENCE)LC.ARRAYED_LIST_REFERENCE.make_from_iterable(l, T());
			Assert.Equal(3, copy.count);
			Assert.Equal(new object[] { "a", "b", "c" }, System.Linq.Enumerable.Take(copy.area, 3));
		}
	}
}
