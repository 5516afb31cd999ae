using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.cursors;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.cursors.Impl {
	using RT_TYPE = IxbeNix.Runtime.Types.RT_TYPE;
	using RT_GENERIC_TYPE = IxbeNix.Runtime.Types.RT_GENERIC_TYPE;
	using KERNEL = IxbeNix.Library.Base.kernel;
	using CURSORS = IxbeNix.Library.Base.structures.cursors;
	using ANY_IMPLEMENTATION = IxbeNix.Library.Base.kernel.Impl.ANY;
	using GENERAL_SPECIAL_CURSOR = IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE;
	
	/// <summary>
	/// Description: Iteration cursors for SPECIAL items.
	/// </summary>
	[System.Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(CURSORS.SPECIAL_ITERATION_CURSOR_NATURAL_64))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new System.Type[]{typeof(ulong)})]
	public class SPECIAL_ITERATION_CURSOR_NATURAL_64 : GENERAL_SPECIAL_CURSOR, CURSORS.SPECIAL_ITERATION_CURSOR_NATURAL_64 {
		#region Attributes
		
		/// <summary>
		/// Vector being iterated.
		/// </summary>
		[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3112")]
		[TORDADOR_NAME_ATTRIBUTE("target")]
		public SPECIAL_NATURAL_64 gtt;
		
		/// <summary>
		/// Current index in `area'.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("area_index")]
		public int gtu;
		
		/// <summary>
		/// Last index in `area' to iterate.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("area_last_index")]
		public int gtv;
		
		/// <summary>
		/// Runtime type of the current object.
		/// </summary>
		protected RT_GENERIC_TYPE runtime_type;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Create an instance of type SPECIAL_ITERATION_CURSOR [NATURAL_64] with runtime type `gtype'.
		/// </summary>
		public SPECIAL_ITERATION_CURSOR_NATURAL_64(RT_GENERIC_TYPE gtype) {
			// `____type' returns this value as it was given, so a null `gtype' gives a null
			// runtime type.
			runtime_type = gtype;
		}
		#endregion
		
		#region Basic operations
		
		/// <summary>
		/// Runtime type descriptor for NATURAL_64.
		/// </summary>
		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {
			// Each call builds a new descriptor, so a caller may change the result without
			// affecting later calls.
			RT_BASIC_TYPE temp_bit_1 = new RT_BASIC_TYPE();
			temp_bit_1.type = typeof(ulong).TypeHandle;
			return temp_bit_1;
		}
		
		/// <summary>
		/// Runtime type descriptor for NATURAL_64.
		/// </summary>
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			RT_BASIC_TYPE temp_bit_1 = new RT_BASIC_TYPE();
			temp_bit_1.type = typeof(ulong).TypeHandle;
			return temp_bit_1;
		}
		
		/// <summary>
		/// Runtime type descriptor for SPECIAL [NATURAL_64].
		/// </summary>
		[ComVisible(false)]
		public virtual RT_TYPE __nd4e59e037f17991b0dda3c6a() {
			// The descriptor is SPECIAL with exactly one generic, NATURAL_64, which is stored at
			// position 0 of the generics array.
			RT_GENERIC_TYPE temp_bit_1 = new RT_GENERIC_TYPE();
			{
				RT_GENERIC_TYPE temp_bit_2 = temp_bit_1;
				RT_TYPE[] temp_bit_3 = new RT_TYPE[1];
				{
					RT_TYPE[] temp_bit_4 = temp_bit_3;
					int temp_bit_5 = 0;
					RT_BASIC_TYPE temp_bit_6 = new RT_BASIC_TYPE();
					temp_bit_6.type = typeof(ulong).TypeHandle;
					temp_bit_4[temp_bit_5] = temp_bit_6;
				}
				temp_bit_2.generics = temp_bit_3;
			}
			// The handle names the SPECIAL_NATURAL_64 implementation class, not the interface of
			// the same name.
			temp_bit_1.type = typeof(KERNEL.dotnet.Impl.SPECIAL_NATURAL_64).TypeHandle;
			return temp_bit_1;
		}
		
		/// <summary>
		/// Runtime type descriptor for INTEGER.
		/// </summary>
		[ComVisible(false)]
		public virtual RT_TYPE __n3838d333d2ea5a92208fd411() {
			// INTEGER maps to the 32-bit int type, which is the type of the index fields.
			RT_BASIC_TYPE temp_bit_1 = new RT_BASIC_TYPE();
			temp_bit_1.type = typeof(int).TypeHandle;
			return temp_bit_1;
		}
		
		/// <summary>
		/// Runtime type descriptor for SPECIAL [NATURAL_64].
		/// </summary>
		[ComVisible(false)]
		public virtual RT_TYPE __n21a154072f9f0281e6880ef2() {
			// Builds the same shape as the other SPECIAL [NATURAL_64] descriptor: one NATURAL_64
			// generic, with a handle to the implementation class.
			RT_GENERIC_TYPE temp_bit_1 = new RT_GENERIC_TYPE();
			{
				RT_GENERIC_TYPE temp_bit_2 = temp_bit_1;
				RT_TYPE[] temp_bit_3 = new RT_TYPE[1];
				{
					RT_TYPE[] temp_bit_4 = temp_bit_3;
					int temp_bit_5 = 0;
					RT_BASIC_TYPE temp_bit_6 = new RT_BASIC_TYPE();
					temp_bit_6.type = typeof(ulong).TypeHandle;
					temp_bit_4[temp_bit_5] = temp_bit_6;
				}
				temp_bit_2.generics = temp_bit_3;
			}
			temp_bit_1.type = typeof(KERNEL.dotnet.Impl.SPECIAL_NATURAL_64).TypeHandle;
			return temp_bit_1;
		}
		
		/// <summary>
		/// Feature id: {SPECIAL_ITERATION_CURSOR_NATURAL_64}.target
		/// </summary>
		public virtual SPECIAL_NATURAL_64 target() {
				SPECIAL_NATURAL_64 Result = default(SPECIAL_NATURAL_64);
				Result = this.gtt;
				return Result;
			}
		/// <summary>
		/// Feature id: {SPECIAL_ITERATION_CURSOR_NATURAL_64}.set_target
		/// </summary>
		public virtual void _set_target(SPECIAL_NATURAL_64 a_special) {
			this.gtt = ((SPECIAL_NATURAL_64)(a_special));
		}
		// The area of a cursor over a SPECIAL is its target.
		public virtual void _set_area(SPECIAL_NATURAL_64 a) {_set_target(a);}
		/// <summary>
		/// Feature id: {SPECIAL_ITERATION_CURSOR_NATURAL_64}.make
		/// </summary>
		/// <remarks>
		/// Create cursor for special `t'.
		/// </remarks>
		public virtual void make(SPECIAL_NATURAL_64 t) {
			// `make' does not reset `area_index'. Calling it again on a cursor that has already
			// moved keeps the old position, and only the area and last index change.
			gtx(this, t);
		}		/// <summary>
		/// Feature id: {SPECIAL_ITERATION_CURSOR_NATURAL_64}.area_index
		/// </summary>
		public override int area_index() {
				int Result = default(int);
				Result = this.gtu;
				return Result;
			}
		/// <summary>
		/// Feature id: {SPECIAL_ITERATION_CURSOR_NATURAL_64}.set_area_index
		/// </summary>
		public override void _set_area_index(int an_index) {
			this.gtu = ((int)(an_index));
		}		/// <summary>
		/// Feature id: {SPECIAL_ITERATION_CURSOR_NATURAL_64}.area_first_index
		/// </summary>
		public override int area_first_index() {
			return gty(this);
		}		/// <summary>
		/// Feature id: {SPECIAL_ITERATION_CURSOR_NATURAL_64}.area_last_index
		/// </summary>
		public override int area_last_index() {
				int Result = default(int);
				Result = this.gtv;
				return Result;
			}
		/// <summary>
		/// Feature id: {SPECIAL_ITERATION_CURSOR_NATURAL_64}.set_area_last_index
		/// </summary>
		public override void _set_area_last_index(int a_index) {
			this.gtv = ((int)(a_index));
		}		/// <summary>
		/// Feature id: {ITERATION_CURSOR_NATURAL_64}.cursor_index
		/// </summary>
		public override int cursor_index() {
			return GENERAL_SPECIAL_CURSOR.fvp(this);
		}		/// <summary>
		/// Feature id: {ITERATION_CURSOR_NATURAL_64}.target_index
		/// </summary>
		public override int target_index() {
			return GENERAL_SPECIAL_CURSOR.fvq(this);
		}		/// <summary>
		/// Feature id: {ITERATION_CURSOR_NATURAL_64}.first_index
		/// </summary>
		public override int first_index() {
			return gtz(this);
		}		/// <summary>
		/// Feature id: {ITERATION_CURSOR_NATURAL_64}.last_index
		/// </summary>
		public override int last_index() {
			return GENERAL_SPECIAL_CURSOR.fvr(this);
		}		/// <summary>
		/// Feature id: {ITERATION_CURSOR_NATURAL_64}.step
		/// </summary>
		public override int step() {
			return GENERAL_SPECIAL_CURSOR.fvs(this);
		}		/// <summary>
		/// Feature id: {INDEXABLE_ITERATION_CURSOR_NATURAL_64}.reversed
		/// </summary>
		public virtual CURSORS.INDEXABLE_ITERATION_CURSOR_NATURAL_64 reversed() {
			// The helper's result is narrowed to the NATURAL_64 cursor interface, so a result of
			// any other type throws InvalidCastException.
			return (CURSORS.INDEXABLE_ITERATION_CURSOR_NATURAL_64)GENERAL_SPECIAL_CURSOR.fvt(this);
		}		/// <summary>
		/// Feature id: {INDEXABLE_ITERATION_CURSOR_NATURAL_64}.incremented
		/// </summary>
		public virtual CURSORS.INDEXABLE_ITERATION_CURSOR_NATURAL_64 incremented(int delta) {
			// `delta' is passed through unchanged; the same cast rule as `reversed' applies to the
			// result.
			return (CURSORS.INDEXABLE_ITERATION_CURSOR_NATURAL_64)GENERAL_SPECIAL_CURSOR.fvu(this, delta);
		}		/// <summary>
		/// Feature id: {INDEXABLE_ITERATION_CURSOR_NATURAL_64}.decremented
		/// </summary>
		public virtual CURSORS.INDEXABLE_ITERATION_CURSOR_NATURAL_64 decremented(int delta) {
			// Same narrowing cast as `incremented'; `delta' is passed as is.
			return (CURSORS.INDEXABLE_ITERATION_CURSOR_NATURAL_64)GENERAL_SPECIAL_CURSOR.fvv(this, delta);
		}		/// <summary>
		/// Feature id: {INDEXABLE_ITERATION_CURSOR_NATURAL_64}.with_step
		/// </summary>
		public virtual CURSORS.INDEXABLE_ITERATION_CURSOR_NATURAL_64 with_step(int delta) {
			// Same narrowing cast; `delta' is passed on unchanged.
			return (CURSORS.INDEXABLE_ITERATION_CURSOR_NATURAL_64)GENERAL_SPECIAL_CURSOR.fvw(this, delta);
		}		/// <summary>
		/// Feature id: {ITERATION_CURSOR_NATURAL_64}.is_reversed
		/// </summary>
		public override bool is_reversed() {
			return GENERAL_SPECIAL_CURSOR.fvx(this);
		}		/// <summary>
		/// Feature id: {ITERATION_CURSOR_NATURAL_64}.is_valid
		/// </summary>
		public override bool is_valid() {
			return GENERAL_SPECIAL_CURSOR.fvy(this);
		}		/// <summary>
		/// Feature id: {ITERATION_CURSOR_NATURAL_64}.is_first
		/// </summary>
		public override bool is_first() {
			return GENERAL_SPECIAL_CURSOR.fvz(this);
		}		/// <summary>
		/// Feature id: {ITERATION_CURSOR_NATURAL_64}.is_last
		/// </summary>
		public override bool is_last() {
			return GENERAL_SPECIAL_CURSOR.fwa(this);
		}		/// <summary>
		/// Feature id: {ITERATION_CURSOR_NATURAL_64}.start
		/// </summary>
		public override void start() {
			GENERAL_SPECIAL_CURSOR.fwb(this);
		}		/// <summary>
		/// Feature id: {ITERATION_CURSOR_NATURAL_64}.item
		/// </summary>
		public virtual ulong item() {
			return GENERAL_SPECIAL_CURSOR.fwc(this);
		}		/// <summary>
		/// Feature id: {ITERATION_CURSOR_NATURAL_64}.after
		/// </summary>
		public override bool after() {
			return GENERAL_SPECIAL_CURSOR.fwd(this);
		}		/// <summary>
		/// Feature id: {ITERATION_CURSOR_NATURAL_64}.forth
		/// </summary>
		public override void forth() {
			GENERAL_SPECIAL_CURSOR.fwe(this);
		}		/// <summary>
		/// Feature id: {ANY}.generator
		/// </summary>
		public virtual STRING_8 generator() {
				STRING_8 Result = default(STRING_8);
				Result = ANY_IMPLEMENTATION.generator(this);
				return Result;
			}
		/// <summary>
		/// Feature id: {ANY}.generating_type
		/// </summary>
		public virtual TYPE_REFERENCE generating_type() {
				TYPE_REFERENCE Result = default(TYPE_REFERENCE);
				Result = ANY_IMPLEMENTATION.generating_type(this);
				return Result;
			}
		/// <summary>
		/// Feature id: {ANY}.conforms_to
		/// </summary>
		public virtual bool conforms_to(object other) {
			return ANY_IMPLEMENTATION.conforms_to(this, other);
		}		/// <summary>
		/// Feature id: {ANY}.same_type
		/// </summary>
		public virtual bool same_type(object other) {
			return ANY_IMPLEMENTATION.same_type(this, other);
		}		/// <summary>
		/// Feature id: {ANY}.is_equal
		/// </summary>
		public virtual bool is_equal(object other) {
			return ANY_IMPLEMENTATION.is_equal(this, other);
		}		/// <summary>
		/// Feature id: {ANY}.standard_is_equal
		/// </summary>
		public virtual bool standard_is_equal(object other) {
			return ANY_IMPLEMENTATION.standard_is_equal(this, other);
		}		/// <summary>
		/// Feature id: {ANY}.equal
		/// </summary>
		public virtual bool equal(object a, object b) {
			return ANY_IMPLEMENTATION.equal(this, a, b);
		}		/// <summary>
		/// Feature id: {ANY}.standard_equal
		/// </summary>
		public virtual bool standard_equal(object a, object b) {
			return ANY_IMPLEMENTATION.standard_equal(this, a, b);
		}		/// <summary>
		/// Feature id: {ANY}.is_deep_equal
		/// </summary>
		public virtual bool is_deep_equal(object other) {
			return ANY_IMPLEMENTATION.is_deep_equal(this, other);
		}		/// <summary>
		/// Feature id: {ANY}.deep_equal
		/// </summary>
		public virtual bool deep_equal(object a, object b) {
			return ANY_IMPLEMENTATION.deep_equal(this, a, b);
		}		/// <summary>
		/// Feature id: {ANY}.twin
		/// </summary>
		public virtual object twin() {
			return ANY_IMPLEMENTATION.twin(this);
		}		/// <summary>
		/// Feature id: {ANY}.copy
		/// </summary>
		public virtual void copy(object other) {
			ANY_IMPLEMENTATION.copy(this, other);
		}		/// <summary>
		/// Feature id: {ANY}.standard_copy
		/// </summary>
		public virtual void standard_copy(object other) {
			ANY_IMPLEMENTATION.standard_copy(this, other);
		}		/// <summary>
		/// Feature id: {ANY}.clone
		/// </summary>
		public virtual object clone(object other) {
			return ANY_IMPLEMENTATION.clone(this, other);
		}		/// <summary>
		/// Feature id: {ANY}.standard_clone
		/// </summary>
		public virtual object standard_clone(object other) {
			return ANY_IMPLEMENTATION.standard_clone(this, other);
		}		/// <summary>
		/// Feature id: {ANY}.standard_twin
		/// </summary>
		public virtual object standard_twin() {
				object Result = default(object);
				// MemberwiseClone is a shallow copy. The twin shares the same target array, but it
				// has its own index fields, so moving the twin does not move this cursor.
				Result = (SPECIAL_ITERATION_CURSOR_NATURAL_64)MemberwiseClone();
				return Result;
			}		/// <summary>
		/// Feature id: {ANY}.deep_twin
		/// </summary>
		public virtual object deep_twin() {
			return ANY_IMPLEMENTATION.deep_twin(this);
		}		/// <summary>
		/// Feature id: {ANY}.deep_clone
		/// </summary>
		public virtual object deep_clone(object other) {
			return ANY_IMPLEMENTATION.deep_clone(this, other);
		}		/// <summary>
		/// Feature id: {ANY}.deep_copy
		/// </summary>
		public virtual void deep_copy(object other) {
			ANY_IMPLEMENTATION.deep_copy(this, other);
		}		/// <summary>
		/// Feature id: {ANY}.internal_correct_mismatch
		/// </summary>
		public virtual void internal_correct_mismatch() {
			ANY_IMPLEMENTATION.internal_correct_mismatch(this);
		}		/// <summary>
		/// Feature id: {ANY}.io
		/// </summary>
		public virtual STD_FILES io() {
				STD_FILES Result = default(STD_FILES);
				Result = ANY_IMPLEMENTATION.io(this);
				return Result;
			}
		/// <summary>
		/// Feature id: {ANY}.out
		/// </summary>
		public virtual STRING_8 @out() {
				STRING_8 Result = default(STRING_8);
				Result = ANY_IMPLEMENTATION.@out(this);
				return Result;
			}
		/// <summary>
		/// Feature id: {ANY}.tagged_out
		/// </summary>
		public virtual STRING_8 tagged_out() {
				STRING_8 Result = default(STRING_8);
				Result = ANY_IMPLEMENTATION.tagged_out(this);
				return Result;
			}
		/// <summary>
		/// Feature id: {ANY}.print
		/// </summary>
		public virtual void print(object o) {
			ANY_IMPLEMENTATION.print(this, o);
		}		/// <summary>
		/// Feature id: {ANY}.operating_environment
		/// </summary>
		public virtual OPERATING_ENVIRONMENT operating_environment() {
				OPERATING_ENVIRONMENT Result = default(OPERATING_ENVIRONMENT);
				Result = ANY_IMPLEMENTATION.operating_environment(this);
				return Result;
			}
		/// <summary>
		/// Feature id: {ANY}.default_create
		/// </summary>
		public virtual void default_create() {
			ANY_IMPLEMENTATION.default_create(this);
		}		/// <summary>
		/// Feature id: {ANY}.default_rescue
		/// </summary>
		public virtual void default_rescue() {
			ANY_IMPLEMENTATION.default_rescue(this);
		}		/// <summary>
		/// Feature id: {ANY}.do_nothing
		/// </summary>
		public virtual void do_nothing() {
			ANY_IMPLEMENTATION.do_nothing(this);
		}		/// <summary>
		/// Feature id: {ANY}.default
		/// </summary>
		public virtual object @default() {
			return ANY_IMPLEMENTATION.@default(this);
		}		/// <summary>
		/// Feature id: {ANY}.default_pointer
		/// </summary>
		public virtual IntPtr default_pointer() {
				IntPtr Result = default(IntPtr);
				Result = ANY_IMPLEMENTATION.default_pointer(this);
				return Result;
			}
		/// <summary>
		/// Feature id: {ANY}.as_attached
		/// </summary>
		public virtual object as_attached() {
			return ANY_IMPLEMENTATION.as_attached(this);
		}		/// <summary>
		/// Feature id: {ITERABLE_NATURAL_64}.new_cursor
		/// </summary>
		public virtual KERNEL.ITERATION_CURSOR_NATURAL_64 new_cursor() {
				KERNEL.ITERATION_CURSOR_NATURAL_64 Result = default(KERNEL.ITERATION_CURSOR_NATURAL_64);
				Result = (KERNEL.ITERATION_CURSOR_NATURAL_64)gua(this);
				return Result;
			}
		/// <summary>
		/// Implementation of `make': attach `Current' to `t' and iterate up to its upper index.
		/// </summary>
		public static void gtx(CURSORS.SPECIAL_ITERATION_CURSOR_NATURAL_64 Current, SPECIAL_NATURAL_64 t) {
			((CURSORS.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)Current)._set_area(t);
			// The last index is read from `t' once and stored, so if `t' is later resized the
			// cursor still stops at the upper index it had when `make' ran.
			int l_upper = ((READABLE_INDEXABLE_NATURAL_64)t).upper();
			((CURSORS.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)Current)._set_area_last_index(l_upper);
		}
		
		/// <summary>
		/// Implementation of `area_first_index'.
		/// </summary>
		public static int gty(CURSORS.SPECIAL_ITERATION_CURSOR_NATURAL_64 Current) {
			// The area always starts at index 0, whatever the lower bound of the target is.
			return 0;
		}
		
		public virtual READABLE_INDEXABLE_NATURAL_64 __target903() {
			// Bridge for the typed indexable interface: the target is returned through its
			// READABLE_INDEXABLE_NATURAL_64 view.
			return (READABLE_INDEXABLE_NATURAL_64)target();
		}
		
		// Explicit implementation so the interface's `target' reaches the overridable bridge, and
		// an override of the bridge changes both.
		READABLE_INDEXABLE_NATURAL_64 CURSORS.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_64_REFERENCE.target() {
			return this.__target903();
		}
		
		/// <summary>
		/// Implementation of `first_index'.
		/// </summary>
		public static int gtz(CURSORS.SPECIAL_ITERATION_CURSOR_NATURAL_64 Current) {
			// The first cursor index is always 0 as well, matching `area_first_index'.
			return 0;
		}
		
		/// <summary>
		/// Fresh cursor over the same area as `Current'.
		/// </summary>
		public static CURSORS.SPECIAL_ITERATION_CURSOR_NATURAL_64 gua(CURSORS.SPECIAL_ITERATION_CURSOR_NATURAL_64 Current) {
			RT_GENERIC_TYPE l_type = new RT_GENERIC_TYPE();
			l_type.generics = new RT_TYPE[]{((KERNEL.ITERATION_CURSOR_NATURAL_64)Current).__n85a8d01353cf540d72ae367d()};
			l_type.type = typeof(SPECIAL_ITERATION_CURSOR_NATURAL_64).TypeHandle;
			// The new cursor's runtime type is evaluated against the type of `Current', so its
			// generic parameter resolves in the same context as the cursor it came from.
			SPECIAL_ITERATION_CURSOR_NATURAL_64 Result = new SPECIAL_ITERATION_CURSOR_NATURAL_64((RT_GENERIC_TYPE)l_type.evaluated_type(Current.____type()));
			// Only the area is passed on: the position is not copied, so the fresh cursor's
			// `area_index' keeps the field default of 0, the same as `area_first_index'.
			Result.make((SPECIAL_NATURAL_64)((CURSORS.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)Current).area());
			return Result;
		}
		
		public virtual KERNEL.ITERATION_CURSOR_REFERENCE __new_cursor905() {
			// The cast is needed because the reference-typed ITERABLE contract expects
			// ITERATION_CURSOR_REFERENCE.
			return (KERNEL.ITERATION_CURSOR_REFERENCE)new_cursor();
		}
		
		// Explicit member that forwards to the virtual bridge so a subclass can override the
		// result.
		KERNEL.ITERATION_CURSOR_REFERENCE KERNEL.ITERABLE_REFERENCE.new_cursor() {
			return this.__new_cursor905();
		}
		
		public virtual CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE __reversed906() {
			// Widens the NATURAL_64 cursor to the reference interface for callers that only know
			// that interface.
			return (CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE)reversed();
		}
		
		CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed() {
			return this.__reversed906();
		}
		
		public virtual CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE __incremented907(int delta) {
			return (CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE)incremented(delta);
		}
		
		CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented(int delta) {
			return this.__incremented907(delta);
		}
		
		public virtual CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE __decremented908(int delta) {
			return (CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE)decremented(delta);
		}
		
		CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented(int delta) {
			return this.__decremented908(delta);
		}
		
		public virtual CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE __with_step909(int delta) {
			return (CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE)with_step(delta);
		}
		
		CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE CURSORS.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step(int delta) {
			return this.__with_step909(delta);
		}
		
		public virtual READABLE_INDEXABLE_REFERENCE __target910() {
			return (READABLE_INDEXABLE_REFERENCE)target();
		}
		
		READABLE_INDEXABLE_REFERENCE CURSORS.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {
			return this.__target910();
		}
		
		/// <summary>
		/// Feature id: {GENERAL_SPECIAL_ITERATION_CURSOR}.area
		/// </summary>
		public virtual SPECIAL_REFERENCE area() {
			// The area is the same object as `target', viewed as SPECIAL_REFERENCE; there is no
			// separate field for it.
			return (SPECIAL_REFERENCE)target();
		}
		
		void CURSORS.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a_special) {
			// The cast throws InvalidCastException if the special passed in is not a
			// SPECIAL_NATURAL_64, so only arrays of NATURAL_64 can become the area.
			_set_target((SPECIAL_NATURAL_64)a_special);
		}
		
		// Shares `gtt' with `target' and `area', so all three always return the same object.
		public virtual SPECIAL_REFERENCE __target913() {
			return (SPECIAL_REFERENCE)target();
		}
		
		void CURSORS.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target(SPECIAL_REFERENCE a_special) {
			// Same cast as the other area setter: a special of any other element type throws
			// InvalidCastException here.
			_set_target((SPECIAL_NATURAL_64)a_special);
		}
		
		public virtual void __make915(SPECIAL_REFERENCE t) {
			// Casts before calling `make', so a special of another element type fails here before
			// the area is set.
			make((SPECIAL_NATURAL_64)t);
		}
		
		void CURSORS.SPECIAL_ITERATION_CURSOR_REFERENCE.make(SPECIAL_REFERENCE t) {
			this.__make915(t);
		}
		
		public string ____class_name() {
			// This returns the element type's CLR name, not the cursor's class name.
			return "System.UInt64";
		}
		
		public RT_GENERIC_TYPE ____type() {
			return runtime_type;
		}
		
		public object ____standard_twin() {
			// Same shallow copy as `standard_twin'. Both cursors keep pointing at one array, and
			// each keeps its own position and last index.
			return (SPECIAL_ITERATION_CURSOR_NATURAL_64)MemberwiseClone();
		}
		
		public void ____copy(object other) {
			((KERNEL.ANY)this).copy(other);
		}
		
		public bool ____is_equal(object other) {
			// Routed through ANY so an override of `is_equal' is used, the same as in Equals.
			return ((KERNEL.ANY)this).is_equal(other);
		}
		
		public override bool Equals(object other) {
			// Any object that is not a SPECIAL_ITERATION_CURSOR_NATURAL_64, including null, fails
			// this cast and makes Equals return false before `is_equal' is called.
			CURSORS.SPECIAL_ITERATION_CURSOR_NATURAL_64 l_other = other as CURSORS.SPECIAL_ITERATION_CURSOR_NATURAL_64;
			if (l_other != null) {
				// Equality is whatever `is_equal' decides, not reference identity.
				return ((KERNEL.ANY)this).is_equal(l_other);
			}
			return false;
		}
		
		public override string ToString() {
			// `out' gives a STRING_8, which is converted to a CLR string for .NET callers.
			return ((READABLE_STRING_GENERAL)((KERNEL.ANY)this).@out()).to_cil();
		}
		
		/// <summary>
		/// Check the class invariant of `Current'.
		/// </summary>
		public virtual void _invariant() {
			// All invariant checking is done in the static helper, so callers that hold only the
			// interface can reach it.
			gub(this);
		}
		
		/// <summary>
		/// Implementation of the class invariant check.
		/// </summary>
		public static void gub(CURSORS.SPECIAL_ITERATION_CURSOR_NATURAL_64 Current) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(CURSORS.SPECIAL_ITERATION_CURSOR_NATURAL_64).TypeHandle)) {
				GENERAL_SPECIAL_CURSOR.fwf(Current);
			}
		}
		#endregion
	}
}
