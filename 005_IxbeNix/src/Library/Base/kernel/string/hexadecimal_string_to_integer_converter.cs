/*
 * Declares a hexadecimal string-to-integer convertor whose parse state is a lookahead character,
 * an overflow flag and two 64-bit parts, each with a getter and an _set_ setter. It returns the
 * parsed value at every signed and unsigned width from 8 to 64 bits.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.@string {
public interface HEXADECIMAL_STRING_TO_INTEGER_CONVERTER : STRING_TO_NUMERIC_CONVERTOR
{
	Char internal_lookahead();

	void _set_internal_lookahead(Char a_internal_lookahead);

	Boolean internal_overflowed();

	void _set_internal_overflowed(Boolean a_internal_overflowed);

	Boolean is_integral_integer();

	Boolean is_part_of_integer();

	void make();

	INTEGER_OVERFLOW_CHECKER overflow_checker();

	Int32 parsed_integer();

	Int16 parsed_integer_16();

	Int32 parsed_integer_32();

	Int64 parsed_integer_64();

	SByte parsed_integer_8();

	UInt32 parsed_natural();

	UInt16 parsed_natural_16();

	UInt32 parsed_natural_32();

	UInt64 parsed_natural_64();

	Byte parsed_natural_8();

	UInt64 part1();

	void _set_part1(UInt64 a_part1);

	UInt64 part2();

	void _set_part2(UInt64 a_part2);

	[ComVisible(false)]
	RT_TYPE __n3dc2f62cffcfacba0413fe29();

	[ComVisible(false)]
	RT_TYPE __n1e03e1903387ef23ba69acd3();
}

}
