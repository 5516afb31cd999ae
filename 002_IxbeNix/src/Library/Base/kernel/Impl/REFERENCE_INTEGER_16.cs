using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 109

namespace IxbeNix.Library.Base.kernel.Impl
{
	/// <summary>
	/// Description: A 16-bit integer as a reference class as IxbeNix.Library.Base.kernel.INTEGER_16
	/// </summary>
	[
		global::System.SerializableAttribute(), 
		global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INTEGER_16"), 
		global::IxbeNix.Runtime.CA.TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(global::IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM.reference_mark), 
		global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false), 
		global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16))
	]
	public sealed partial class REFERENCE_INTEGER_16 : global::IxbeNix.Library.Base.kernel.INTEGER_16_REF, global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16
	{
		
		/// <summary>
		/// C# Instance Member: Mapped from Tordador feature item
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("item")]
		public global::System.Int16 ukg;		
		
		/// <summary>
		/// The RT_TYPE of the class as defined in the Tordador source code.
		/// </summary>
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ukh;
		
		/// <summary>
		/// Sets or clears the bits selected by mask m according to b and returns the new value; the
		/// stored item stays as it is.
		/// </summary>
		public global::System.Int16 set_bit_with_mask([global::System.Runtime.InteropServices.In] global::System.Boolean b, [global::System.Runtime.InteropServices.In] global::System.Int16 m)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uhn(this, (bool)b, (short)m);
		}
		
		/// <summary>
		/// The shared routine returns the parent reference type; the double cast through object is
		/// needed to narrow it to this interface.
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 abs_ref()
		{
			return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(object)(global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uho(this));
		}
		
		/// <summary>
		/// A single shift whose direction depends on the sign of n; the work is done in the shared
		/// routine.
		/// </summary>
		public global::System.Int16 bit_shift([global::System.Runtime.InteropServices.In] global::System.Int32 n)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uhp(this, (int)n);
		}
		
		/// <summary>
		/// Mapped from Tordador feature item
		/// </summary>
		public global::System.Int16 item()
		{
			// Reads the stored 16-bit value directly, with no invariant check.
			return this.ukg;
		}
		
		/// <summary>
		/// Mapped from Tordador feature item
		/// </summary>
		public void _set_item(global::System.Int16 a)
		{
			// Direct store used by the runtime; unlike set_item it does not go through the shared
			// routine.
			this.ukg = a;
		}
		
		/// <summary>
		/// Sign of current (-1, 0 or 1).
		/// </summary>
		public global::System.Int16 sign()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uhq(this);
		}
		
		/// <summary>
		/// Character whose code is the current value; the shared routine decides what happens
		/// outside the valid character range.
		/// </summary>
		public global::System.Char ascii_char()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uhr(this);
		}
		
		/// <summary>
		/// Mapped from Tordador feature min_value
		/// </summary>
		public global::System.Int16 min_value()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uhs(this);
		}
		
		/// <summary>
		/// Mapped from Tordador feature max_value
		/// </summary>
		public global::System.Int16 max_value()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uht(this);
		}
		
		/// <summary>
		/// Reset value of current object with `i'.
		/// </summary>
		public void set_item([global::System.Runtime.InteropServices.In] global::System.Int16 i)
		{
			global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uhu(this, (short)i);
		}
		
		/// <summary>
		/// Is Current a valid character code?
		/// </summary>
		public global::System.Boolean is_valid_character_code()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uhv(this);
		}
		
		/// <summary>
		/// Is Current a valid 8-bit character code?
		/// </summary>
		public global::System.Boolean is_valid_character_8_code()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uhw(this);
		}
		
		/// <summary>
		/// Is Current a 32-bit character code, including 8-bit?
		/// </summary>
		public global::System.Boolean is_valid_character_32_code()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uhx(this);
		}
		
		/// <summary>
		/// Result of absolute value of `Current'
		/// </summary>
		public global::System.Int16 abs()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uhy(this);
		}
		
		/// <summary>
		/// Real division result of current object by `other'.
		/// </summary>
		public global::System.Double quotient([global::System.Runtime.InteropServices.In] global::System.Int16 other)
		{
			// The divisor is passed as a short to the static helper; the result is a double, so 7
			// divided by 2 gives 3.5 rather than 3.
			return uki(this, (short)other);
		}
		
		/// <summary>
		/// Remainder of `standard_divided' by `other'.
		/// </summary>
		public global::System.Int16 integer_remainder([global::System.Runtime.InteropServices.In] global::System.Int16 other)
		{
			// The remainder goes with integer_quotient, so for other equal to 3 and a current
			// value of 7 it gives 1.
			return ukj(this, (short)other);
		}
		
		/// <summary>
		/// Result of raising current to the power of `other'
		/// </summary>
		public global::System.Double power([global::System.Runtime.InteropServices.In] global::System.Double other)
		{
			return ukk(this, (double)other);
		}
		
		/// <summary>
		/// Interval with `other' as bounds and all integer values between.
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.INTEGER_INTERVAL interval([global::System.Runtime.InteropServices.In] global::System.Int32 other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uic(this, (int)other);
		}
		
		/// <summary>
		/// Mapped from Tordador feature make_from_reference
		/// </summary>
		public void make_from_reference([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.INTEGER_16_REF v)
		{
			global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uid(this, (global::IxbeNix.Library.Base.kernel.INTEGER_16_REF)v);
		}
		
		/// <summary>
		/// Reference object containing `item'
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.INTEGER_16_REF to_reference()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uie(this);
		}
		
		/// <summary>
		/// Conversion to a boolean is done entirely by the shared routine.
		/// </summary>
		public global::System.Boolean to_boolean()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uif(this);
		}
		
		/// <summary>
		/// Same numeric value as current.
		/// </summary>
		public global::System.Byte as_natural_8()
		{
			return ukl(this);
		}
		
		/// <summary>
		/// Same numeric value as current.
		/// </summary>
		public global::System.UInt16 as_natural_16()
		{
			return ukm(this);
		}
		
		/// <summary>
		/// Same numeric value as current.
		/// </summary>
		public global::System.UInt32 as_natural_32()
		{
			return ukn(this);
		}
		
		/// <summary>
		/// Same numeric value as current.
		/// </summary>
		public global::System.UInt64 as_natural_64()
		{
			return uko(this);
		}
		
		/// <summary>
		/// Narrowing to 8 bits; range handling for values outside -128..127 is left to the shared
		/// routine.
		/// </summary>
		public global::System.SByte as_integer_8()
		{
			return ukp(this);
		}
		
		/// <summary>
		/// Same numeric value as current.
		/// </summary>
		public global::System.Int16 as_integer_16()
		{
			return ukq(this);
		}
		
		/// <summary>
		/// Same numeric value as current.
		/// </summary>
		public global::System.Int32 as_integer_32()
		{
			return ukr(this);
		}
		
		/// <summary>
		/// Integer quotient result of current object by `other'.
		/// </summary>
		public global::System.Int16 integer_quotient([global::System.Runtime.InteropServices.In] global::System.Int16 other)
		{
			return uks(this, (short)other);
		}
		
		/// <summary>
		/// Integer value of the same numeric value as current.
		/// </summary>
		public global::System.Byte to_natural_8()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uio(this);
		}
		
		/// <summary>
		/// Integer value of the same numeric value as current.
		/// </summary>
		public global::System.UInt16 to_natural_16()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uip(this);
		}
		
		/// <summary>
		/// Integer value of the same numeric value as current.
		/// </summary>
		public global::System.UInt32 to_natural_32()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uiq(this);
		}
		
		/// <summary>
		/// Integer value of the same numeric value as current.
		/// </summary>
		public global::System.UInt64 to_natural_64()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uir(this);
		}
		
		/// <summary>
		/// Narrowing to 8 bits, done by the shared routine in the same way as the other to_
		/// conversions.
		/// </summary>
		public global::System.SByte to_integer_8()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uis(this);
		}
		
		/// <summary>
		/// Integer value of the same numeric value as current.
		/// </summary>
		public global::System.Int32 to_integer()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uit(this);
		}
		
		/// <summary>
		/// Integer value of the same numeric value as current.
		/// </summary>
		public global::System.Int32 to_integer_32()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uiu(this);
		}
		
		/// <summary>
		/// Integer value of the same numeric value as current.
		/// </summary>
		public global::System.Int16 to_integer_16()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uiv(this);
		}
		
		/// <summary>
		/// Integer value of the same numeric value as current.
		/// </summary>
		public global::System.Int64 to_integer_64()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uiw(this);
		}
		
		/// <summary>
		/// Real value of same numeric value as current
		/// </summary>
		public global::System.Single to_real()
		{
			return ukt(this);
		}
		
		/// <summary>
		/// Double value of same numeric value as current
		/// </summary>
		public global::System.Double to_double()
		{
			return uku(this);
		}
		
		/// <summary>
		/// Binary string representation of current integer
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 to_binary_string()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uiz(this);
		}
		
		/// <summary>
		/// Binary value is same value as current as a character 
		/// </summary>
		public global::System.Char to_binary_character()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uja(this);
		}
		
		/// <summary>
		/// Octal string representation of current integer
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 to_octal_string()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujb(this);
		}
		
		/// <summary>
		/// Octal value is same value as current as character
		/// </summary>
		public global::System.Char to_octal_character()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujc(this);
		}
		
		/// <summary>
		/// Hexadecimal string representation of current integer
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 to_hex_string()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujd(this);
		}
		
		/// <summary>
		/// Hexadecimal value is same value as current as a character
		/// </summary>
		public global::System.Char to_hex_character()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uje(this);
		}
		
		/// <summary>
		/// Associated character.
		/// </summary>
		public global::System.Char to_character()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujf(this);
		}
		
		/// <summary>
		/// Associated 8-bit character.
		/// </summary>
		public global::System.Char to_character_8()
		{
			return ukv(this);
		}
		
		/// <summary>
		/// Associated 32-bit character code.
		/// </summary>
		public global::System.UInt32 to_character_32()
		{
			return ukw(this);
		}
		
		/// <summary>
		/// Bitwise and of the current value with i, done by the static helper.
		/// </summary>
		public global::System.Int16 bit_and([global::System.Runtime.InteropServices.In] global::System.Int16 i)
		{
			return ukx(this, (short)i);
		}
		
		/// <summary>
		/// Bitwise or of the current value with i, done by the static helper.
		/// </summary>
		public global::System.Int16 bit_or([global::System.Runtime.InteropServices.In] global::System.Int16 i)
		{
			return uky(this, (short)i);
		}
		
		/// <summary>
		/// Bitwise exclusive or of the current value with i, done by the static helper.
		/// </summary>
		public global::System.Int16 bit_xor([global::System.Runtime.InteropServices.In] global::System.Int16 i)
		{
			return ukz(this, (short)i);
		}
		
		/// <summary>
		/// Bitwise complement; the shared result is unwrapped to a short by ula.
		/// </summary>
		public global::System.Int16 bit_not()
		{
			return ula(this);
		}
		
		/// <summary>
		/// Same numeric value as current.
		/// </summary>
		public global::System.Int64 as_integer_64()
		{
			return ulb(this);
		}
		
		/// <summary>
		/// Result of performing a logical left shift of all
		/// bits in the Current value by a number of `n' bits.
		/// </summary>
		public global::System.Int16 bit_shift_left([global::System.Runtime.InteropServices.In] global::System.Int32 n)
		{
			return ulc(this, (int)n);
		}
		
		/// <summary>
		/// Result of performing a logical right shift of all
		/// bits in the Current value by a number of `n' bits.
		/// </summary>
		public global::System.Int16 bit_shift_right([global::System.Runtime.InteropServices.In] global::System.Int32 n)
		{
			return uld(this, (int)n);
		}
		
		/// <summary>
		/// Test the value of the `n'-th bit in the Current value.
		/// </summary>
		public global::System.Boolean bit_test([global::System.Runtime.InteropServices.In] global::System.Int32 n)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujp(this, (int)n);
		}
		
		/// <summary>
		/// Current with the `n'-th bit set to 1 if `b', to 0 otherwise.
		/// </summary>
		public global::System.Int16 set_bit([global::System.Runtime.InteropServices.In] global::System.Boolean b, [global::System.Runtime.InteropServices.In] global::System.Int32 n)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujq(this, (bool)b, (int)n);
		}
		
		/// <summary>
		/// Neutral element for "*".
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 one()
		{
			// The result is created by the shared routine and narrowed through object to this
			// interface.
			return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(object)(global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujr(this));
		}
		
		/// <summary>
		/// Neutral element for "+".
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 zero()
		{
			return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(object)(global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujs(this));
		}
		
		/// <summary>
		/// Is other a divisor of current object?
		/// </summary>
		public global::System.Boolean divisible([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			// The argument is cast to the parent reference type before the shared check; a null
			// argument is passed on unchanged.
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujt(this, (global::IxbeNix.Library.Base.kernel.INTEGER_16_REF)other);
		}
		
		/// <summary>
		/// May current object be raised to the power of other?
		/// </summary>
		public global::System.Boolean exponentiable([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.NUMERIC other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uju(this, (global::IxbeNix.Library.Base.kernel.NUMERIC)other);
		}
		
		/// <summary>
		/// Sum with `other' (commutative).
		/// </summary>
		public global::System.Int16 plus([global::System.Runtime.InteropServices.In] global::System.Int16 other)
		{
			return ule(this, (short)other);
		}
		
		/// <summary>
		/// Result of subtracting `other'.
		/// </summary>
		public global::System.Int16 minus([global::System.Runtime.InteropServices.In] global::System.Int16 other)
		{
			return ulf(this, (short)other);
		}
		
		/// <summary>
		/// Product by `other'.
		/// </summary>
		public global::System.Int16 product([global::System.Runtime.InteropServices.In] global::System.Int16 other)
		{
			return ulg(this, (short)other);
		}
		
		/// <summary>
		/// Identity of current object.
		/// </summary>
		public global::System.Int16 identity()
		{
			return ulh(this);
		}
		
		/// <summary>
		/// Symmetric value of current integer object.
		/// In other words, -Current.
		/// </summary>
		/// <returns>The symmetric value</returns>
		public global::System.Int16 opposite()
		{
			return uli(this);
		}
		
		/// <summary>
		/// Mapped from Tordador feature out
		/// </summary>
		public override global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uka(this);
		}
		
		/// <summary>
		/// The name of the type of the current object
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
		}
		
		/// <summary>
		/// Type of current object
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
		}
		
		/// <summary>
		/// Is `other' attached to an object conforming to the type
		/// of current object?
		/// </summary>
		/// <returns>True if `other' is attached to an object of conforming type</returns>
		public global::System.Boolean conforms_to([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, (object)other);
		}
		
		/// <summary>
		/// Is class type of current object identical to type of `other'?
		/// </summary>
		/// <remarks>
		/// False if `other' is Void
		/// </remarks>
		public global::System.Boolean same_type([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, (object)other);
		}
		
		/// <summary>
		/// Is `other' equal to current integer?
		/// </summary>
		/// <returns>True if integer equal.</returns>
		public global::System.Boolean is_equal([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			// Integer equality of the two stored values, which Equals and the ANY interface also
			// reach.
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ukb(this, (global::IxbeNix.Library.Base.kernel.INTEGER_16_REF)other);
		}
		
		/// <summary>
		/// Is current integer object equal to `other'?
		/// (Field by field comparison.)
		/// </summary>
		/// <returns>True if equal on every attribute, both being attached and of the same type</returns>
		public global::System.Boolean standard_is_equal([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			// Field-by-field comparison, so the recorded runtime type in ukh takes part as well as
			// the value.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, (global::System.Object)other);
		}
		
		/// <summary>
		/// Are `a' and `b' equal?
		/// </summary>
		public global::System.Boolean equal([global::System.Runtime.InteropServices.In] global::System.Object a, [global::System.Runtime.InteropServices.In] global::System.Object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, (object)a, (object)b);
		}
		
		/// <summary>
		/// Are `a' and `b' equal field by field?
		/// </summary>
		public global::System.Boolean standard_equal([global::System.Runtime.InteropServices.In] global::System.Object a, [global::System.Runtime.InteropServices.In] global::System.Object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, (object)a, (object)b);
		}
		
		/// <summary>
		/// Are the items associated with current integer object
		/// attached to items of `other', recursively?
		/// (Cycles in the objects are taken into account
		/// so the algorithm should always terminate.)
		/// </summary>
		public global::System.Boolean is_deep_equal([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, (object)other);
		}
		
		/// <summary>
		/// Are `source' and `target' either both void or attached
		/// to isomorphic object structures?
		/// (The primitive types are compared by value.)
		/// </summary>
		public global::System.Boolean deep_equal([global::System.Runtime.InteropServices.In] global::System.Object a, [global::System.Runtime.InteropServices.In] global::System.Object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, (object)a, (object)b);
		}
		
		/// <summary>
		/// New object whose attributes are void or equal to
		/// those of current object's (clone of current object)
		/// </summary>
		/// <returns>A shallow clone of current object</returns>
		public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 twin()
		{
			return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(global::IxbeNix.Library.Base.kernel.Impl.ANY.twin(this));
		}
		
		/// <summary>
		/// Update current object using fields of object attached
		/// to `other', so as to yield equal objects.
		/// </summary>
		public void copy([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, (object)other);
		}
		
		/// <summary>
		/// Mapped from Tordador feature standard_copy
		/// </summary>
		public void standard_copy([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, (object)other);
		}
		
		/// <summary>
		/// Clone of the argument, not of this object; the shared routine receives both.
		/// </summary>
		public global::System.Object clone([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, (object)other);
		}
		
		/// <summary>
		/// Standard clone of the argument rather than of this object.
		/// </summary>
		public global::System.Object standard_clone([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, (object)other);
		}
		
		/// <summary>
		/// New object field-by-field identical to current object.
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 standard_twin()
		{
			// Shallow copy of this object; the value and ukh are copied, and a new object is
			// returned.
			return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(this.MemberwiseClone());
		}
		
		/// <summary>
		/// New object structure recursively duplicated from Current.
		/// (Create new object with same dynamic type as current
		/// object, and copy all subobjects from current object to
		/// the new object -- by recursive duplication.)
		/// </summary>
		/// <returns>
		/// A deep twin of `Current' object.
		/// </returns>
		public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 deep_twin()
		{
			return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this));
		}
		
		/// <summary>
		/// Deep clone of the argument, done by the shared routine.
		/// </summary>
		public global::System.Object deep_clone([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, (object)other);
		}
		
		/// <summary>
		/// Update current object with a deep copy of `other'.
		/// </summary>
		public void deep_copy([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, (object)other);
		}
		
		/// <summary>
		/// Mapped from Tordador feature internal_correct_mismatch
		/// </summary>
		public void internal_correct_mismatch()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
		}
		
		/// <summary>
		/// Handle to standard file setup.
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
		}
		
		/// <summary>
		/// New STRING_8 object representing the complete contents of Current.
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
		}
		
		/// <summary>
		/// Write an external representation of `o'.
		/// </summary>
		public void print([global::System.Runtime.InteropServices.In] global::System.Object o)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.print(this, (object)o);
		}
		
		/// <summary>
		/// Mapped from Tordador feature operating_environment
		/// </summary>
		public global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
		}
		
		/// <summary>
		/// Mapped from Tordador feature default_create
		/// </summary>
		public void default_create()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
		}
		
		/// <summary>
		/// Mapped from Tordador feature default_rescue
		/// </summary>
		public void default_rescue()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
		}
		
		/// <summary>
		/// Does nothing
		/// </summary>
		public void do_nothing()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
		}
		
		/// <summary>
		/// Default value of this type as given by the shared routine, cast to this interface.
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 @default()
		{
			return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(global::IxbeNix.Library.Base.kernel.Impl.ANY.@default(this));
		}
		
		/// <summary>
		/// Default value of type POINTER.
		/// </summary>
		public global::System.IntPtr default_pointer()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
		}
		
		/// <summary>
		/// Mapped from Tordador feature as_attached
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 as_attached()
		{
			return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(global::IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this));
		}
		
		/// <summary>
		/// Comparison of `Current' against `other'
		/// </summary>
		/// <returns>-1 if `Current' is less than `other', 0 if `Current' is equal to `other', +1 if `Current' is more than `other'</returns>
		public global::System.Int32 three_way_comparison([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			// The argument is passed as COMPARABLE through object because this interface is not
			// declared to extend it in the shown code.
			return global::IxbeNix.Library.Base.kernel.Impl.COMPARABLE.cye(this, (global::IxbeNix.Library.Base.kernel.COMPARABLE)(object)other);
		}
		
		/// <summary>
		/// The maximum value of Current and `other'
		/// </summary>
		/// <returns>Current if Current &gt;= `other`, otherwise other</returns>
		public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 max([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(object)(global::IxbeNix.Library.Base.kernel.Impl.COMPARABLE.cyf(this, (global::IxbeNix.Library.Base.kernel.COMPARABLE)(object)other));
		}
		
		/// <summary>
		/// The minimum value of Current and `other'
		/// </summary>
		/// <returns>Current if Current &lt;= `other`, otherwise other</returns>
		public global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 min([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(object)(global::IxbeNix.Library.Base.kernel.Impl.COMPARABLE.cyg(this, (global::IxbeNix.Library.Base.kernel.COMPARABLE)(object)other));
		}
		
		/// <summary>
		/// Is Current less than other?
		/// </summary>
		/// <returns>True if Current is stricly less than `other`, otherwise False</returns>
		public global::System.Boolean is_less([global::System.Runtime.InteropServices.In] global::System.Int16 other)
		{
			// Unlike the other comparisons this one takes a plain short, which is why the
			// interface adapter unwraps df before calling it.
			return ulj(this, (short)other);
		}
		
		/// <summary>
		/// Is Current less than or equal to `other'?
		/// </summary>
		/// <returns>True if Current is less than or equal to `other`, otherwise False</returns>
		public global::System.Boolean is_less_equal([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.COMPARABLE.cyh(this, (global::IxbeNix.Library.Base.kernel.COMPARABLE)(object)other);
		}
		
		/// <summary>
		/// Is current greater than `other'?
		/// </summary>
		/// <returns>True if Current is strictly greater than `other`, otherwise false</returns>
		public global::System.Boolean is_greater([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.COMPARABLE.cyi(this, (global::IxbeNix.Library.Base.kernel.COMPARABLE)(object)other);
		}
		
		/// <summary>
		/// Is current greater than or equal to `other'?
		/// </summary>
		/// <returns>True if Current is greater than or equal to `other`, otherwise false</returns>
		public global::System.Boolean is_greater_equal([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.COMPARABLE.cyj(this, (global::IxbeNix.Library.Base.kernel.COMPARABLE)(object)other);
		}
		
		/// <summary>
		/// Hash code value
		/// </summary>
		public global::System.Int32 hash_code()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ukd(this);
		}
		
		/// <summary>
		/// Can Current be hashed?
		/// </summary>
		public global::System.Boolean is_hashable()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uke(this);
		}
		
		
		/// <summary>
		/// The pairs of public __name and explicit interface members below adapt the interface
		/// signatures, which take the wider parent types, to the typed members of this class. Each
		/// one casts its argument to this class's type, so passing an object of another type raises
		/// an invalid cast exception.
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.INTEGER_16_REF __abs_ref8261()
		{
			return (global::IxbeNix.Library.Base.kernel.INTEGER_16_REF)(this.abs_ref());
		}
		
		global::IxbeNix.Library.Base.kernel.INTEGER_16_REF global::IxbeNix.Library.Base.kernel.INTEGER_16_REF.abs_ref()
		{
			return this.__abs_ref8261();
		}
		
		/// <summary>
		/// The argument is read through its df field after casting to the expanded INTEGER_16
		/// implementation, so other must be that implementation; any other INTEGER_16_REF object
		/// fails the cast.
		/// </summary>
		public global::System.Double __quotient8262([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.INTEGER_16_REF other)
		{
			return this.quotient((short)((global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16)(object)other).df);
		}
		
		global::System.Double global::IxbeNix.Library.Base.kernel.INTEGER_16_REF.quotient(global::IxbeNix.Library.Base.kernel.INTEGER_16_REF other)
		{
			return this.__quotient8262(other);
		}
		
		/// <summary>
		/// The static helpers from here on take the object as an explicit Current argument so the
		/// same logic can be reached with or without an instance; each stores the shared routine's
		/// result and returns it unchanged.
		/// </summary>
		public static global::System.Double ukk([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current, [global::System.Runtime.InteropServices.In] global::System.Double other)
		{
			global::System.Double Result = global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uib(Current, (double)other);
			return Result;
		}
		
		public static global::System.Byte ukl([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			global::System.Byte Result = global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uig(Current);
			return Result;
		}
		
		public static global::System.UInt16 ukm([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			global::System.UInt16 Result = global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uih(Current);
			return Result;
		}
		
		public static global::System.UInt32 ukn([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			global::System.UInt32 Result = global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uii(Current);
			return Result;
		}
		
		public static global::System.UInt64 uko([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			global::System.UInt64 Result = global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uij(Current);
			return Result;
		}
		
		public static global::System.SByte ukp([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			global::System.SByte Result = global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uik(Current);
			return Result;
		}
		
		public static global::System.Int16 ukq([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			global::System.Int16 Result = global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uil(Current);
			return Result;
		}
		
		public static global::System.Int32 ukr([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			global::System.Int32 Result = global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uim(Current);
			return Result;
		}
		
		public static global::System.Single ukt([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			global::System.Single Result = global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uix(Current);
			return Result;
		}
		
		public static global::System.Double uku([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			global::System.Double Result = global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.uiy(Current);
			return Result;
		}
		
		public static global::System.Char ukv([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			global::System.Char Result = global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujg(Current);
			return Result;
		}
		
		public static global::System.UInt32 ukw([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			global::System.UInt32 Result = global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujh(Current);
			return Result;
		}
		
		/// <summary>
		/// Several shared routines return a reference object rather than a raw value; this helper
		/// and the ones like it cast that result to the expanded INTEGER_16 implementation and read
		/// df to get back a plain short.
		/// </summary>
		public static global::System.Int16 ula([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			global::System.Int16 Result = (short)(((global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16)(object)(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(object)global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujl(Current)).df);
			return Result;
		}
		
		/// <summary>
		/// The shared routine's result is widened to long; an Int16 always fits, for example -32768
		/// stays -32768.
		/// </summary>
		public static global::System.Int64 ulb([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			global::System.Int64 Result = (long)global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujm(Current);
			return Result;
		}
		
		public static global::System.Int16 ulc([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current, [global::System.Runtime.InteropServices.In] global::System.Int32 n)
		{
			global::System.Int16 Result = (short)(((global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16)(object)(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(object)global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujn(Current, (int)n)).df);
			return Result;
		}
		
		public static global::System.Int16 uld([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current, [global::System.Runtime.InteropServices.In] global::System.Int32 n)
		{
			global::System.Int16 Result = (short)(((global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16)(object)(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(object)global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujo(Current, (int)n)).df);
			return Result;
		}
		
		public global::IxbeNix.Library.Base.kernel.NUMERIC __one8271()
		{
			return (global::IxbeNix.Library.Base.kernel.NUMERIC)(this.one());
		}
		
		global::IxbeNix.Library.Base.kernel.NUMERIC global::IxbeNix.Library.Base.kernel.NUMERIC.one()
		{
			return this.__one8271();
		}
		
		public global::IxbeNix.Library.Base.kernel.NUMERIC __zero8272()
		{
			return (global::IxbeNix.Library.Base.kernel.NUMERIC)(this.zero());
		}
		
		global::IxbeNix.Library.Base.kernel.NUMERIC global::IxbeNix.Library.Base.kernel.NUMERIC.zero()
		{
			return this.__zero8272();
		}
		
		public global::System.Boolean __divisible8273([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.NUMERIC other)
		{
			return this.divisible((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)other);
		}
		
		global::System.Boolean global::IxbeNix.Library.Base.kernel.NUMERIC.divisible(global::IxbeNix.Library.Base.kernel.NUMERIC other)
		{
			return this.__divisible8273(other);
		}
		
		public static global::System.Int16 ulh([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			global::System.Int16 Result = (short)(((global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16)(object)(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(object)global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujy(Current)).df);
			return Result;
		}
		
		public static global::System.Int16 uli([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 Current)
		{
			global::System.Int16 Result = (short)(((global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16)(object)(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(object)global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ujz(Current)).df);
			return Result;
		}
		
		/// <summary>
		/// Debugger text is the same string as out.
		/// </summary>
		public global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL debug_output()
		{
			return (global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(this.@out());
		}
		
		
		public global::System.Boolean __is_equal8281([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return this.is_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)other);
		}
		
		global::System.Boolean global::IxbeNix.Library.Base.kernel.ANY.is_equal(object other)
		{
			return this.__is_equal8281(other);
		}
		
		public global::System.Boolean __standard_is_equal8282([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return this.standard_is_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)other);
		}
		
		global::System.Boolean global::IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other)
		{
			return this.__standard_is_equal8282(other);
		}
		
		public global::System.Boolean __is_deep_equal8283([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return this.is_deep_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)other);
		}
		
		global::System.Boolean global::IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other)
		{
			return this.__is_deep_equal8283(other);
		}
		
		public global::System.Object __twin8284()
		{
			return (global::System.Object)(this.twin());
		}
		
		global::System.Object global::IxbeNix.Library.Base.kernel.ANY.twin()
		{
			return this.__twin8284();
		}
		
		public void __copy8285([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			this.copy((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)other);
		}
		
		void global::IxbeNix.Library.Base.kernel.ANY.copy(object other)
		{
			this.__copy8285(other);
		}
		
		public void __standard_copy8286([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			this.standard_copy((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)other);
		}
		
		void global::IxbeNix.Library.Base.kernel.ANY.standard_copy(object other)
		{
			this.__standard_copy8286(other);
		}
		
		public global::System.Object __standard_twin8287()
		{
			return (global::System.Object)(this.standard_twin());
		}
		
		global::System.Object global::IxbeNix.Library.Base.kernel.ANY.standard_twin()
		{
			return this.__standard_twin8287();
		}
		
		public global::System.Object __deep_twin8288()
		{
			return (global::System.Object)(this.deep_twin());
		}
		
		global::System.Object global::IxbeNix.Library.Base.kernel.ANY.deep_twin()
		{
			return this.__deep_twin8288();
		}
		
		public void __deep_copy8289([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			this.deep_copy((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)other);
		}
		
		void global::IxbeNix.Library.Base.kernel.ANY.deep_copy(object other)
		{
			this.__deep_copy8289(other);
		}
		
		public global::System.Object __default8290()
		{
			return (global::System.Object)(this.@default());
		}
		
		global::System.Object global::IxbeNix.Library.Base.kernel.ANY.@default()
		{
			return this.__default8290();
		}
		
		public global::System.Object __as_attached8291()
		{
			return (global::System.Object)(this.as_attached());
		}
		
		global::System.Object global::IxbeNix.Library.Base.kernel.ANY.as_attached()
		{
			return this.__as_attached8291();
		}
		
		public global::System.Int32 __three_way_comparison8292([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return this.three_way_comparison((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)other);
		}
		
		global::System.Int32 global::IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(global::IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return this.__three_way_comparison8292(other);
		}
		
		public global::IxbeNix.Library.Base.kernel.COMPARABLE __max8293([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return (global::IxbeNix.Library.Base.kernel.COMPARABLE)(this.max((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)other));
		}
		
		global::IxbeNix.Library.Base.kernel.COMPARABLE global::IxbeNix.Library.Base.kernel.COMPARABLE.max(global::IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return this.__max8293(other);
		}
		
		public global::IxbeNix.Library.Base.kernel.COMPARABLE __min8294([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return (global::IxbeNix.Library.Base.kernel.COMPARABLE)(this.min((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)other));
		}
		
		global::IxbeNix.Library.Base.kernel.COMPARABLE global::IxbeNix.Library.Base.kernel.COMPARABLE.min(global::IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			return this.__min8294(other);
		}
		
		/// <summary>
		/// As with quotient, the value is taken from df of the expanded INTEGER_16 implementation,
		/// so other must be of that type and is compared as a 16-bit value.
		/// </summary>
		public global::System.Boolean __is_less8295([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.is_less((short)((global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16)(object)other).df);
		}
		
		global::System.Boolean global::IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.__is_less8295(other);
		}
		
		public global::System.Boolean __is_less_equal8296([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.is_less_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)other);
		}
		
		global::System.Boolean global::IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.__is_less_equal8296(other);
		}
		
		public global::System.Boolean __is_greater8297([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.is_greater((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)other);
		}
		
		global::System.Boolean global::IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.__is_greater8297(other);
		}
		
		public global::System.Boolean __is_greater_equal8298([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.is_greater_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)other);
		}
		
		global::System.Boolean global::IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return this.__is_greater_equal8298(other);
		}
		
		
		/// <summary>
		/// Name reported to the runtime; it is the expanded class name, matching the
		/// TORDADOR_NAME_ATTRIBUTE on the type.
		/// </summary>
		public global::System.String ____class_name()
		{
			return "INTEGER_16";
		}
		
		/// <summary>
		/// Returns the runtime type kept in ukh; it is whatever was stored there, since nothing in
		/// this class assigns it.
		/// </summary>
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.ukh;
		}
		
		/// <summary>
		/// Runtime-level shallow copy; MemberwiseClone duplicates both the stored value and the
		/// recorded runtime type.
		/// </summary>
		public global::System.Object ____standard_twin()
		{
			return (global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)(this.MemberwiseClone());
		}
		
		/// <summary>
		/// Copy used by the runtime; it goes through the ANY interface, so the argument is cast to
		/// this type in __copy8285 and an object of another type fails at that cast.
		/// </summary>
		public void ____copy(global::System.Object a)
		{
			((global::IxbeNix.Library.Base.kernel.ANY)this).copy((object)a);
		}
		
		public global::System.Boolean ____is_equal(global::System.Object a)
		{
			return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal((object)a);
		}
		
		/// <summary>
		/// Equality for .NET callers: a null or any object not implementing the
		/// REFERENCE_INTEGER_16 interface yields false before is_equal is reached, so is_equal
		/// never sees a foreign type from here.
		/// </summary>
		public override global::System.Boolean Equals(global::System.Object a)
		{
			global::IxbeNix.Library.Base.kernel.Impl.REFERENCE_INTEGER_16 Current = this;
			global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16
			 other = a as global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16;
			
			global::System.Boolean Result;
			// The type test is needed because the "as" cast above leaves other null on a mismatch;
			// only a matching object is passed on through the ANY interface, which lands on
			// __is_equal8281 and then is_equal.
			if (a is global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)
			                                             {Result = ((global::IxbeNix.Library.Base.kernel.ANY)Current).is_equal((global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16)other);}                                             else {Result = false;}
			
			return Result;
		}
		
		/// <summary>
		/// Hashing goes through the HASHABLE interface so that GetHashCode and hash_code always
		/// agree, which keeps this type consistent with Equals when used as a key in .NET
		/// collections.
		/// </summary>
		public override global::System.Int32 GetHashCode()
		{
			return ((global::IxbeNix.Library.Base.kernel.HASHABLE)this).hash_code();
		}
		
		/// <summary>
		/// The text comes from out, converted to a .NET string, so ToString and out always give the
		/// same digits.
		/// </summary>
		public override global::System.String ToString()
		{
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		/// <summary>
		/// Entry point the runtime calls to check the class invariant on this object; it forwards
		/// to the static checker so the same rule can be applied to any instance.
		/// </summary>
		public void _invariant()
		{
			ulk(this);
		}
		
		#region Invariant
		/// <summary>
		/// Invariant check for any object of this type. The shared invariant routine runs only when
		/// the runtime reports invariants are not already being checked for this type handle, which
		/// keeps a nested check from re-entering it.
		/// </summary>
		public static void ulk(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16 a_current)
		{
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_16).TypeHandle))
			{
				global::IxbeNix.Library.Base.kernel.Impl.INTEGER_16_REF.ukf(a_current);
			}
		}
		#endregion
		
		
		/// <summary>
		/// Parameterless constructor; the value starts at zero and ukh stays null until something
		/// else sets it.
		/// </summary>
		public REFERENCE_INTEGER_16() : base()
		{
		}
		
	}
}
