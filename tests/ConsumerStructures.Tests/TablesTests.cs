/*
 * Checks two-way and sorted two-way lists, arrayed queues and stacks, caseless string tables and
 * integer tables. Strings builds an arrayed list of STRING_32 values, and Items reads any iterable
 * back as CIL strings; it accepts both CIL strings and library strings because the tests mix the
 * two in one container.
 */
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using Xunit;
using LC = IxbeNix.Library.Base.structures.list.Create;
using DC = IxbeNix.Library.Base.structures.dispenser.Create;
using TC = IxbeNix.Library.Base.structures.table.Create;
using S32 = IxbeNix.Library.Base.kernel.@string.Create.STRING_32;

namespace ConsumerStructures.Tests {
	public class TablesTests {
		static RT_GENERIC_TYPE T() { return new RT_GENERIC_TYPE(); }
		static string[] Items(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE l) {
			var r = new System.Collections.Generic.List<string>();
			for (var c = l.new_cursor(); !c.after(); c.forth()) r.Add(c.item() is string ? (string)c.item() : ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)c.item()).to_cil());
			return r.ToArray();
		}
		static IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE Strings(params string[] s) {
			// It starts at capacity 0, so the list must grow as items are added.
			var a = LC.ARRAYED_LIST_REFERENCE.make(0, T());
			foreach (var x in s) a.extend(S32.make_from_cil(x));
			return a;
		}

		[Fact]
		public void Two_way_list_puts_at_the_cursor_and_merges_in_order() {
			var l = LC.TWO_WAY_LIST_REFERENCE.make_from_iterable(Strings("b", "d"), T());
			// Putting a at the front, then c to the right after ll_move(2), gives a, b, c, d, so
			// the cursor then rests on b.
			l.ll_put_front("a");
			l.ll_move(2);
			l.ll_put_right("c");
			var other = LC.TWO_WAY_LIST_REFERENCE.make_from_iterable(Strings("x", "y"), T());
			// Moving 10 steps overshoots the end, and moving back one lands on the last item, d,
			// which the merged x and y then follow.
			l.ll_move(10);
			l.ll_move(-1);
			// ll_merge_right moves other's items into l, which leaves other empty.
			l.ll_merge_right(other);
			Assert.Equal(new[] { "a", "b", "c", "d", "x", "y" }, Items(l));
			Assert.Empty(Items(other));
			// After split(2), l keeps a and b, and the remaining items go to sublist.
			l.split(2);
			Assert.Equal(new[] { "a", "b" }, Items(l));
			Assert.Equal(new[] { "c", "d", "x", "y" }, Items(l.sublist()));
		}

		[Fact]
		public void Sorted_two_way_list_sorts_input_given_in_either_order() {
			// Input in descending and in ascending order must both end up sorted.
			var down = LC.SORTED_TWO_WAY_LIST_REFERENCE.make_from_iterable(Strings("d", "c", "b", "a"), T());
			var up = LC.SORTED_TWO_WAY_LIST_REFERENCE.make_from_iterable(Strings("a", "b", "c", "d"), T());
			Assert.Equal(new[] { "a", "b", "c", "d" }, Items(down));
			Assert.Equal(Items(up), Items(down));
			Assert.Equal("a", ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)down.min()).to_cil());
			// With four items the median is b, the lower of the two middle items.
			Assert.Equal("b", ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)down.median()).to_cil());
			Assert.Equal("d", ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)down.max()).to_cil());
		}

		[Fact]
		public void Arrayed_queue_gives_items_first_in_first_out_across_growth() {
			var q = DC.ARRAYED_QUEUE_REFERENCE.make(2, T());
			// Capacity 2: after one remove, two more extends wrap or grow the area, and removal
			// still gives the oldest item first.
			q.extend("a"); q.extend("b");
			Assert.Equal("a", q.item()); q.remove();
			q.extend("c"); q.extend("d");
			var seen = new System.Collections.Generic.List<object>();
			while (q.count() > 0) { seen.Add(q.item()); q.remove(); }
			Assert.Equal(new object[] { "b", "c", "d" }, seen);
		}

		[Fact]
		public void Arrayed_stack_pops_the_last_pushed_item_first() {
			// Items are pushed in the order given, so b is on top before c is pushed.
			var s = DC.ARRAYED_STACK_REFERENCE.make_from_iterable(Strings("a", "b"), T());
			s.extend("c");
			Assert.Equal("c", s.item()); s.remove();
			// b comes from Strings and is a STRING_32, hence the cast.
			Assert.Equal("b", ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)s.item()).to_cil());
		}

		[Fact]
		public void Caseless_string_table_takes_keys_differing_in_case_as_one() {
			// make_caseless folds case, so KEY replaces the item under Key; make_equal keeps Key
			// and KEY as separate keys, and key finds nothing.
			var caseless = TC.STRING_TABLE_REFERENCE.make_caseless(1, T());
			caseless.extend("one", S32.make_from_cil("Key"));
			caseless.replace("uno", S32.make_from_cil("KEY"));
			Assert.True(caseless.is_case_insensitive());
			Assert.Equal("uno", caseless.item(S32.make_from_cil("key")));
			var exact = TC.STRING_TABLE_REFERENCE.make_equal(1, T());
			exact.extend("one", S32.make_from_cil("Key"));
			exact.replace("uno", S32.make_from_cil("KEY"));
			Assert.Equal("one", exact.item(S32.make_from_cil("Key")));
			Assert.Null(exact.item(S32.make_from_cil("key")));
		}

		[Fact]
		public void Integer_table_prunes_an_item_and_still_finds_the_later_keys() {
			var t = TC.HASH_TABLE_INTEGER_32_REFERENCE.make_equal(1, T());
			t.extend(7, S32.make_from_cil("a")); t.extend(8, S32.make_from_cil("b")); t.extend(7, S32.make_from_cil("c"));
			Assert.True(t.has(8));
			// prune removes the first entry holding 7, the one under a; looking up an absent key
			// then gives 0, while c keeps 7.
			t.prune(7);
			Assert.Equal(0, t.item(S32.make_from_cil("a")));
			Assert.Equal(8, t.item(S32.make_from_cil("b")));
			Assert.Equal(7, t.item(S32.make_from_cil("c")));
			Assert.Equal(new[] { 8, 7 }, ((IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32)t.content()).native_array);
		}
	}
}
