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
	}
}
