/*
 * Checks generic instances generated in the MetadataConsumer assembly: TYPE descriptors compared
 * by their actual generic, attempt on an integer type, a PREDICATE bound to a CIL method with a
 * closed target, and a TO_SPECIAL area.
 */
using System;
using IxbeNix.Runtime.Types;
using Xunit;
using CI = IxbeNix.MetadataConsumer.Impl;

namespace ConsumerStructures.Tests {
	public class GenericInstancesTests {
		// The actual generic type TYPE [G] gets from its factory, with G the given .NET type.
		static RT_GENERIC_TYPE Of(Type g) {
			return new RT_GENERIC_TYPE { generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = g.TypeHandle } } };
		}

		[Fact]
		public void Type_descriptors_are_equal_by_their_generic_and_give_its_interface() {
			// ____set_type sets the descriptor's actual generic: two descriptors on BAG_BOOLEAN
			// are equal, and one on BOX_BOOLEAN is not.
			var bags = new CI.TYPE_ANY(); bags.____set_type(Of(typeof(CI.BAG_BOOLEAN)));
			var same = new CI.TYPE_ANY(); same.____set_type(Of(typeof(CI.BAG_BOOLEAN)));
			var other = new CI.TYPE_ANY(); other.____set_type(Of(typeof(CI.BOX_BOOLEAN)));
			Assert.True(bags.is_equal(same));
			Assert.False(bags.is_equal(other));
			// to_cil gives the interface type, not the Impl class passed in.
			Assert.Equal(typeof(IxbeNix.MetadataConsumer.BAG_BOOLEAN), bags.to_cil());
		}

		[Fact]
		public void Integer_type_attempt_keeps_an_integer_and_defaults_anything_else() {
			var t = new CI.TYPE_INTEGER_32();
			Assert.Equal(5, t.attempt(5));
			// The string "5" is not converted; attempt gives the integer default 0.
			Assert.Equal(0, t.attempt("5"));
		}

		[Fact]
		public void Predicate_calls_its_routine_on_the_closed_target_with_the_open_argument() {
			var closed = new CI.TUPLE(); closed.native_array = new object[] { "abc" };
			var open = IxbeNix.MetadataConsumer.Create.ARRAY_INTEGER_32.make_from_cil(new[] { 2 }, null);
			var p = new CI.PREDICATE_ANY_ANY();
			// closed holds the target "abc", open holds the single index 2, and open_count later
			// reports one open argument.
			p.set_rout_disp(typeof(string).GetMethod("Contains", new[] { typeof(string) }).MethodHandle, closed, open, false);
			var arg = new CI.TUPLE(); arg.native_array = new object[] { "bc" };
			// Each call passes the open argument in a tuple: "bc" is found in "abc" and "x" is
			// not.
			Assert.True(p.item(arg));
			arg.native_array = new object[] { "x" };
			Assert.False(p.item(arg));
			Assert.Equal("abc", p.target());
			Assert.Equal(1, p.open_count());
		}

		[Fact]
		public void To_special_area_has_the_requested_count_of_default_items() {
			var t = (CI.TO_SPECIAL_INTEGER_32)IxbeNix.MetadataConsumer.Create.TO_SPECIAL_INTEGER_32.make_area(3, Of(typeof(int)));
			// make_area(3) gives three default zeros, and the area's first generic is int.
			Assert.Equal(new int[3], t.area.native_array);
			Assert.Equal(typeof(int), IxbeNix.Runtime.PELRIVIK_RUNTIME.type_of_generic(t.area, 1).dotnet_type());
		}
	}
}
