/*
 * Checks STRING_32 and STRING_8 editing, search, case, number conversion and character views, with
 * 1-based positions throughout.
 */
using System;
using Xunit;
using K = IxbeNix.Library.Base.Kernel;

namespace LibraryKernel.Tests
{
	public class StringTests
	{
		[Fact]
		public void String_32_appended_and_searched()
		{
			var s = (K.Impl.String_32)K.Create.String_32.MakeFromCil("key=");
			s.Append(K.Create.String_32.MakeFromCil("välue"));
			s.AppendInteger(42);
			Assert.Equal("key=välue42", s.ToCil());
			// Counting from 1, k, e, y and = take positions 1 to 4, so "vä" starts at 5.
			Assert.Equal(5, s.SubstringIndex(K.Create.String_32.MakeFromCil("vä"), 1));
			Assert.Equal(4, s.IndexOf('=', 1));
			// Upper-casing covers ä as well as the ASCII letters.
			Assert.Equal("KEY=VÄLUE42", s.AsUpper().ToCil());
			// ä passes from STRING_8 to STRING_32 unchanged.
			Assert.Equal("key=välue42", ((K.Impl.String_8)K.Create.String_8.MakeFromCil("key=välue42")).AsString_32().ToCil());
			Assert.NotNull(((K.Impl.String_8)K.Create.String_8.MakeFromCil("x")).StringSearcher());
		}

		[Fact]
		public void String_32_that_is_no_number_does_not_convert()
		{
			var s = (K.Impl.String_32)K.Create.String_32.MakeFromCil("4x");
			Assert.False(s.IsInteger());
			// ToInteger throws when IsInteger is false, rather than returning a value.
			Assert.Throws<FormatException>(() => s.ToInteger());
		}

		[Fact]
		public void String_8_given_as_characters_and_as_a_C_string()
		{
			var s = (K.Impl.String_8)K.Create.String_8.MakeFromCil("abc");
			var chars = (K.ArrayCharacter_8)s.LinearRepresentation();
			// For "abc" the character array runs to 3 with 'c' there, and the C string's count is
			// 3 as well.
			Assert.Equal(3, chars.Upper());
			Assert.Equal('c', chars.Item(3));
			Assert.Equal(3, ((IxbeNix.Library.Base.Support.Impl.CString)s.CStringProvider()).count);
		}
	}
}
