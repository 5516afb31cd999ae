/*
 * Iterates over the signed 8-bit items of an ARRAY_INTEGER_8 by reading that array's backing
 * SPECIAL_INTEGER_8 storage. make must run first: the constructor only records the runtime type,
 * and make stores the target, its storage, its lower bound and the last storage index. Navigation
 * queries such as start, forth, after, item, step and reversed forward to static helpers of
 * GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE, passing this cursor. Object services
 * forward to the static ANY helpers. Explicit interface members connect the reference-typed cursor
 * interfaces to the typed members here through numbered public wrappers.
 */
using System;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;

using BA = IxbeNix.Library.Base.structures.cursors;
using BEK = IxbeNix.Library.Base.kernel;
using BEKI = IxbeNix.Library.Base.kernel.Impl;
using BEKD = IxbeNix.Library.Base.kernel.dotnet;
using BL = IxbeNix.Library.Base.structures.access;
using BLC = IxbeNix.Library.Base.structures.cursors;
using BLCI = IxbeNix.Library.Base.structures.cursors.Impl;
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1591
#pragma warning disable 1572
#pragma warning disable 1573
#pragma warning disable 660
#pragma warning disable 661
#pragma warning disable 162
#pragma warning disable 1718
namespace IxbeNix.Library.Base.structures.cursors.Impl{
/// <summary>
/// A cursor whose storage indexes always begin at 0. Because the static helpers take this instance,
/// the state they work on lives in the public fields below. Those fields are written through the
/// _set_ methods, mainly by _make.
/// </summary>
[System.Serializable]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(	typeof(BA.ARRAY_ITERATION_CURSOR_INTEGER_8))]
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", 	new System.Type[]{	typeof(SByte)})]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public class ARRAY_ITERATION_CURSOR_INTEGER_8 : 
	IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE, 
	BA.ARRAY_ITERATION_CURSOR_INTEGER_8
{
		
	// Array being iterated. It is set by make and also used by new_cursor to build a sibling
	// cursor over the same array.
	[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_2565")]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("target")]
	public BEK.ARRAY_INTEGER_8 _target;
	
	// The target's lower bound, copied once in _make. It does not follow later changes to the
	// array.
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("first_index")]
	public System.Int32 _first_index;
	
	// Storage object taken from the target in _make. is_valid compares it by reference with the
	// target's current storage, so the cursor becomes invalid once the target returns a different
	// storage object.
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area")]
	[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_2552")]
	public BEKD.SPECIAL_INTEGER_8 _area;
	
	// Current position within the area. It is read and written only through area_index and
	// _set_area_index, which the inherited helpers can call.
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area_index")]
	public System.Int32 _area_index;
	
	// Index of the target's last item inside the area, computed in _make as upper minus lower.
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area_last_index")]
	public System.Int32 _area_last_index;
	
	// Runtime generic type given to the constructor. ____type returns it, and __new_cursor
	// evaluates a new cursor's type against it.
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE
		_type;
	
	#region 
	
	// Each of these descriptor methods builds a new object on every call. This one and the next
	// describe SByte. __new_cursor uses this one as the generic argument of a fresh cursor's type.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE
		__n85a8d01353cf540d72ae367d()
	{
		return new IxbeNix.Runtime.Types.RT_BASIC_TYPE () 
			{type = typeof(System.SByte).TypeHandle};
	}
	
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE
		__nb0c0c1aaa0ad1beac014f3b1()
	{
		return new IxbeNix.Runtime.Types.RT_BASIC_TYPE () 
			{type = typeof(System.SByte).TypeHandle};
	}
	
	// Describes ARRAY_INTEGER_8 with an SByte generic argument. The last method in this region
	// builds the same shape.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE
		__nd4e59e037f17991b0dda3c6a()
	{
		return new IxbeNix.Runtime.Types.RT_GENERIC_TYPE () 
			{generics = new IxbeNix.Runtime.Types.RT_TYPE[] {
				new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){
					type = typeof(sbyte).TypeHandle}}
			,type = typeof(BEKI.ARRAY_INTEGER_8).TypeHandle};
	}
	
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE
		__n0fce135ce7ea69fdb8488376()
	{
		return new IxbeNix.Runtime.Types.RT_BASIC_TYPE () 
			{type = typeof(System.Int32).TypeHandle};
	}
	
	// Describes the SPECIAL_INTEGER_8 storage type with an SByte generic argument.
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE
		__n732f4f0bf9e4cde1510f848a()
	{
		return new IxbeNix.Runtime.Types.RT_GENERIC_TYPE () 
			{generics = new IxbeNix.Runtime.Types.RT_TYPE[] {
				new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){
					type = typeof(sbyte).TypeHandle}}
			,type = typeof(BEKD.Impl.SPECIAL_INTEGER_8).TypeHandle};
	}
	
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE
		__n974ab0a3b9a0889f01579a6e()
	{
		return new IxbeNix.Runtime.Types.RT_GENERIC_TYPE () 
			{generics = new IxbeNix.Runtime.Types.RT_TYPE[] {
				new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){
					type = typeof(sbyte).TypeHandle}}
			,type = typeof(BEKI.ARRAY_INTEGER_8).TypeHandle};
	}
	
	#endregion
	
	#region 
	
	// Instance entry point for initialisation. The work is in the static _make, which the explicit
	// ARRAY_ITERATION_CURSOR_REFERENCE.make also reaches after a cast.
	public virtual void
		make(
			[System.Runtime.InteropServices.In] 
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 t)
	{
		ARRAY_ITERATION_CURSOR_INTEGER_8._make(
			this, t);
	}
	
	public virtual IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8
		target()
	{
		return this._target;
	}
	
	public virtual void
		_set_target(
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 a)
	{
		this._target = (BEK.ARRAY_INTEGER_8)((BEK.ARRAY_INTEGER_8) a);
	}
	
	public override System.Int32
		first_index()
	{
		return this._first_index;
	}
	
	public virtual void
		_set_first_index(
			System.Int32 a)
	{
		this._first_index = a;
	}
	
	public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8
		area()
	{
		return this._area;
	}
	
	public virtual void
		_set_area(
			IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8 a)
	{
		this._area = (BEKD.SPECIAL_INTEGER_8)((BEKD.SPECIAL_INTEGER_8) a);
	}
	
	public override System.Int32
		area_index()
	{
		return this._area_index;
	}
	
	public override void
		_set_area_index(
			System.Int32 a)
	{
		this._area_index = a;
	}
	
	// Computed by the static __area_first_index rather than stored, so it is 0 for every instance.
	public override System.Int32
		area_first_index()
	{
		return ARRAY_ITERATION_CURSOR_INTEGER_8.__area_first_index(this);
	}
	
	public override System.Int32
		area_last_index()
	{
		return this._area_last_index;
	}
	
	public override void
		_set_area_last_index(
			System.Int32 a)
	{
		this._area_last_index = a;
	}
	
	// This method and the queries through forth pass this cursor to the general cursor's static
	// helpers. Their results are defined there, not in this class.
	public override System.Int32
		last_index()
	{
		return BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__last_index(this);
	}
	
	public override System.Int32
		step()
	{
		return BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__step(this);
	}
	
	// reversed, incremented, decremented and with_step return what the general helpers build from
	// this cursor. The double cast narrows the result to the indexable INTEGER_8 cursor interface.
	public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_8
		reversed()
	{
		return (BA.INDEXABLE_ITERATION_CURSOR_INTEGER_8)((BA.INDEXABLE_ITERATION_CURSOR_INTEGER_8)BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__reversed(this));
	}
	
	public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_8
		incremented(
			[System.Runtime.InteropServices.In] 
			System.Int32 n)
	{
		return (BA.INDEXABLE_ITERATION_CURSOR_INTEGER_8)((BA.INDEXABLE_ITERATION_CURSOR_INTEGER_8)BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__incremented(this, n));
	}
	
	public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_8
		decremented(
			[System.Runtime.InteropServices.In] 
			System.Int32 n)
	{
		return (BA.INDEXABLE_ITERATION_CURSOR_INTEGER_8)((BA.INDEXABLE_ITERATION_CURSOR_INTEGER_8)BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__decremented(this, n));
	}
	
	public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_8
		with_step(
			[System.Runtime.InteropServices.In] 
			System.Int32 n)
	{
		return (BA.INDEXABLE_ITERATION_CURSOR_INTEGER_8)((BA.INDEXABLE_ITERATION_CURSOR_INTEGER_8)BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__with_step(this, n));
	}
	
	public override System.Boolean
		is_reversed()
	{
		return BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__is_reversed(this);
	}
	
	// This is one of the few navigation queries computed by this class's own static method. It
	// adds the storage identity check before the general validity rule.
	public override System.Boolean
		is_valid()
	{
		return ARRAY_ITERATION_CURSOR_INTEGER_8.__is_valid(this);
	}
	
	public override System.Boolean
		is_first()
	{
		return BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__is_first(this);
	}
	
	public override System.Boolean
		is_last()
	{
		return BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__is_last(this);
	}
	
	public override void
		start()
	{
		BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__start(this);
	}
	
	public override System.Int32
		cursor_index()
	{
		return BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__cursor_index(this);
	}
	
	public override System.Int32
		target_index()
	{
		return BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__target_index(this);
	}
	
	public virtual System.SByte
		item()
	{
		return BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__item(this);
	}
	
	public override System.Boolean
		after()
	{
		return BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__after(this);
	}
	
	public override void
		forth()
	{
		BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__forth(this);
	}
	
	// From here through as_attached, each member forwards to the matching static ANY helper with
	// this as the first argument.
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8
		generator()
	{
		return BEKI.ANY.generator(this);
	}
	
	public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE
		generating_type()
	{
		return BEKI.ANY.generating_type(this);
	}
	
	public virtual System.Boolean
		conforms_to(
			[System.Runtime.InteropServices.In] 
			System.Object other)
	{
		return BEKI.ANY.conforms_to(this, other);
	}
	
	public virtual System.Boolean
		same_type(
			[System.Runtime.InteropServices.In] 
			System.Object other)
	{
		return BEKI.ANY.same_type(this, other);
	}
	
	public virtual System.Boolean
		is_equal(
			[System.Runtime.InteropServices.In] 
			System.Object other)
	{
		return BEKI.ANY.is_equal(this, other);
	}
	
	public virtual System.Boolean
		standard_is_equal(
			[System.Runtime.InteropServices.In] 
			System.Object other)
	{
		return BEKI.ANY.standard_is_equal(this, other);
	}
	
	public virtual System.Boolean
		equal(
			[System.Runtime.InteropServices.In] 
			System.Object a,
			[System.Runtime.InteropServices.In] 
			System.Object b)
	{
		return BEKI.ANY.equal(this, a, b);
	}
	
	public virtual System.Boolean
		standard_equal(
			[System.Runtime.InteropServices.In] 
			System.Object a,
			[System.Runtime.InteropServices.In] 
			System.Object b)
	{
		return BEKI.ANY.standard_equal(this, a, b);
	}
	
	public virtual System.Boolean
		is_deep_equal(
			[System.Runtime.InteropServices.In] 
			System.Object other)
	{
		return BEKI.ANY.is_deep_equal(this, other);
	}
	
	public virtual System.Boolean
		deep_equal(
			[System.Runtime.InteropServices.In] 
			System.Object a,
			[System.Runtime.InteropServices.In] 
			System.Object b)
	{
		return BEKI.ANY.deep_equal(this, a, b);
	}
	
	public virtual System.Object
		twin()
	{
		return BEKI.ANY.twin(this);
	}
	
	public virtual void
		copy(
			[System.Runtime.InteropServices.In] 
			System.Object other)
	{
		BEKI.ANY.copy(this, other);
	}
	
	public virtual void
		standard_copy(
			[System.Runtime.InteropServices.In] 
			System.Object other)
	{
		BEKI.ANY.standard_copy(this, other);
	}
	
	public virtual System.Object
		clone(
			[System.Runtime.InteropServices.In] 
			System.Object other)
	{
		return BEKI.ANY.clone(
			this, other);
	}
	
	public virtual System.Object
		standard_clone(
			[System.Runtime.InteropServices.In] 
			System.Object other)
	{
		return BEKI.ANY.standard_clone(
			this, other);
	}
	
	// MemberwiseClone makes a shallow copy. The twin shares _target and _area with the original
	// but gets its own copies of the index fields and _type.
	public virtual System.Object
		standard_twin()
	{
		return ((BA.ARRAY_ITERATION_CURSOR_INTEGER_8) this.MemberwiseClone());
	}
	
	public virtual System.Object
		deep_twin()
	{
		return BEKI.ANY.deep_twin(this);
	}
	
	public virtual System.Object
		deep_clone(
			[System.Runtime.InteropServices.In] 
			System.Object other)
	{
		return BEKI.ANY.deep_clone(
			this, other);
	}
	
	public virtual void
		deep_copy(
			[System.Runtime.InteropServices.In] 
			System.Object other)
	{
		BEKI.ANY.deep_copy(this, other);
	}
	
	public virtual void
		internal_correct_mismatch()
	{
		BEKI.ANY.internal_correct_mismatch(this);
	}
	
	public virtual IxbeNix.Library.Base.kernel.STD_FILES
		io()
	{
		return BEKI.ANY.io(this);
	}
	
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8
		@out()
	{
		return BEKI.ANY.@out(this);
	}
	
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8
		tagged_out()
	{
		return BEKI.ANY.tagged_out(this);
	}
	
	public virtual void
		print(
			[System.Runtime.InteropServices.In] 
			System.Object o)
	{
		BEKI.ANY.print(this, o);
	}
	
	public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT
		operating_environment()
	{
		return BEKI.ANY.operating_environment(this);
	}
	
	public virtual void
		default_create()
	{
		BEKI.ANY.default_create(this);
	}
	
	public virtual void
		default_rescue()
	{
		BEKI.ANY.default_rescue(this);
	}
	
	public virtual void
		do_nothing()
	{
		BEKI.ANY.do_nothing(this);
	}
	
	public virtual System.Object
		@default()
	{
		return BEKI.ANY.@default(this);
	}
	
	public virtual System.IntPtr
		default_pointer()
	{
		return BEKI.ANY.default_pointer(this);
	}
	
	public virtual System.Object
		as_attached()
	{
		return BEKI.ANY.as_attached(this);
	}
	
	// Returns a new, independently initialised cursor over the same target rather than a copy of
	// this one's position.
	public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_8
		new_cursor()
	{
		return (BEK.ITERATION_CURSOR_INTEGER_8)((BEK.ITERATION_CURSOR_INTEGER_8)ARRAY_ITERATION_CURSOR_INTEGER_8.__new_cursor(this));
	}
	
	#endregion
	
	// Fills the cursor from t in a fixed order. _set_first_index has to run before the
	// area_last_index step, because that step reads first_index back.
	public static void
		_make(
			[System.Runtime.InteropServices.In] 
			IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_INTEGER_8 Current,
			[System.Runtime.InteropServices.In] 
			IxbeNix.Library.Base.kernel.ARRAY_INTEGER_8 t)
	{
		var v_1 = t;
		Current._set_target(
			v_1);
		
		// Casts the target to TO_SPECIAL_INTEGER_8 to read its storage, then installs that storage
		// through the general cursor interface.
		var v_2 = (BEKD.SPECIAL_INTEGER_8)((BEKD.SPECIAL_INTEGER_8)((BEK.TO_SPECIAL_INTEGER_8)((BEK.ARRAY_INTEGER_8)Current.target())).area());
		((BLC.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)((BLC.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)Current))._set_area(
			v_2);
		
		var v_3 = t.lower();
		Current._set_first_index(
			v_3);
		
		// Example: lower 5 and upper 9 give first_index 5 and area_last_index 4. Storage indexes 0
		// through 4 then cover the five items. With lower 1 and upper 0, the result is -1, which
		// is below area_first_index.
		var v_4 = t.upper() - Current.first_index();
		((BLC.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)((BLC.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)Current))._set_area_last_index(
			v_4);
	}
	
	// Fixed at 0, so storage offsets start at the beginning of the area.
	public static System.Int32
		__area_first_index(
			[System.Runtime.InteropServices.In] 
			IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_INTEGER_8 Current)
	{
		return 0;
	}
	
	// Widens target to READABLE_INDEXABLE_INTEGER_8. Because it calls the virtual target, a
	// subclass override of target is also seen through the interface member below.
	public virtual BL.READABLE_INDEXABLE_INTEGER_8
		__target841()
	{
		return (BL.READABLE_INDEXABLE_INTEGER_8)((BL.READABLE_INDEXABLE_INTEGER_8)this.target());
	}
	
	BL.READABLE_INDEXABLE_INTEGER_8
		BLC.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE.target()
	{
		return this.__target841();
	}
	
	// Uses reference equality, not is_equal, to compare the stored area with the target's current
	// area. Because && short-circuits, the general helper's __is_valid runs only when both are the
	// same object.
	public static System.Boolean
		__is_valid(
			[System.Runtime.InteropServices.In] 
			IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_INTEGER_8 Current)
	{
		// Both sides are cast to object so that == compares references, whatever operators the
		// storage type defines.
		var Result = ((object) ((BEKD.SPECIAL_INTEGER_8)((BEKD.SPECIAL_INTEGER_8)((BEK.TO_SPECIAL_INTEGER_8)((BEK.ARRAY_INTEGER_8)Current.target())).area())) == (object) ((BEKD.SPECIAL_INTEGER_8)((BEKD.SPECIAL_INTEGER_8)((BLC.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)((BLC.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)Current)).area())) && BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.__is_valid(Current));
		return Result;
	}
	
	// Builds a sibling cursor and calls make on it with Current's target. The new cursor's fields
	// are set by make. _area_index keeps the C# default of 0 until a helper changes it.
	public static IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_INTEGER_8
		__new_cursor(
			[System.Runtime.InteropServices.In] 
			IxbeNix.Library.Base.structures.cursors.ARRAY_ITERATION_CURSOR_INTEGER_8 Current)
	{
		// The new cursor's type takes the first SByte descriptor as its generic argument and is
		// evaluated against Current's own runtime type.
		var Result = new IxbeNix.Library.Base.structures.cursors.Impl.ARRAY_ITERATION_CURSOR_INTEGER_8((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)new IxbeNix.Runtime.Types.RT_GENERIC_TYPE () 
			{generics = new IxbeNix.Runtime.Types.RT_TYPE[] {
				(IxbeNix.Runtime.Types.RT_TYPE)((IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_8) Current).__n85a8d01353cf540d72ae367d()}
			,type = typeof(BLCI.ARRAY_ITERATION_CURSOR_INTEGER_8).TypeHandle}.evaluated_type(Current.____type()));
		((BA.ARRAY_ITERATION_CURSOR_INTEGER_8)Result).make(
			((BEK.ARRAY_INTEGER_8)((BEK.ARRAY_INTEGER_8)Current.target())));
		return Result;
	}
	
	// From here on, each pair is a public numbered wrapper plus an explicit interface member that
	// calls it. The wrapper calls the typed virtual member and widens its result to the
	// reference-typed interface.
	public virtual BEK.ITERATION_CURSOR_REFERENCE
		__new_cursor843()
	{
		return (BEK.ITERATION_CURSOR_REFERENCE)((BEK.ITERATION_CURSOR_REFERENCE)this.new_cursor());
	}
	
	BEK.ITERATION_CURSOR_REFERENCE
		BEK.ITERABLE_REFERENCE.new_cursor()
	{
		return this.__new_cursor843();
	}
	
	public virtual BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE
		__reversed844()
	{
		return (BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE)((BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE)this.reversed());
	}
	
	BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE
		BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed()
	{
		return this.__reversed844();
	}
	
	public virtual BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE
		__incremented845(
			[System.Runtime.InteropServices.In] 
			System.Int32 n)
	{
		return (BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE)((BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE)this.incremented(n));
	}
	
	BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE
		BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented(
			System.Int32 n)
	{
		return this.__incremented845(n);
	}
	
	public virtual BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE
		__decremented846(
			[System.Runtime.InteropServices.In] 
			System.Int32 n)
	{
		return (BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE)((BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE)this.decremented(n));
	}
	
	BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE
		BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented(
			System.Int32 n)
	{
		return this.__decremented846(n);
	}
	
	public virtual BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE
		__with_step847(
			[System.Runtime.InteropServices.In] 
			System.Int32 n)
	{
		return (BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE)((BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE)this.with_step(n));
	}
	
	BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE
		BLC.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step(
			System.Int32 n)
	{
		return this.__with_step847(n);
	}
	
	public virtual BL.READABLE_INDEXABLE_REFERENCE
		__target848()
	{
		return (BL.READABLE_INDEXABLE_REFERENCE)((BL.READABLE_INDEXABLE_REFERENCE)this.target());
	}
	
	BL.READABLE_INDEXABLE_REFERENCE
		BLC.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target()
	{
		return this.__target848();
	}
	
	// The item is read from the area as stored: the kernel SPECIAL_INTEGER_8 is no SPECIAL_REFERENCE.
	protected override sbyte area_item(int i) {return ((BEKD.Impl.SPECIAL_INTEGER_8)area()).native_array[i];}

	public virtual BEKD.SPECIAL_REFERENCE
		__area849()
	{
		return (BEKD.SPECIAL_REFERENCE)((BEKD.SPECIAL_REFERENCE)this.area());
	}
	
	BEKD.SPECIAL_REFERENCE
		BLC.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE.area()
	{
		return this.__area849();
	}
	
	// Narrows the incoming storage to SPECIAL_INTEGER_8. A non-null object of another storage type
	// throws InvalidCastException here instead of being stored.
	void
		BLC.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(
			BEKD.SPECIAL_REFERENCE a)
	{
		this._set_area((BEKD.SPECIAL_INTEGER_8)((BEKD.SPECIAL_INTEGER_8) a));
	}
	
	// Narrows an ARRAY_REFERENCE to ARRAY_INTEGER_8 before running the typed make. Arrays of other
	// item types fail at the cast.
	public virtual void
		__make851(
			[System.Runtime.InteropServices.In] 
			BEK.ARRAY_REFERENCE t)
	{
		this.make((BEK.ARRAY_INTEGER_8)((BEK.ARRAY_INTEGER_8) t));
	}
	
	void
		BLC.ARRAY_ITERATION_CURSOR_REFERENCE.make(
			BEK.ARRAY_REFERENCE t)
	{
		this.__make851(t);
	}
	
	public virtual BEK.ARRAY_REFERENCE
		__target852()
	{
		return (BEK.ARRAY_REFERENCE)((BEK.ARRAY_REFERENCE)this.target());
	}
	
	// Like the area setter above, this accepts only ARRAY_INTEGER_8 targets and rejects others at
	// the cast.
	void
		BLC.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(
			BEK.ARRAY_REFERENCE a)
	{
		this._set_target((BEK.ARRAY_INTEGER_8)((BEK.ARRAY_INTEGER_8) a));
	}
	// Returns a constant string, the same for every instance.
	public string ____class_name()	
	{
		return "System.SByte";
	}
	
	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()	
	{
		return this._type;
	}
	
	// Shallow MemberwiseClone copy, the same as standard_twin.
	public object ____standard_twin()
	{
		return ((BA.ARRAY_ITERATION_CURSOR_INTEGER_8) this.MemberwiseClone());
	}
	
	// Goes through the ANY interface, so the copy member of this class decides the behaviour.
	public void ____copy(object a)	
	{
		((BEK.ANY) this).copy(a);
	}
	
	public bool ____is_equal(object a)	
	{
		return ((BEK.ANY) this).is_equal(a);
	}
	
	// Returns false for null or for objects that are not an ARRAY_ITERATION_CURSOR_INTEGER_8.
	// Otherwise the result depends on is_equal. l_x is set to null only on the branch where it is
	// never used.
	public override bool Equals(object a)	
	{
		bool Result;
		var Var_Current = this;
		BA.ARRAY_ITERATION_CURSOR_INTEGER_8 l_x;
		if (a is BA.ARRAY_ITERATION_CURSOR_INTEGER_8)
		{
			l_x = (BA.ARRAY_ITERATION_CURSOR_INTEGER_8) a;
		}
		else
		{
			l_x = null;
		}
		if (a is BA.ARRAY_ITERATION_CURSOR_INTEGER_8)
		{
			Result = ((BEK.ANY) Var_Current).is_equal(l_x);
		}
		else
		{
			Result = false;
		}
		return Result;
	}
	
	// Produces the text of @out, converted to a .NET string by to_cil.
	public override System.String ToString()	
	{
		return this.@out().to_cil();
	}
	
	#region IxbeNix Runtime
	
	// Records only the runtime type. make must be called before any navigation query.
	public ARRAY_ITERATION_CURSOR_INTEGER_8(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type)
	{
		_type = type;
	}
	
	public virtual void _invariant() 
	{
		_invariant(this);
	}
	
	
	// Calls the general cursor's invariant only when is_invariant_checked_for returns false for
	// this interface type. Otherwise nothing is checked here.
	public static void _invariant(BA.ARRAY_ITERATION_CURSOR_INTEGER_8 Current) 
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(BA.ARRAY_ITERATION_CURSOR_INTEGER_8).TypeHandle)) 
		{
			BLCI.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE._invariant(
				Current);
		}
	}
	#endregion
	
 // class ARRAY_ITERATION_CURSOR_INTEGER_8
}
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 1591
#pragma warning restore 1572
#pragma warning restore 1573
#pragma warning restore 660
#pragma warning restore 661
#pragma warning restore 162
#pragma warning restore 1718
