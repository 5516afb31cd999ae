/*
 * Wraps a single character in a reference object and answers queries about it: case tests and
 * conversions, character classes, codes, arithmetic, ordering, equality, copying and printing.
 * Nearly every method keeps no logic of its own; it passes `this` (and any argument) to a static
 * routine on CHARACTER_8_REF, COMPARABLE, ANY or HASHABLE and returns the result. Each explicit
 * interface member takes the general COMPARABLE, PART_COMPARABLE, ANY or object argument and casts
 * it to REFERENCE_CHARACTER_8. It then calls the typed public method, so both entry points share
 * one path. The .NET overrides Equals, GetHashCode and ToString route into is_equal, hash_code and
 * @out, so the kernel and .NET views of equality and text agree.
 */
namespace IxbeNix.Library.Base.kernel.Impl
{
	using System;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Enums;
	using IxbeNix.Runtime.Types;
	using IxbeNix.Library.Base.kernel.dotnet;
	using IxbeNix.Library.Base.kernel.@string;
	using IxbeNix.Library.Base.support.dotnet;
	using IxbeNix.Library.Base.support;

	/// <summary>
	/// The attributes name this class CHARACTER_8 and tie it to the interface type
	/// REFERENCE_CHARACTER_8; ____class_name returns the same literal, so the two names should
	/// change together.
	/// </summary>
	[Serializable()]
	[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.EXPANDED)]
	[TORDADOR_NAME_ATTRIBUTE("CHARACTER_8")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public sealed class REFERENCE_CHARACTER_8 : IxbeNix.Library.Base.kernel.Impl.CHARACTER_8_REF, IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8
	{
		/// <summary>
		/// Holds the wrapped character; item and _set_item read and write it directly without going
		/// through any helper.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public char uba;

		/// <summary>
		/// Returns the stored character as is, with no conversion.
		/// </summary>
		public char item ()
		{
			return uba;
		}

		/// <summary>
		/// Writes the field directly, unlike set_item, which routes the new value through
		/// CHARACTER_8_REF.uas.
		/// </summary>
		public void _set_item (char a)
		{
			uba = a;
		}

		/// <summary>
		/// Holds the runtime generic type that ____type hands back unchanged.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ubb; 

		/// <summary>
		/// Delegates to CHARACTER_8_REF.tzf with this instance; any conversion rule lives in that
		/// routine.
		/// </summary>
		public char to_character_8 ()
		{
			char Result = CHARACTER_8_REF.tzf(this);
			return Result;
		}

		/// <summary>
		/// Goes through the static ubc rather than calling the helper itself, so this method and
		/// ubc give the same answer.
		/// </summary>
		public uint to_character_32 ()
		{
			uint Result = ubc (this);
			return Result;
		} 

		/// <summary>
		/// Static form that takes any REFERENCE_CHARACTER_8 and forwards it to CHARACTER_8_REF.tzg;
		/// the In attribute only marks the parameter as input for marshaling and does not change a
		/// managed call.
		/// </summary>
		public static uint ubc ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 Current)
		{
			uint Result = CHARACTER_8_REF.tzg(Current);
			return Result;
		} 

		/// <summary>
		/// Like every query below, this keeps no logic of its own: it passes this to a
		/// CHARACTER_8_REF routine and returns its result, so a change in behavior belongs in that
		/// routine.
		/// </summary>
		public char as_upper ()
		{
			char Result = CHARACTER_8_REF.tzh(this);
			return Result;
		}

		public char upper ()
		{
			char Result = CHARACTER_8_REF.tzi(this);
			return Result;
		}

		public char as_lower ()
		{
			char Result = CHARACTER_8_REF.tzj(this);
			return Result;
		}

		public char lower ()
		{
			char Result = CHARACTER_8_REF.tzk(this);
			return Result;
		}

		/// <summary>
		/// Boolean class tests from here to is_control each map to one CHARACTER_8_REF routine and
		/// read only this instance.
		/// </summary>
		public bool is_alpha ()
		{
			bool Result = CHARACTER_8_REF.tzl(this);
			return Result;
		}

		public bool is_upper ()
		{
			bool Result = CHARACTER_8_REF.tzm(this);
			return Result;
		}

		public bool is_lower ()
		{
			bool Result = CHARACTER_8_REF.tzn(this);
			return Result;
		}

		public bool is_digit ()
		{
			bool Result = CHARACTER_8_REF.tzo(this);
			return Result;
		}

		public bool is_hexa_digit ()
		{
			bool Result = CHARACTER_8_REF.tzp(this);
			return Result;
		}

		public bool is_space ()
		{
			bool Result = CHARACTER_8_REF.tzq(this);
			return Result;
		}

		public bool is_punctuation ()
		{
			bool Result = CHARACTER_8_REF.tzr(this);
			return Result;
		}

		public bool is_alpha_numeric ()
		{
			bool Result = CHARACTER_8_REF.tzs(this);
			return Result;
		}

		public bool is_printable ()
		{
			bool Result = CHARACTER_8_REF.tzt(this);
			return Result;
		}

		public bool is_graph ()
		{
			bool Result = CHARACTER_8_REF.tzu(this);
			return Result;
		}

		public bool is_control ()
		{
			bool Result = CHARACTER_8_REF.tzv(this);
			return Result;
		}

		/// <summary>
		/// Forwards a_code together with this; the result is narrowed to a byte by the helper's own
		/// signature.
		/// </summary>
		public byte character_types (
			[System.Runtime.InteropServices.In] int a_code)
		{
			byte Result = CHARACTER_8_REF.tzw(this,a_code);
			return Result;
		}

		/// <summary>
		/// Returns a SPECIAL_NATURAL_8 from the helper; whether the caller gets a shared or fresh
		/// instance is decided there.
		/// </summary>
		public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 internal_character_types ()
		{
			IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 Result = CHARACTER_8_REF.tzx(this);
			return Result;
		}

		/// <summary>
		/// lower_value and upper_value return SPECIAL_CHARACTER_8 values obtained from the helper.
		/// </summary>
		public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 lower_value ()
		{
			IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 Result = CHARACTER_8_REF.tzy(this);
			return Result;
		}

		public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 upper_value ()
		{
			IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 Result = CHARACTER_8_REF.tzz(this);
			return Result;
		}

		/// <summary>
		/// Each flag method returns a byte value from its own CHARACTER_8_REF routine; these are
		/// values, not tests on the stored character.
		/// </summary>
		public byte is_upper_flag ()
		{
			byte Result = CHARACTER_8_REF.uaa(this);
			return Result;
		}

		public byte is_lower_flag ()
		{
			byte Result = CHARACTER_8_REF.uab(this);
			return Result;
		}

		public byte is_digit_flag ()
		{
			byte Result = CHARACTER_8_REF.uac(this);
			return Result;
		}

		public byte is_white_space_flag ()
		{
			byte Result = CHARACTER_8_REF.uad(this);
			return Result;
		}

		public byte is_punctuation_flag ()
		{
			byte Result = CHARACTER_8_REF.uae(this);
			return Result;
		}

		public byte is_control_flag ()
		{
			byte Result = CHARACTER_8_REF.uaf(this);
			return Result;
		}

		public byte is_hexa_digit_flag ()
		{
			byte Result = CHARACTER_8_REF.uag(this);
			return Result;
		}

		public byte is_space_flag ()
		{
			byte Result = CHARACTER_8_REF.uah(this);
			return Result;
		}

		/// <summary>
		/// Goes through the static ubd so instance and static callers share the same conversion.
		/// </summary>
		public int code ()
		{
			int Result = ubd(this);
			return Result;
		}

		public static int ubd ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 Current)
		{
			// The uint from natural_32_code is cast to int; in the default unchecked context a
			// value above int.MaxValue wraps to a negative number (for example 2147483648 becomes
			// -2147483648), while a code such as 65 stays 65.
			int Result = (int) (Current.natural_32_code());
			return Result;
		} 

		public uint natural_32_code ()
		{
			uint Result = CHARACTER_8_REF.uaj(this);
			return Result;
		}

		/// <summary>
		/// min_value, max_value and max_ascii_value come from helpers and are returned as int.
		/// </summary>
		public int min_value ()
		{
			int Result = CHARACTER_8_REF.uak(this);
			return Result;
		}

		public int max_value ()
		{
			int Result = CHARACTER_8_REF.ual(this);
			return Result;
		}

		public int max_ascii_value ()
		{
			int Result = CHARACTER_8_REF.uam(this);
			return Result;
		}

		/// <summary>
		/// Returns a plain char computed by the helper from this and incr; the stored field is not
		/// changed by this method.
		/// </summary>
		public char plus (
			[System.Runtime.InteropServices.In] int incr)
		{
			char Result = CHARACTER_8_REF.uan(this,incr);
			return Result;
		}

		public char minus (
			[System.Runtime.InteropServices.In] int decr)
		{
			char Result = CHARACTER_8_REF.uao(this,decr);
			return Result;
		}

		/// <summary>
		/// Takes a plain char rather than another wrapper; the helper computes the int result from
		/// this and other.
		/// </summary>
		public int difference (
			[System.Runtime.InteropServices.In] char other)
		{
			int Result = CHARACTER_8_REF.uap(this,other);
			return Result;
		}

		/// <summary>
		/// next and previous return chars from the helpers and leave this instance unchanged here.
		/// </summary>
		public char next ()
		{
			char Result = CHARACTER_8_REF.uaq(this);
			return Result;
		}

		public char previous ()
		{
			char Result = CHARACTER_8_REF.uar(this);
			return Result;
		}

		/// <summary>
		/// Routes the update through CHARACTER_8_REF.uas rather than assigning uba directly as
		/// _set_item does.
		/// </summary>
		public void set_item (
			[System.Runtime.InteropServices.In] char c)
		{
			CHARACTER_8_REF.uas(this,c);
		}

		/// <summary>
		/// Passes the source reference v to the helper, which fills this instance from it.
		/// </summary>
		public void make_from_reference (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.CHARACTER_8_REF v)
		{
			CHARACTER_8_REF.uat(this,v);
		}

		/// <summary>
		/// The helper builds or returns the reference form from this instance.
		/// </summary>
		public IxbeNix.Library.Base.kernel.CHARACTER_8_REF to_reference ()
		{
			IxbeNix.Library.Base.kernel.CHARACTER_8_REF Result = CHARACTER_8_REF.uau(this);
			return Result;
		}

		//| From COMPARABLE
		public int three_way_comparison (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other)
		{
			// Three-way comparison comes from the shared COMPARABLE routine bxu rather than from
			// CHARACTER_8_REF.
			int Result = COMPARABLE.bxu(this,other);
			return Result;
		}

		/// <summary>
		/// The explicit COMPARABLE member accepts any COMPARABLE, and the typed method runs only
		/// after the cast below.
		/// </summary>
		int IxbeNix.Library.Base.kernel.COMPARABLE.three_way_comparison(IxbeNix.Library.Base.kernel.COMPARABLE other) { return this.__three_way_comparison9009 (other); }
		public int __three_way_comparison9009 ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			// The cast throws InvalidCastException when other is a different COMPARABLE type; a
			// null other passes through as null.
			int Result = three_way_comparison (((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)(other)));
			return Result;
		} 

		public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 max (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other)
		{
			// COMPARABLE.bxv returns the general type, so the result is cast back to
			// REFERENCE_CHARACTER_8.
			IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 Result = (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8) COMPARABLE.bxv(this,other);
			return Result;
		}

		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.max(IxbeNix.Library.Base.kernel.COMPARABLE other) { return this.__max9010 (other); }
		public IxbeNix.Library.Base.kernel.COMPARABLE __max9010 ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			// Converts the argument down for the typed max and widens the result back to
			// COMPARABLE for the interface caller.
			IxbeNix.Library.Base.kernel.COMPARABLE Result = (IxbeNix.Library.Base.kernel.COMPARABLE) max (((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)(other)));
			return Result;
		} 

		public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 min (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other)
		{
			// Same pattern as max, using COMPARABLE.bxw.
			IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 Result = (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8) COMPARABLE.bxw(this,other);
			return Result;
		}

		IxbeNix.Library.Base.kernel.COMPARABLE IxbeNix.Library.Base.kernel.COMPARABLE.min(IxbeNix.Library.Base.kernel.COMPARABLE other) { return this.__min9011 (other); }
		public IxbeNix.Library.Base.kernel.COMPARABLE __min9011 ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.COMPARABLE other)
		{
			IxbeNix.Library.Base.kernel.COMPARABLE Result = (IxbeNix.Library.Base.kernel.COMPARABLE) min (((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)(other)));
			return Result;
		} 

		//| From PART_COMPARABLE
		public bool is_less (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other)
		{
			// is_less is the one ordering test taken from CHARACTER_8_REF; the other three use
			// COMPARABLE routines, which may build on it.
			bool Result = CHARACTER_8_REF.uav(this,other);
			return Result;
		}

		/// <summary>
		/// The explicit PART_COMPARABLE members below all cast their argument the same way and fail
		/// the same way on a foreign type.
		/// </summary>
		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return this.__is_less9012 (other); }
		public bool __is_less9012 ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			bool Result = is_less (((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)(other)));
			return Result;
		} 

		public bool is_less_equal (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other)
		{
			// Uses COMPARABLE.bxx rather than a character-specific routine.
			bool Result = COMPARABLE.bxx(this,other);
			return Result;
		}

		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_less_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return this.__is_less_equal9013 (other); }
		public bool __is_less_equal9013 ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			bool Result = is_less_equal (((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)(other)));
			return Result;
		} 

		public bool is_greater (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other)
		{
			bool Result = COMPARABLE.bxy(this,other);
			return Result;
		}

		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return this.__is_greater9014 (other); }
		public bool __is_greater9014 ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			bool Result = is_greater (((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)(other)));
			return Result;
		} 

		public bool is_greater_equal (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other)
		{
			bool Result = COMPARABLE.bxz(this,other);
			return Result;
		}

		bool IxbeNix.Library.Base.kernel.PART_COMPARABLE.is_greater_equal(IxbeNix.Library.Base.kernel.PART_COMPARABLE other) { return this.__is_greater_equal9015 (other); }
		public bool __is_greater_equal9015 ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			bool Result = is_greater_equal (((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)(other)));
			return Result;
		} 

		//| From ANY
		public STRING_8 generator ()
		{
			// The ANY members from here on forward to ANY routines with this as the first
			// argument.
			STRING_8 Result = ANY.ha(this);
			return Result;
		}

		public TYPE_REFERENCE generating_type ()
		{
			TYPE_REFERENCE Result = ANY.hb(this);
			return Result;
		}

		public bool conforms_to (
			[System.Runtime.InteropServices.In] object other)
		{
			bool Result = ANY.hc(this,other);
			return Result;
		}

		public bool same_type (
			[System.Runtime.InteropServices.In] object other)
		{
			bool Result = ANY.hd(this,other);
			return Result;
		}

		public bool is_equal (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other)
		{
			// Equality uses CHARACTER_8_REF.uaw, while standard_is_equal uses ANY.hf; the two can
			// differ.
			bool Result = CHARACTER_8_REF.uaw(this,other);
			return Result;
		}

		/// <summary>
		/// Entry for ANY callers holding an object; the cast in __is_equal9016 throws when the
		/// object is another type.
		/// </summary>
		bool IxbeNix.Library.Base.kernel.ANY.is_equal(object other) { return this.__is_equal9016 (other); }
		public bool __is_equal9016 ([System.Runtime.InteropServices.In]object other)
		{
			bool Result = is_equal (((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)(other)));
			return Result;
		} 

		public bool standard_is_equal (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other)
		{
			bool Result = ANY.hf(this,other);
			return Result;
		}

		bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other) { return this.__standard_is_equal9017 (other); }
		public bool __standard_is_equal9017 ([System.Runtime.InteropServices.In]object other)
		{
			bool Result = standard_is_equal (((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)(other)));
			return Result;
		} 

		public bool equal (
			[System.Runtime.InteropServices.In] object a,
			[System.Runtime.InteropServices.In] object b)
		{
			// equal and standard_equal compare two arbitrary objects a and b; this instance is
			// only passed along.
			bool Result = ANY.hg(this,a,b);
			return Result;
		}

		public bool standard_equal (
			[System.Runtime.InteropServices.In] object a,
			[System.Runtime.InteropServices.In] object b)
		{
			bool Result = ANY.hh(this,a,b);
			return Result;
		}

		public bool is_deep_equal (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other)
		{
			bool Result = ANY.hi(this,other);
			return Result;
		}

		bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other) { return this.__is_deep_equal9018 (other); }
		public bool __is_deep_equal9018 ([System.Runtime.InteropServices.In]object other)
		{
			bool Result = is_deep_equal (((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)(other)));
			return Result;
		} 

		public bool deep_equal (
			[System.Runtime.InteropServices.In] object a,
			[System.Runtime.InteropServices.In] object b)
		{
			bool Result = ANY.hj(this,a,b);
			return Result;
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 twin ()
		{
			// ANY.hk returns a general object that is cast back to this interface type.
			IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 Result = (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8) ANY.hk(this);
			return Result;
		}

		object IxbeNix.Library.Base.kernel.ANY.twin() { return this.__twin9019 (); }
		public object __twin9019 ()
		{
			object Result = (object) (twin());
			return Result;
		} 

		public void copy (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other)
		{
			// Overwrites this instance from other through ANY.hl.
			ANY.hl(this,other);
		}

		void IxbeNix.Library.Base.kernel.ANY.copy(object other) { this.__copy9020 (other); }
		public void __copy9020 ([System.Runtime.InteropServices.In]object other)
		{
			copy (((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)(other)));
		} 

		public void standard_copy (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other)
		{
			ANY.hm(this,other);
		}

		void IxbeNix.Library.Base.kernel.ANY.standard_copy(object other) { this.__standard_copy9021 (other); }
		public void __standard_copy9021 ([System.Runtime.InteropServices.In]object other)
		{
			standard_copy (((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)(other)));
		} 

		public object clone (
			[System.Runtime.InteropServices.In] object other)
		{
			// clone and standard_clone return whatever the ANY routines return, typed as object.
			object Result = ANY.hn(this,other);
			return Result;
		}

		public object standard_clone (
			[System.Runtime.InteropServices.In] object other)
		{
			object Result = ANY.ho(this,other);
			return Result;
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 standard_twin ()
		{
			// MemberwiseClone makes a shallow copy: uba is copied by value and ubb is shared by
			// reference with the original.
			IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 Result = (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)MemberwiseClone();
			return Result;
		}

		object IxbeNix.Library.Base.kernel.ANY.standard_twin() { return this.__standard_twin9022 (); }
		public object __standard_twin9022 ()
		{
			object Result = (object) (standard_twin());
			return Result;
		} 

		public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 deep_twin ()
		{
			// ANY.hp produces the deep copy, which is cast back to the interface type.
			IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 Result = (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8) ANY.hp(this);
			return Result;
		}

		object IxbeNix.Library.Base.kernel.ANY.deep_twin() { return this.__deep_twin9023 (); }
		public object __deep_twin9023 ()
		{
			object Result = (object) (deep_twin());
			return Result;
		} 

		public object deep_clone (
			[System.Runtime.InteropServices.In] object other)
		{
			object Result = ANY.hq(this,other);
			return Result;
		}

		public void deep_copy (
			[System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other)
		{
			ANY.hr(this,other);
		}

		void IxbeNix.Library.Base.kernel.ANY.deep_copy(object other) { this.__deep_copy9024 (other); }
		public void __deep_copy9024 ([System.Runtime.InteropServices.In]object other)
		{
			deep_copy (((IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)(other)));
		} 

		public void internal_correct_mismatch ()
		{
			// Forwards to ANY.hs with this instance.
			ANY.hs(this);
		}

		public IxbeNix.Library.Base.kernel.STD_FILES io ()
		{
			IxbeNix.Library.Base.kernel.STD_FILES Result = ANY.ht(this);
			return Result;
		}

		//| From CHARACTER_8_REF
		public STRING_8 @out ()
		{
			// Text form from CHARACTER_8_REF.uax; ToString relies on this result.
			STRING_8 Result = CHARACTER_8_REF.uax(this);
			return Result;
		}

		//| From ANY
		public STRING_8 tagged_out ()
		{
			// tagged_out uses ANY.hv, not the character-specific out routine.
			STRING_8 Result = ANY.hv(this);
			return Result;
		}

		public void print (
			[System.Runtime.InteropServices.In] object o)
		{
			ANY.hw(this,o);
		}

		public OPERATING_ENVIRONMENT operating_environment ()
		{
			OPERATING_ENVIRONMENT Result = ANY.hx(this);
			return Result;
		}

		public void default_create ()
		{
			// default_create, default_rescue and do_nothing forward to ANY routines with this
			// instance.
			ANY.hy(this);
		}

		public void default_rescue ()
		{
			ANY.hz(this);
		}

		public void do_nothing ()
		{
			ANY.ia(this);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 @default ()
		{
			// The ANY result is cast to the interface type; a value of another type would throw
			// here.
			IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 Result = (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8) ANY.ib(this);
			return Result;
		}

		object IxbeNix.Library.Base.kernel.ANY.@default() { return this.__default9025 (); }
		public object __default9025 ()
		{
			object Result = (object) (@default());
			return Result;
		} 

		public System.IntPtr default_pointer ()
		{
			// Returns the pointer value that ANY.ic gives.
			System.IntPtr Result = ANY.ic(this);
			return Result;
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 as_attached ()
		{
			// ANY.ie returns object, so the result is cast to the interface type.
			IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 Result = (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8) ANY.ie(this);
			return Result;
		}

		object IxbeNix.Library.Base.kernel.ANY.as_attached() { return this.__as_attached9026 (); }
		public object __as_attached9026 ()
		{
			object Result = (object) (as_attached());
			return Result;
		} 

		//| From HASHABLE
		public int hash_code ()
		{
			// hash_code comes from CHARACTER_8_REF.uay, and GetHashCode below reuses it.
			int Result = CHARACTER_8_REF.uay(this);
			return Result;
		}

		public bool is_hashable ()
		{
			// Whether the object is hashable is decided by HASHABLE.ppi.
			bool Result = HASHABLE.ppi(this);
			return Result;
		}

		public string ____class_name (
			)
		 {
			// Returns the same name given in the TORDADOR_NAME_ATTRIBUTE on the class.
			return "CHARACTER_8"; 
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type (
			)
		 {
			// Returns the ubb field unchanged.
			return this.ubb; 
		}

		public object ____standard_twin (
			)
		 {
			// Same shallow copy as standard_twin, returned as object.
			return (IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8) (MemberwiseClone ()); 
		}

		/// <summary>
		/// Casting to ANY sends the call through the explicit ANY.copy, which casts a to
		/// REFERENCE_CHARACTER_8 before copying.
		/// </summary>
		public void ____copy (
			object a)
		 {
			((IxbeNix.Library.Base.kernel.ANY) this).copy (a); 
		}

		/// <summary>
		/// Goes through the explicit ANY.is_equal, so a of another type throws an
		/// InvalidCastException there.
		/// </summary>
		public bool ____is_equal (
			object a)
		 {
			return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal (a); 
		}

		/// <summary>
		/// Unlike ____is_equal, this never throws on a foreign type: for a null or
		/// non-REFERENCE_CHARACTER_8 argument the is test fails and the result is false.
		/// </summary>
		public override bool Equals(object a)
		{
			REFERENCE_CHARACTER_8 Current = this;
			// as gives null for other types, but it is used only after the is check below confirms
			// the type.
			IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 other = a as IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8;
			bool Result;
			if (a is IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8)
			{
				Result = (Current).is_equal (other);
			}
			else
			{
				Result = false;
			}
			return Result;
		}

		/// <summary>
		/// Uses the same hash_code as the kernel side, so .NET hash collections hash these objects
		/// the same way.
		/// </summary>
		public override int GetHashCode()
		{
			REFERENCE_CHARACTER_8 Current = this;
			int Result = (Current).hash_code ();
			return Result;
		}

		public override String ToString()
		{
			REFERENCE_CHARACTER_8 Current = this;
			String Result;
			// Converts the STRING_8 from @out to a .NET string through to_cil.
			Result = ((STRING_8)(Current.@out())).to_cil();
			return Result;
		}

		/// <summary>
		/// Instance entry that forwards to the static ube.
		/// </summary>
		public void _invariant() { REFERENCE_CHARACTER_8.ube(this); }
		public static  void ube([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8 a)
		{
			// Runs the check in CHARACTER_8_REF.uaz only when is_invariant_checked_for returns
			// false for this interface type's handle.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_8).TypeHandle))
			{
				CHARACTER_8_REF.uaz(a);
			}
		} 
	}
}
