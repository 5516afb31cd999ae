/*
 * Wraps a 32-bit integer in a reference object and exposes the INTEGER_32 library features on it.
 * The value lives in the public field _item. Nearly every instance method is a thin forwarder: it
 * passes this as the current object to a static helper on INTEGER_32_REF, ANY or COMPARABLE, or to
 * a same-named static overload, and returns that result. Explicit interface implementations adapt
 * the wider ANY, NUMERIC, COMPARABLE and PART_COMPARABLE signatures by casting their argument down
 * before calling the typed public member. The .NET overrides Equals, GetHashCode and ToString
 * route into is_equal, hash_code and @out, so .NET collections and formatting use the same
 * equality, hashing and text as library calls.
 */
namespace IxbeNix.Library.Base.kernel.Impl {
    using System;
    using IxbeNix.Runtime;
    using IxbeNix.Runtime.CA;
    using IxbeNix.Runtime.Enums;
    using IxbeNix.Runtime.Types;
    using Kernel = IxbeNix.Library.Base.kernel;

    [Serializable, TORDADOR_NAME_ATTRIBUTE("INTEGER_32"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Kernel.REFERENCE_INTEGER_32)), TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.reference), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    public sealed partial class REFERENCE_INTEGER_32 : Kernel.INTEGER_32_REF, Kernel.REFERENCE_INTEGER_32 {
        /// <summary>
        /// Hands this to the static INTEGER_32_REF helper as the current object and returns its
        /// answer unchanged. Most conversions, bit tests and queries that follow use the same
        /// pattern, so changing a result means changing the helper, not this wrapper.
        /// </summary>
        public int to_integer() {
            return INTEGER_32_REF.to_integer(this);
        }
        public int to_integer_32() {
            return INTEGER_32_REF.to_integer_32(this);
        }
        public long to_integer_64() {
            return INTEGER_32_REF.to_integer_64(this);
        }
        /// <summary>
        /// to_real(this) resolves to the static to_real overload further down, which calls
        /// INTEGER_32_REF.to_real. The extra hop only types the current object as
        /// Kernel.REFERENCE_INTEGER_32.
        /// </summary>
        public float to_real() {
            return to_real(this);
        }
        public double to_double() {
            return to_double(this);
        }
        public Kernel.@string.STRING_8 to_binary_string() {
            return INTEGER_32_REF.to_binary_string(this);
        }
        public char to_binary_character() {
            return INTEGER_32_REF.to_binary_character(this);
        }
        public Kernel.@string.STRING_8 to_octal_string() {
            return INTEGER_32_REF.to_octal_string(this);
        }
        public char to_octal_character() {
            return INTEGER_32_REF.to_octal_character(this);
        }
        public Kernel.@string.STRING_8 to_hex_string() {
            return INTEGER_32_REF.to_hex_string(this);
        }
        public char to_hex_character() {
            return INTEGER_32_REF.to_hex_character(this);
        }
        public char to_character() {
            return INTEGER_32_REF.to_character(this);
        }
        public char to_character_8() {
            return to_character_8(this);
        }
        public uint to_character_32() {
            return to_character_32(this);
        }
        /// <summary>
        /// bit_and(this, i) resolves to a two-argument bit_and overload taking the current object
        /// and the operand. bit_or, bit_xor, plus, minus, product, quotient, integer_remainder and
        /// integer_quotient are routed the same way.
        /// </summary>
        public int bit_and(int i) {
            return bit_and(this, i);
        }
        public int bit_or(int i) {
            return bit_or(this, i);
        }
        public int bit_xor(int i) {
            return bit_xor(this, i);
        }
        /// <summary>
        /// Uses the static bit_not below, which unwraps the helper's INTEGER_32 result into a plain
        /// int.
        /// </summary>
        public int bit_not() {
            return bit_not(this);
        }
        /// <summary>
        /// Unlike bit_shift_left and bit_shift_right, which pass through this class's static
        /// overloads, bit_shift calls INTEGER_32_REF directly with the shift count n.
        /// </summary>
        public int bit_shift(int n) {
            return INTEGER_32_REF.bit_shift(this, n);
        }
        public int bit_shift_left(int n) {
            return bit_shift_left(this, n);
        }
        public int bit_shift_right(int n) {
            return bit_shift_right(this, n);
        }
        public bool bit_test(int n) {
            return INTEGER_32_REF.bit_test(this, n);
        }
        public int set_bit(bool b, int n) {
            return INTEGER_32_REF.set_bit(this, b, n);
        }
        public int set_bit_with_mask(bool b, int m) {
            return INTEGER_32_REF.set_bit_with_mask(this, b, m);
        }
        /// <summary>
        /// The helper's result is cast to Kernel.REFERENCE_INTEGER_32. If the helper returns some
        /// other INTEGER_32_REF implementation, the cast throws InvalidCastException.
        /// </summary>
        public Kernel.REFERENCE_INTEGER_32 abs_ref() {
            return (Kernel.REFERENCE_INTEGER_32)INTEGER_32_REF.abs_ref(this);
        }

        /// <summary>
        /// Explicit INTEGER_32_REF implementation: it returns the same object as the public
        /// abs_ref, typed as the wider interface.
        /// </summary>
        Kernel.INTEGER_32_REF Kernel.INTEGER_32_REF.abs_ref() {
            return (Kernel.INTEGER_32_REF)abs_ref();
        }
        public sbyte as_integer_8() {
            return as_integer_8(this);
        }
        /// <summary>
        /// Reads the stored value straight from the field, with no helper call.
        /// </summary>
        public int item() {
            return _item;
        }
        /// <summary>
        /// Assigns the field directly, whereas set_item routes through INTEGER_32_REF.set_item.
        /// Whatever that helper does beyond storing the value is skipped here.
        /// </summary>
        public void _set_item(int a) {
            _item = a;
        }
        /// <summary>
        /// The wrapped value, exposed to the library under the name item. MemberwiseClone copies
        /// carry it over.
        /// </summary>
        [TORDADOR_NAME_ATTRIBUTE("item")]
        public int _item;
        public int sign() {
            return INTEGER_32_REF.sign(this);
        }
        public char ascii_char() {
            return INTEGER_32_REF.ascii_char(this);
        }
        public int min_value() {
            return INTEGER_32_REF.min_value(this);
        }
        public int max_value() {
            return INTEGER_32_REF.max_value(this);
        }
        public void set_item(int i) {
            INTEGER_32_REF.set_item(this, i);
        }
        public bool is_valid_character_code() {
            return INTEGER_32_REF.is_valid_character_code(this);
        }
        public bool is_valid_character_8_code() {
            return INTEGER_32_REF.is_valid_character_8_code(this);
        }
        public bool is_valid_character_32_code() {
            return INTEGER_32_REF.is_valid_character_32_code(this);
        }
        public int abs() {
            return INTEGER_32_REF.abs(this);
        }
        /// <summary>
        /// quotient returns a double while integer_quotient returns an int. Both pass the current
        /// object and the int operand to two-argument overloads.
        /// </summary>
        public double quotient(int other) {
            return quotient(this, other);
        }
        public int integer_remainder(int other) {
            return integer_remainder(this, other);
        }
        public double power(double other) {
            return power(this, other);
        }
        public Kernel.INTEGER_INTERVAL interval(int other) {
            return INTEGER_32_REF.interval(this, other);
        }
        /// <summary>
        /// Copies from another INTEGER_32_REF through the helper, which receives both this and v.
        /// </summary>
        public void make_from_reference(Kernel.INTEGER_32_REF v) {
            INTEGER_32_REF.make_from_reference(this, v);
        }
        public Kernel.INTEGER_32_REF to_reference() {
            return INTEGER_32_REF.to_reference(this);
        }
        public bool to_boolean() {
            return INTEGER_32_REF.to_boolean(this);
        }
        /// <summary>
        /// The as_ conversions go through the static overloads further down, while the to_
        /// conversions call INTEGER_32_REF directly. Both paths end in the same helper class.
        /// </summary>
        public byte as_natural_8() {
            return as_natural_8(this);
        }
        public ushort as_natural_16() {
            return as_natural_16(this);
        }
        public uint as_natural_32() {
            return as_natural_32(this);
        }
        public ulong as_natural_64() {
            return as_natural_64(this);
        }
        public int integer_quotient(int other) {
            return integer_quotient(this, other);
        }
        public short as_integer_16() {
            return as_integer_16(this);
        }
        public int as_integer_32() {
            return as_integer_32(this);
        }
        public long as_integer_64() {
            return as_integer_64(this);
        }
        public byte to_natural_8() {
            return INTEGER_32_REF.to_natural_8(this);
        }
        public ushort to_natural_16() {
            return INTEGER_32_REF.to_natural_16(this);
        }
        public uint to_natural_32() {
            return INTEGER_32_REF.to_natural_32(this);
        }
        public ulong to_natural_64() {
            return INTEGER_32_REF.to_natural_64(this);
        }
        public sbyte to_integer_8() {
            return INTEGER_32_REF.to_integer_8(this);
        }
        public short to_integer_16() {
            return INTEGER_32_REF.to_integer_16(this);
        }
        /// <summary>
        /// Same narrowing as abs_ref: the helper's result must be a Kernel.REFERENCE_INTEGER_32, or
        /// the cast throws.
        /// </summary>
        public Kernel.REFERENCE_INTEGER_32 one() {
            return (Kernel.REFERENCE_INTEGER_32)INTEGER_32_REF.one(this);
        }

        /// <summary>
        /// Explicit NUMERIC.one returns the same object as the public one, typed as NUMERIC. zero
        /// below works the same way.
        /// </summary>
        Kernel.NUMERIC Kernel.NUMERIC.one() {
            return (Kernel.NUMERIC)one();
        }
        public Kernel.REFERENCE_INTEGER_32 zero() {
            return (Kernel.REFERENCE_INTEGER_32)INTEGER_32_REF.zero(this);
        }

        Kernel.NUMERIC Kernel.NUMERIC.zero() {
            return (Kernel.NUMERIC)zero();
        }
        public bool divisible(Kernel.REFERENCE_INTEGER_32 other) {
            return INTEGER_32_REF.divisible(this, (Kernel.INTEGER_32_REF)other);
        }

        /// <summary>
        /// Narrows other to Kernel.REFERENCE_INTEGER_32. A non-null NUMERIC of another type throws
        /// InvalidCastException, and null is passed on as null.
        /// </summary>
        bool Kernel.NUMERIC.divisible(Kernel.NUMERIC other) {
            return divisible((Kernel.REFERENCE_INTEGER_32)other);
        }
        /// <summary>
        /// Takes any NUMERIC and hands it to the helper without a cast.
        /// </summary>
        public bool exponentiable(Kernel.NUMERIC other) {
            return INTEGER_32_REF.exponentiable(this, other);
        }
        public int plus(int other) {
            return plus(this, other);
        }
        public int minus(int other) {
            return minus(this, other);
        }
        public int product(int other) {
            return product(this, other);
        }
        public int identity() {
            return identity(this);
        }
        public int opposite() {
            return opposite(this);
        }
        public override Kernel.@string.STRING_8 @out() {
            return INTEGER_32_REF.@out(this);
        }
        /// <summary>
        /// From here the general object features (generator, equality, copying, cloning, I/O,
        /// defaults) forward to static ANY helpers with this as the current object.
        /// </summary>
        public Kernel.@string.STRING_8 generator() {
            return ANY.generator(this);
        }
        public Kernel.dotnet.TYPE_REFERENCE generating_type() {
            return ANY.generating_type(this);
        }
        public bool conforms_to(object other) {
            return ANY.conforms_to(this, other);
        }
        public bool same_type(object other) {
            return ANY.same_type(this, other);
        }
        /// <summary>
        /// Value equality goes to INTEGER_32_REF.is_equal, while standard_is_equal goes to the
        /// general ANY helper. Equals relies on this one.
        /// </summary>
        public bool is_equal(Kernel.REFERENCE_INTEGER_32 other) {
            return INTEGER_32_REF.is_equal(this, (Kernel.INTEGER_32_REF)other);
        }
        public bool standard_is_equal(Kernel.REFERENCE_INTEGER_32 other) {
            return ANY.standard_is_equal(this, other);
        }
        public bool equal(object a, object b) {
            return ANY.equal(this, a, b);
        }
        public bool standard_equal(object a, object b) {
            return ANY.standard_equal(this, a, b);
        }
        public bool is_deep_equal(Kernel.REFERENCE_INTEGER_32 other) {
            return ANY.is_deep_equal(this, other);
        }
        public bool deep_equal(object a, object b) {
            return ANY.deep_equal(this, a, b);
        }
        /// <summary>
        /// The ANY.twin result is cast back, so a helper returning another type would throw here.
        /// </summary>
        public Kernel.REFERENCE_INTEGER_32 twin() {
            return (Kernel.REFERENCE_INTEGER_32)ANY.twin(this);
        }
        public void copy(Kernel.REFERENCE_INTEGER_32 other) {
            ANY.copy(this, other);
        }
        public void standard_copy(Kernel.REFERENCE_INTEGER_32 other) {
            ANY.standard_copy(this, other);
        }
        public object clone(object other) {
            return ANY.clone(this, other);
        }
        public object standard_clone(object other) {
            return ANY.standard_clone(this, other);
        }
        /// <summary>
        /// Shallow copy through MemberwiseClone without calling ANY. It copies _item and shares the
        /// _generic_type reference.
        /// </summary>
        public Kernel.REFERENCE_INTEGER_32 standard_twin() {
            return (Kernel.REFERENCE_INTEGER_32)MemberwiseClone();
        }
        public Kernel.REFERENCE_INTEGER_32 deep_twin() {
            return (Kernel.REFERENCE_INTEGER_32)ANY.deep_twin(this);
        }
        public object deep_clone(object other) {
            return ANY.deep_clone(this, other);
        }
        public void deep_copy(Kernel.REFERENCE_INTEGER_32 other) {
            ANY.deep_copy(this, other);
        }
        public void internal_correct_mismatch() {
            ANY.internal_correct_mismatch(this);
        }
        public Kernel.STD_FILES io() {
            return ANY.io(this);
        }
        public Kernel.@string.STRING_8 tagged_out() {
            return ANY.tagged_out(this);
        }
        public void print(object o) {
            ANY.print(this, o);
        }
        public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            return ANY.operating_environment(this);
        }
        public void default_create() {
            ANY.default_create(this);
        }
        public void default_rescue() {
            ANY.default_rescue(this);
        }
        public void do_nothing() {
            ANY.do_nothing(this);
        }
        public Kernel.REFERENCE_INTEGER_32 @default() {
            return (Kernel.REFERENCE_INTEGER_32)ANY.@default(this);
        }
        public IntPtr default_pointer() {
            return ANY.default_pointer(this);
        }
        public Kernel.REFERENCE_INTEGER_32 as_attached() {
            return (Kernel.REFERENCE_INTEGER_32)ANY.as_attached(this);
        }
        /// <summary>
        /// Comparisons widen the argument to Kernel.COMPARABLE and use the static COMPARABLE
        /// helpers. max and min narrow the chosen object back.
        /// </summary>
        public int three_way_comparison(Kernel.REFERENCE_INTEGER_32 other) {
            return COMPARABLE.three_way_comparison(this, (Kernel.COMPARABLE)other);
        }
        public Kernel.REFERENCE_INTEGER_32 max(Kernel.REFERENCE_INTEGER_32 other) {
            return (Kernel.REFERENCE_INTEGER_32)COMPARABLE.max(this, (Kernel.COMPARABLE)other);
        }
        public Kernel.REFERENCE_INTEGER_32 min(Kernel.REFERENCE_INTEGER_32 other) {
            return (Kernel.REFERENCE_INTEGER_32)COMPARABLE.min(this, (Kernel.COMPARABLE)other);
        }
        /// <summary>
        /// is_less takes a plain int and uses a two-argument overload. The other comparisons take a
        /// Kernel.REFERENCE_INTEGER_32 and go through COMPARABLE.
        /// </summary>
        public bool is_less(int other) {
            return is_less(this, other);
        }
        public bool is_less_equal(Kernel.REFERENCE_INTEGER_32 other) {
            return COMPARABLE.is_less_equal(this, (Kernel.COMPARABLE)other);
        }
        public bool is_greater(Kernel.REFERENCE_INTEGER_32 other) {
            return COMPARABLE.is_greater(this, (Kernel.COMPARABLE)other);
        }
        public bool is_greater_equal(Kernel.REFERENCE_INTEGER_32 other) {
            return COMPARABLE.is_greater_equal(this, (Kernel.COMPARABLE)other);
        }

        /// <summary>
        /// The explicit ANY implementations narrow object arguments to Kernel.REFERENCE_INTEGER_32.
        /// A non-null argument of another type throws InvalidCastException, and null reaches the
        /// typed method as null.
        /// </summary>
        bool Kernel.ANY.is_equal(object other) {
            return is_equal((Kernel.REFERENCE_INTEGER_32)other);
        }

        bool Kernel.ANY.standard_is_equal(object other) {
            return standard_is_equal((Kernel.REFERENCE_INTEGER_32)other);
        }

        bool Kernel.ANY.is_deep_equal(object other) {
            return is_deep_equal((Kernel.REFERENCE_INTEGER_32)other);
        }

        object Kernel.ANY.twin() {
            return twin();
        }

        void Kernel.ANY.copy(object other) {
            copy((Kernel.REFERENCE_INTEGER_32)other);
        }

        void Kernel.ANY.standard_copy(object other) {
            standard_copy((Kernel.REFERENCE_INTEGER_32)other);
        }

        /// <summary>
        /// Builds its own MemberwiseClone instead of calling the public standard_twin, giving the
        /// same shallow copy typed as object.
        /// </summary>
        object Kernel.ANY.standard_twin() {
            return MemberwiseClone();
        }

        object Kernel.ANY.deep_twin() {
            return deep_twin();
        }

        void Kernel.ANY.deep_copy(object other) {
            deep_copy((Kernel.REFERENCE_INTEGER_32)other);
        }

        object Kernel.ANY.@default() {
            return @default();
        }

        object Kernel.ANY.as_attached() {
            return as_attached();
        }


        /// <summary>
        /// The COMPARABLE adapters narrow the argument to Kernel.REFERENCE_INTEGER_32 and delegate
        /// to the typed members above.
        /// </summary>
        int Kernel.COMPARABLE.three_way_comparison(Kernel.COMPARABLE other) {
            return three_way_comparison((Kernel.REFERENCE_INTEGER_32)other);
        }

        Kernel.COMPARABLE Kernel.COMPARABLE.max(Kernel.COMPARABLE other) {
            return (Kernel.COMPARABLE)max((Kernel.REFERENCE_INTEGER_32)other);
        }

        Kernel.COMPARABLE Kernel.COMPARABLE.min(Kernel.COMPARABLE other) {
            return (Kernel.COMPARABLE)min((Kernel.REFERENCE_INTEGER_32)other);
        }

        /// <summary>
        /// Reads other's value by casting it through object to INTEGER_32 and taking its _item,
        /// then compares using the int is_less. The argument must really be an INTEGER_32, or the
        /// cast throws.
        /// </summary>
        bool Kernel.PART_COMPARABLE.is_less(Kernel.PART_COMPARABLE other) {
            return is_less(((INTEGER_32)(object)other)._item);
        }

        /// <summary>
        /// The other PART_COMPARABLE adapters narrow to Kernel.REFERENCE_INTEGER_32 instead, so
        /// they accept a different argument type than is_less does.
        /// </summary>
        bool Kernel.PART_COMPARABLE.is_less_equal(Kernel.PART_COMPARABLE other) {
            return is_less_equal((Kernel.REFERENCE_INTEGER_32)other);
        }

        bool Kernel.PART_COMPARABLE.is_greater(Kernel.PART_COMPARABLE other) {
            return is_greater((Kernel.REFERENCE_INTEGER_32)other);
        }

        bool Kernel.PART_COMPARABLE.is_greater_equal(Kernel.PART_COMPARABLE other) {
            return is_greater_equal((Kernel.REFERENCE_INTEGER_32)other);
        }
        /// <summary>
        /// GetHashCode returns this value, so it stays tied to the same INTEGER_32_REF logic that
        /// is_equal uses.
        /// </summary>
        public int hash_code() {
            return INTEGER_32_REF.hash_code(this);
        }
        public bool is_hashable() {
            return INTEGER_32_REF.is_hashable(this);
        }
        /// <summary>
        /// Each static overload takes the current object as a parameter, stores the helper's result
        /// in Result and returns it.
        /// </summary>
        public static float to_real(Kernel.REFERENCE_INTEGER_32 Current) {
            float Result = INTEGER_32_REF.to_real(Current); return Result;
        }

        public static double to_double(Kernel.REFERENCE_INTEGER_32 Current) {
            double Result = INTEGER_32_REF.to_double(Current); return Result;
        }

        public static char to_character_8(Kernel.REFERENCE_INTEGER_32 Current) {
            char Result = INTEGER_32_REF.to_character_8(Current); return Result;
        }

        public static uint to_character_32(Kernel.REFERENCE_INTEGER_32 Current) {
            uint Result = INTEGER_32_REF.to_character_32(Current); return Result;
        }

        /// <summary>
        /// The helper's result is cast through object to INTEGER_32, and its _item is returned as a
        /// plain int. The cast throws if the helper returns anything else. bit_shift_left,
        /// bit_shift_right, identity and opposite unwrap the same way.
        /// </summary>
        public static int bit_not(Kernel.REFERENCE_INTEGER_32 Current) {
            int Result = ((INTEGER_32)(object)INTEGER_32_REF.bit_not(Current))._item; return Result;
        }

        public static int bit_shift_left(Kernel.REFERENCE_INTEGER_32 Current, int n) {
            int Result = ((INTEGER_32)(object)INTEGER_32_REF.bit_shift_left(Current, n))._item; return Result;
        }

        public static int bit_shift_right(Kernel.REFERENCE_INTEGER_32 Current, int n) {
            int Result = ((INTEGER_32)(object)INTEGER_32_REF.bit_shift_right(Current, n))._item; return Result;
        }

        public static sbyte as_integer_8(Kernel.REFERENCE_INTEGER_32 Current) {
            sbyte Result = INTEGER_32_REF.as_integer_8(Current); return Result;
        }

        /// <summary>
        /// Explicit INTEGER_32_REF.quotient reads other as an INTEGER_32 through object and passes
        /// its _item to the int quotient, so the result is a double.
        /// </summary>
        double Kernel.INTEGER_32_REF.quotient(Kernel.INTEGER_32_REF other) {
            return quotient(((INTEGER_32)(object)other)._item);
        }
        public static double power(Kernel.REFERENCE_INTEGER_32 Current, double other) {
            double Result = INTEGER_32_REF.power(Current, other); return Result;
        }

        public static byte as_natural_8(Kernel.REFERENCE_INTEGER_32 Current) {
            byte Result = INTEGER_32_REF.as_natural_8(Current); return Result;
        }

        public static ushort as_natural_16(Kernel.REFERENCE_INTEGER_32 Current) {
            ushort Result = INTEGER_32_REF.as_natural_16(Current); return Result;
        }

        public static uint as_natural_32(Kernel.REFERENCE_INTEGER_32 Current) {
            uint Result = INTEGER_32_REF.as_natural_32(Current); return Result;
        }

        public static ulong as_natural_64(Kernel.REFERENCE_INTEGER_32 Current) {
            ulong Result = INTEGER_32_REF.as_natural_64(Current); return Result;
        }

        public static short as_integer_16(Kernel.REFERENCE_INTEGER_32 Current) {
            short Result = INTEGER_32_REF.as_integer_16(Current); return Result;
        }

        public static int as_integer_32(Kernel.REFERENCE_INTEGER_32 Current) {
            int Result = INTEGER_32_REF.as_integer_32(Current); return Result;
        }

        public static long as_integer_64(Kernel.REFERENCE_INTEGER_32 Current) {
            long Result = INTEGER_32_REF.as_integer_64(Current); return Result;
        }

        /// <summary>
        /// The unwrapping here drops the object the helper returned and keeps only its integer
        /// value.
        /// </summary>
        public static int identity(Kernel.REFERENCE_INTEGER_32 Current) {
            int Result = ((INTEGER_32)(object)INTEGER_32_REF.identity(Current))._item; return Result;
        }

        public static int opposite(Kernel.REFERENCE_INTEGER_32 Current) {
            int Result = ((INTEGER_32)(object)INTEGER_32_REF.opposite(Current))._item; return Result;
        }

        public Kernel.@string.READABLE_STRING_GENERAL debug_output() {
            return (Kernel.@string.READABLE_STRING_GENERAL)@out();
        }


        /// <summary>
        /// This is the fixed library class name. It matches the TORDADOR_NAME_ATTRIBUTE on the class,
        /// not the .NET type name.
        /// </summary>
        public String ____class_name() {
            return "INTEGER_32";
        }
        /// <summary>
        /// Runtime generic type descriptor, returned as is by ____type. Shallow copies share the
        /// same reference.
        /// </summary>
        protected RT_GENERIC_TYPE _generic_type;
        public RT_GENERIC_TYPE ____type() {
            return _generic_type;
        }
        /// <summary>
        /// The same shallow MemberwiseClone copy as standard_twin, typed as object.
        /// </summary>
        public object ____standard_twin() {
            return MemberwiseClone();
        }
        /// <summary>
        /// Goes through the explicit ANY.copy, which narrows a to Kernel.REFERENCE_INTEGER_32 and
        /// throws on any other non-null type.
        /// </summary>
        public void ____copy(object a) {
            ((Kernel.ANY)this).copy(a);
        }
        /// <summary>
        /// Uses the explicit ANY.is_equal, so a of another type throws instead of returning false,
        /// unlike Equals.
        /// </summary>
        public bool ____is_equal(object a) {
            return ((Kernel.ANY)this).is_equal(a);
        }
        /// <summary>
        /// The as/is pair makes null, and any object not implementing Kernel.REFERENCE_INTEGER_32,
        /// give false without throwing. Otherwise the result comes from INTEGER_32_REF.is_equal.
        /// </summary>
        public override bool Equals(object a) {
            REFERENCE_INTEGER_32 b = this;
            Kernel.REFERENCE_INTEGER_32 c = a as Kernel.REFERENCE_INTEGER_32;
            bool result;
            if (a is Kernel.REFERENCE_INTEGER_32) {
                result = b.is_equal(c);
            } else {
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Dictionaries and hash sets need equal objects to hash alike. Keeping this on hash_code
        /// and Equals on is_equal ties both to INTEGER_32_REF.
        /// </summary>
        public override int GetHashCode() {
            return hash_code();
        }
        public override string ToString() {
            return ((Kernel.@string.READABLE_STRING_GENERAL)@out()).to_cil();
        }
        public void _invariant() {
            _invariant(this);
        }
        /// <summary>
        /// The helper check runs only when is_invariant_checked_for returns false for the handle of
        /// the interface type Kernel.REFERENCE_INTEGER_32, not of this class. When it returns true,
        /// nothing is checked.
        /// </summary>
        public static void _invariant(Kernel.REFERENCE_INTEGER_32 a) {
            if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Kernel.REFERENCE_INTEGER_32).TypeHandle)) {
                INTEGER_32_REF._invariant(a);
            }
        }
    }
}
