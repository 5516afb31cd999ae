/*
 * Walks the bytes of an ARRAY_NATURAL_8 through the storage area that the array exposes. make
 * stores the array and its area, records the lower bound, and turns the upper bound into a
 * zero-based last area offset. Position, movement and item queries are handed to static helpers on
 * GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE together with this cursor, and area_item
 * reads bytes straight from the area's native array. is_valid ties the cursor to the area captured
 * by make, and new_cursor builds a fresh cursor over the same array, typed from this cursor's
 * runtime type. Object-level services are forwarded to kernel ANY helpers.
 */
using System;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.cursors;
namespace IxbeNix.Library.Base.structures.cursors.Impl {
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE(@"ARRAY_ITERATION_CURSOR", new Type[]{typeof(byte)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_8))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAY_ITERATION_CURSOR_NATURAL_8:
							IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE,
							IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_8
	{
	#region Attributes
	// Array being walked. It is set by make or _set_target, and is_valid and new_cursor read it
	// back through target().
	[TORDADOR_NAME_ATTRIBUTE(@"target")][TYPE_FEATURE_ATTRIBUTE(@"_IxbeNix.MetadataConsumer_type_2565")]
	public IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 fsw;

	// Lower bound of the target when make ran. With area_first_index fixed at 0, area offsets 0 to
	// fta line up with array indices from this bound to the target's upper bound.
	[TORDADOR_NAME_ATTRIBUTE(@"first_index")]
	public int fsx;

	// Area captured from the target by make. is_valid compares it by reference with the target's
	// current area, so setting a different area through _set_area alone makes the cursor invalid.
	[TORDADOR_NAME_ATTRIBUTE(@"area")][TYPE_FEATURE_ATTRIBUTE(@"_IxbeNix.MetadataConsumer_type_2552")]
	public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 fsy;

	// Current area offset. make does not set it, so its value after make depends on the field
	// default or on later calls.
	[TORDADOR_NAME_ATTRIBUTE(@"area_index")]
	public int fsz;

	// Highest area offset, upper minus lower. An array with bounds 1 to 5 gives 4; an empty array
	// with lower 1 and upper 0 gives -1, which is below area_first_index.
	[TORDADOR_NAME_ATTRIBUTE(@"area_last_index")]
	public int fta;

	// Runtime generic type passed to the constructor. ____type returns it and new_cursor resolves
	// the fresh cursor's element type against it. MemberwiseClone copies share the same object.
	protected RT_GENERIC_TYPE ftb;

	#endregion

	#region Anchored Features
	// Each anchored feature builds a new descriptor on every call, for byte, for int, or for the
	// array or special implementation instantiated with byte. new_cursor uses this first one as
	// its generic argument.
	[ComVisible(false)]
	public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {
		return new RT_BASIC_TYPE() {type = typeof(byte).TypeHandle};}

	[ComVisible(false)]
	public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
		return new RT_BASIC_TYPE() {type = typeof(byte).TypeHandle};}

	[ComVisible(false)]
	public virtual RT_TYPE __nd4e59e037f17991b0dda3c6a() {
			return new RT_GENERIC_TYPE() {type = typeof(IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_8).TypeHandle, generics=
		new RT_TYPE[]{new RT_BASIC_TYPE() {type = typeof(byte).TypeHandle}}
		};}

	[ComVisible(false)]
	public virtual RT_TYPE __n0fce135ce7ea69fdb8488376() {
		return new RT_BASIC_TYPE() {type = typeof(int).TypeHandle};}

