/*
 * Checks arrays, the generic names they report, and the SPECIAL areas behind them. Arrays are
 * indexed between their own bounds, while Area and the SPECIAL values count from 0.
 */
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using Xunit;
using K = IxbeNix.Library.Base.Kernel;

namespace LibraryKernel.Tests
{
	public class ArrayTests
	{
		[Fact]
		public void Array_put_and_read_within_its_bounds()
		{
			var a = (K.Impl.ArrayInteger_32)K.Create.ArrayInteger_32.Make(5, 7, null);
			a.Put(42, 7);
			Assert.Equal(5, a.Lower());
			Assert.Equal(7, a.Upper());
			Assert.Equal(42, a.Item(7));
			// The area is zero-based: index 7 in an array whose lower bound is 5 sits at 7 − 5 =
			// 2.
			Assert.Equal(42, ((K.ToSpecialInteger_32)a).Area().Item(2));
			var copy = K.Create.ArrayInteger_32.MakeFromArray(a, null);
			Assert.Equal(42, copy.Item(7));
		}

		[Fact]
		public void Array_twin_owns_its_items_and_generic_names_read_as_written()
		{
			var a = K.Create.ArrayInteger_32.MakeFromCil(new[] { 1, 2 }, null);
			// The twin has its own items: writing 99 into it leaves the original's item 1 at 1.
			var twin = (K.Impl.ArrayInteger_32)a.Twin();
			twin.Put(99, 1);
			Assert.Equal(1, a.Item(1));
			// IsEqual compares items, so a fresh array with the same items is equal, while the
			// changed twin is not.
			Assert.True(a.IsEqual(K.Create.ArrayInteger_32.MakeFromCil(new[] { 1, 2 }, null)));
			Assert.False(a.IsEqual(twin));
			var strings = new RT_GENERIC_TYPE { type = typeof(K.Impl.ArrayReference).TypeHandle,
				generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(K.Impl.String_8).TypeHandle } } };
			var array = K.Create.ArrayReference.Make(1, 2, strings);
			// The name comes from the descriptor's generic argument; type_of_generic counts
			// generics from 1.
			Assert.Equal("ARRAY [STRING_8]", array.GeneratingType().ToCil());
			Assert.Equal(typeof(K.Impl.String_8), PELRIVIK_RUNTIME.type_of_generic(array, 1).dotnet_type());
			var tuple = K.Dotnet.Create.Tuple.Make(new RT_TUPLE_TYPE { type = typeof(K.Dotnet.Impl.Tuple).TypeHandle,
				generics = new RT_TYPE[] { new RT_BASIC_TYPE(typeof(K.Integer_32).TypeHandle) } });
			Assert.Equal("TUPLE [INTEGER_32]", tuple.GeneratingType().ToCil());
		}

		[Fact]
		public void Special_area_resized_keeps_its_items()
		{
			K.Dotnet.SpecialInteger_32 s = K.Dotnet.Create.SpecialInteger_32.Make(2, null);
			s.Put(9, 1);
			// ResizedArea gives an area with capacity 4 and keeps the item at index 1; IndexOf,
			// searching from 0, finds 9 there.
			K.Dotnet.SpecialInteger_32 r = s.ResizedArea(4);
			Assert.Equal(4, r.Capacity());
			Assert.Equal(9, r.Item(1));
			Assert.Equal(1, r.IndexOf(9, 0));
			// The same area read through the reference view also yields 9.
			Assert.Equal(9, ((K.Dotnet.SpecialReference)r).Item(1));
		}
	}
}
