/*
 * Checks INTEGER_32 reference operations and a REAL_64 printout, reaching Impl members through
 * casts.
 */
using System;
using Xunit;
using K = IxbeNix.Library.Base.Kernel;

namespace LibraryKernel.Tests
{
	public class NumberTests
	{
		static K.ReferenceInteger_32 I32(int v)
		{
			K.ReferenceInteger_32 r = K.Create.ReferenceInteger_32.DefaultCreate();
			((K.Impl.ReferenceInteger_32)r).SetItem(v);
			return r;
		}

		[Fact]
		public void Integer_32_sum_compare_bits_and_out()
		{
			var a = (K.Impl.ReferenceInteger_32)I32(40);
			// The call gives a new object whose Out is "42", while a keeps 40.
			var sum = (K.Impl.ReferenceInteger_32)a.__ndf2558332cccc561cd57e6e3(I32(2));
			Assert.Equal("42", sum.Out().ToCil());
			Assert.Equal(40, a.Item());
			Assert.True(a.__n904dd137e7ca17cdc9491493(sum));
			// In binary 40 is 101000 and 12 is 001100, so their AND is 001000, which is 8.
			Assert.Equal(8, ((K.Impl.ReferenceInteger_32)a.BitAnd(I32(12))).Item());
			// Hex output has eight digits, padded with zeros.
			Assert.Equal("0000002A", sum.ToHexString().ToCil());
			var r = K.Dotnet.Create.Real_64Ref.DefaultCreate();
			r._set_Item(2.5);
			Assert.Equal("2.5", r.Out().ToCil());
		}

		[Fact]
		public void Integer_32_arithmetic_with_another_implementation_fails()
		{
			var a = (K.Impl.ReferenceInteger_32)I32(1);
			K.Integer_32Ref other = K.Create.Integer_32Ref.DefaultCreate();
			// The operand must be the Impl class; one made by the Integer_32Ref factory fails the
			// cast.
			Assert.Throws<InvalidCastException>(() => a.__ndf2558332cccc561cd57e6e3(other));
		}
	}
}