	[ComVisible(false)]
	public virtual RT_TYPE __n732f4f0bf9e4cde1510f848a() {
			return new RT_GENERIC_TYPE() {type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_8).TypeHandle, generics=
		new RT_TYPE[]{new RT_BASIC_TYPE() {type = typeof(byte).TypeHandle}}
		};}

	[ComVisible(false)]
	public virtual RT_TYPE __n974ab0a3b9a0889f01579a6e() {
			return new RT_GENERIC_TYPE() {type = typeof(IxbeNix.Library.Base.kernel.Impl.ARRAY_NATURAL_8).TypeHandle, generics=
		new RT_TYPE[]{new RT_BASIC_TYPE() {type = typeof(byte).TypeHandle}}
		};}
	#endregion

	#region Routines
	public virtual void
	make([In] IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 t){
		ftc(this, t);
		
		}

	public virtual IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8
	target(){
		IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 Result= default(IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8);
		Result = fsw;
		return Result;
	}

	public virtual void
	_set_target(IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 a){
		fsw = (IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8) a;
	}

	public override int
	first_index(){
		return fsx;
	}

	public override void
	_set_first_index(int a){
		fsx = a;
	}

	public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8
	area(){
		return fsy;
	}

	public virtual void
	_set_area(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 a){
		fsy = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8) a;
	}

	public override int
	area_index(){
		return fsz;
	}

	public override void
	_set_area_index(int a){
		fsz = a;
	}

	// Always 0 via ftd. The area is addressed from its start, while first_index carries the
	// array's own lower bound.
	public override int
	area_first_index(){
		return ftd(this);
	}

	public override int
	area_last_index(){
		return fta;
	}

	public override void
	_set_area_last_index(int a){
		fta = a;
	}

	// From here, bounds, steps, derived cursors, position and movement are computed by static
	// helpers of the base class, each given this cursor.
	public override int
	last_index(){
		return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fcj(this);
	}
	public override int
	step(){
		return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fck(this);
	}

	public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_8
	reversed(){
		return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_8) GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fcl(this);
	}

	public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_8
	incremented([In] int n){
		return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_8) GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fcm(this,n);
	}

	public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_8
	decremented([In] int n){
		return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_8) GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fcn(this,n);
	}

	public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_8
	with_step([In] int n){
		return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_8) GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fco(this,n);
	}

	public override bool
	is_reversed(){
		return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fcp(this);
	}

	public override bool
	is_valid(){
		// Validity also needs the target to still expose the same area object that make stored;
		// see fte.
		return fte(this);
	}

	public override bool
	is_first(){
		return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fcr(this);
	}

	public override bool
	is_last(){
		return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fcs(this);
	}
	
	public override void
	start(){
		GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fct(this);
		
		}

	public override int
	cursor_index(){
		return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fcu(this);
	}

	public override int
	target_index(){
		return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fcv(this);
	}

	public virtual byte
	item(){
		return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fcw(this);
	}

	public override bool
	after(){
		return GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fcx(this);
	}
	
	public override void
	forth(){
		GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fcy(this);
		
		}

	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8
	generator(){
		// From here to as_attached, each object service passes this cursor and any arguments to a
		// static helper of kernel ANY.
		return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
	}

	public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE
	generating_type(){
		return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
	}

	public virtual bool
	conforms_to([In] object other){
		return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this,other);
	}

	public virtual bool
	same_type([In] object other){
		return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this,other);
	}
	
	public virtual bool
	is_equal([In] object other){
		return IxbeNix.Library.Base.kernel.Impl.ANY.he(this,other);
	}
	
	public virtual bool
	standard_is_equal([In] object other){
		return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this,other);
	}

	public virtual bool
	equal([In] object a,[In] object b){
		return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this,a,b);
	}

	public virtual bool
	standard_equal([In] object a,[In] object b){
		return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this,a,b);
	}
	
	public virtual bool
	is_deep_equal([In] object other){
		return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this,other);
	}
	
	public virtual bool
	deep_equal([In] object a,[In] object b){
		return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this,a,b);
	}

	public virtual object
	twin(){
		return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
	}

	public virtual void
	copy([In] object other){
		IxbeNix.Library.Base.kernel.Impl.ANY.hl(this,other);
		
		}

	public virtual void
	standard_copy([In] object other){
		IxbeNix.Library.Base.kernel.Impl.ANY.hm(this,other);
		
		}

	public virtual object
	clone([In] object other){
		return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this,other);
	}

	public virtual object
	standard_clone([In] object other){
		return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this,other);
	}

	public virtual object
	standard_twin(){
		// Shallow copy. The twin shares the target, area and runtime type objects but gets its own
		// index values, so moving one cursor does not move the other.
		return (ARRAY_ITERATION_CURSOR_NATURAL_8) MemberwiseClone();
	}

	public virtual object
	deep_twin(){
		return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
	}

	public virtual object
	deep_clone([In] object other){
		return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,other);
	}

	public virtual void
	deep_copy([In] object other){
		IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);
		
		}
	
	public virtual void
	internal_correct_mismatch(){
		IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		
		}

	public virtual IxbeNix.Library.Base.kernel.STD_FILES
	io(){
		return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
	}
	
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8
	@out(){
		return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
	}
	
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8
	tagged_out(){
		return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
	}
	
	public virtual void
	print([In] object o){
		IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,o);
		
		}

	public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT
	operating_environment(){
		return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
	}

	public virtual void
	default_create(){
		IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		
		}

	public virtual void
	default_rescue(){
		IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		
		}

	public virtual void
	do_nothing(){
		IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		
		}

	public virtual object
	@default(){
		return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
	}

	public virtual IntPtr
	default_pointer(){
		return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
	}

	public virtual object
	as_attached(){
		return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
	}

	public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_8
	new_cursor(){
		// Returns a new cursor from ftf rather than this one, so separate iterations over the same
		// array do not share a position.
		return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_8) ftf(this);
	}
	#region Routine Implementations

	public static void
	ftc([In] IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_8 Current,
		[In] IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 t){
		IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 tmp_t_1 = t;
		Current._set_target(tmp_t_1);
		// The casts reach area() through the TO_SPECIAL_NATURAL_8 view of the array. A null t
		// fails here with NullReferenceException, after the target field has already been set to
		// null.
		IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 tmp_a_1 = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8) ((IxbeNix.Library.Base.kernel.TO_SPECIAL_NATURAL_8) (IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8) Current.target()).area();
		((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE) Current)._set_area(tmp_a_1);
		int tmp_a_2 = (t.lower());
		Current._set_first_index(tmp_a_2);
		// Example: lower 3 and upper 7 give first_index 3 and area_last_index 4, so area offsets 0
		// to 4 cover array indices 3 to 7.
		int tmp_a_3 = ((t.upper()) - (Current.first_index()));
		((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE) Current)._set_area_last_index(tmp_a_3);
		
		}

	public static int
	ftd([In] IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_8 Current){
		return 0;
	}

	// __target750 and the explicit interface members below send calls made through reference-typed
	// or more general interfaces to the typed members of this class, casting on the way in or out.
	public virtual IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_8
	__target750(){
		return (IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_8) target();
	}
		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_8 IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_8_REFERENCE.target() {
			return this.__target750();
		}

	public static bool
	fte([In] IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_8 Current){
		bool Result = default(bool);
		// This compares references, not contents. If the target now returns a different area
		// object than the one make stored, the cursor is invalid whatever its offset, and && skips
		// the base check fcq.
		Result = ((object) ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8) ((IxbeNix.Library.Base.kernel.TO_SPECIAL_NATURAL_8) (IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8) Current.target()).area()) == (object) ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8) ((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE) Current).area())) && (GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fcq(Current));
		return Result;
	}

	public static IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_8
	ftf([In] IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_8 Current){
		IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_8 Result = default(IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_8);
		// The generic argument is byte, from the first anchored feature. evaluated_type resolves
		// the descriptor against this cursor's runtime type ftb.
		RT_GENERIC_TYPE cursor_type = new RT_GENERIC_TYPE() {generics=
			new RT_TYPE[]{((IxbeNix.Library.Base.kernel.ITERATION_CURSOR_NATURAL_8) Current).__n85a8d01353cf540d72ae367d()},
			type = typeof(ARRAY_ITERATION_CURSOR_NATURAL_8).TypeHandle
			};
		// The new cursor is set up only by make. It starts from the target's current area and
		// bounds, and copies none of this cursor's position or field values.
		ARRAY_ITERATION_CURSOR_NATURAL_8 new_cursor = new ARRAY_ITERATION_CURSOR_NATURAL_8((RT_GENERIC_TYPE) cursor_type.evaluated_type(Current.____type()));
		((IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_8) new_cursor).make((IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8) Current.target());
		Result = new_cursor;
		return Result;
	}

		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor752() {
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) this.new_cursor();
		}
		IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor() {
			return this.__new_cursor752();
		}
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __reversed753() {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) this.reversed();
		}
		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed() {
			return this.__reversed753();
		}
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __incremented754([In] int n) {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) this.incremented(n);
		}
		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented(int n) {
			return this.__incremented754(n);
		}
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __decremented755([In] int n) {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) this.decremented(n);
		}
		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented(int n) {
			return this.__decremented755(n);
		}
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __with_step756([In] int n) {
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) this.with_step(n);
		}
		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step(int n) {
			return this.__with_step756(n);
		}
		public virtual IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE __target757() {
			return (IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE) this.target();
		}
		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {
			return this.__target757();
		}
		// The item is read from the area as stored: the kernel SPECIAL_NATURAL_8 is no SPECIAL_REFERENCE.
		protected override byte area_item(int i) {return ((global::IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_8)area()).native_array[i];}
		public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __area758() {
			return (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE) this.area();
		}
		IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE.area() {
			return this.__area758();
		}
		// A non-null area that is not a SPECIAL_NATURAL_8 makes this downcast throw
		// InvalidCastException.
		void IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a) {
			_set_area((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8) a);
		}
		// The reference-typed make accepts any ARRAY_REFERENCE, but a non-null array that is not
		// an ARRAY_NATURAL_8 throws InvalidCastException here before ftc runs.
		public virtual void __make760([In] IxbeNix.Library.Base.kernel.ARRAY_REFERENCE t) {
			this.make((IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8) t);
		}
		void IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(IxbeNix.Library.Base.kernel.ARRAY_REFERENCE t) {
			this.__make760(t);
		}
		public override IxbeNix.Library.Base.kernel.ARRAY_REFERENCE __target761() {
			return (IxbeNix.Library.Base.kernel.ARRAY_REFERENCE) this.target();
		}
		// Like make, setting the target through the reference interface casts down and throws
		// InvalidCastException for a non-null array of another element type.
		void IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(IxbeNix.Library.Base.kernel.ARRAY_REFERENCE a) {
			_set_target((IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8) a);
		}

	#endregion
	#endregion
	// Returns the CLR name of the element type, not the name of this cursor class.
	public string ____class_name() { return "System.Byte"; }
	public RT_GENERIC_TYPE ____type() { return this.ftb; }
	// Same shallow MemberwiseClone as standard_twin.
	public object ____standard_twin() { return ((ARRAY_ITERATION_CURSOR_NATURAL_8)this.MemberwiseClone()); }
	public void ____copy(object a) {this.copy(a);}
	public bool ____is_equal( object a ) { return this.is_equal( a ); }
	// An object that does not implement the cursor interface compares unequal without reaching
	// is_equal. Otherwise the result comes from is_equal through the ANY interface, so Equals and
	// is_equal agree.
	public override bool Equals( object a )
	{
		return a is IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_8 ? ((IxbeNix.Library.Base.kernel.ANY)this).is_equal( (IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_8)a ) : false;
	}
	// The text comes from @out, converted to a CLR string by to_cil.
	public override string ToString() { return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();}
	public virtual void _invariant() { ftg(this); }
	// The base invariant fcz runs only when PELRIVIK_RUNTIME.is_invariant_checked_for returns
	// false for this type's handle. Otherwise the method does nothing.
	public static void ftg(IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_8 Current) {
	if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_NATURAL_8).TypeHandle)) {
		GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE.fcz(Current);
	}
	}
		#region Constructors
		// The runtime type must be supplied here. Only _invariant-free members read ftb: ____type
		// and new_cursor, and no member shown sets it afterwards.
		public ARRAY_ITERATION_CURSOR_NATURAL_8(RT_GENERIC_TYPE a) { ftb = a; }
		#endregion

	}
}
