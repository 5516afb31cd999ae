/*
 * Implements a cursor that walks a SPECIAL_INTEGER_8 holding sbyte items. It keeps the target, the
 * current area index, the last valid index and a runtime generic type descriptor. Construction
 * takes only the descriptor, so make must then attach a target: it stores the target and records
 * its upper() as the last index, while the first index is fixed at zero. Most position, status and
 * movement queries are forwarded to static helpers on
 * GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE, which are passed this instance. Explicit
 * interface members bridge the wider REFERENCE-typed interfaces onto the typed members by casting.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library;
using IxbeNix.Library.Base.structures.cursors;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.Impl;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.structures.access;

namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	#region Class Declaration
	
	#region Header
	
	// Each instance carries its own RT_GENERIC_TYPE, set once by the constructor, so cursors
	// spawned by new_cursor can resolve their generic type against it.
	[TORDADOR_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new[] { typeof(System.SByte) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	#endregion
	[Serializable]
	public class SPECIAL_ITERATION_CURSOR_INTEGER_8 : IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE, IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8 {
	#endregion
	
	#region Attributes
	
	// Target storage read by target(), area() and the bridge members; it is null until make or a
	// setter assigns it.
	[TORDADOR_NAME_ATTRIBUTE("target")]
	[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3112")]
	public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8 gwn;
	
	// Current position in the area. make leaves it untouched, so a freshly constructed cursor
	// keeps the int default 0 until it is set through _set_area_index.
	[TORDADOR_NAME_ATTRIBUTE("area_index")]
	public int gwo;
	
	// Last index of the area, taken from the target's upper() by make. For example, a target whose
	// upper() is 9 gives 9, and since area_first_index is fixed at 0 the area covers indices 0
	// through 9.
	[TORDADOR_NAME_ATTRIBUTE("area_last_index")]
	public int gwp;
	
	// Runtime type descriptor given to the constructor and returned by ____type; gwu evaluates a
	// new cursor's type against it.
	protected RT_GENERIC_TYPE gwq;
	
	#endregion
	
	
	#region Type

	// Each descriptor method below builds a fresh RT_TYPE on every call. Two name sbyte, two name
	// SPECIAL_INTEGER_8 instantiated with sbyte, and one names int. gwu uses this first one as the
	// generic argument of a new cursor's type.
	[ComVisible(false)]
	virtual public RT_TYPE __n85a8d01353cf540d72ae367d()
	{
		return new RT_BASIC_TYPE() {type = typeof(sbyte).TypeHandle};
	}

	[ComVisible(false)]
	virtual public RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
	{
		return new RT_BASIC_TYPE() {type = typeof(sbyte).TypeHandle};
	}

	[ComVisible(false)]
	virtual public RT_TYPE __nd4e59e037f17991b0dda3c6a()
	{
		return new RT_GENERIC_TYPE() {type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_8).TypeHandle, generics = new RT_TYPE[1] {new RT_BASIC_TYPE() {type = typeof(sbyte).TypeHandle}}};
	}

	[ComVisible(false)]
	virtual public RT_TYPE __n3838d333d2ea5a92208fd411()
	{
		return new RT_BASIC_TYPE() {type = typeof(int).TypeHandle};
	}

	[ComVisible(false)]
	virtual public RT_TYPE __n21a154072f9f0281e6880ef2()
	{
		return new RT_GENERIC_TYPE() {type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_8).TypeHandle, generics = new RT_TYPE[1] {new RT_BASIC_TYPE() {type = typeof(sbyte).TypeHandle}}};
	}

	#endregion
	
	#region Access
	
	public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8 target()
	{
		return gwn;
	}
	// Overwrites the target without touching gwp, so the last index is not recomputed here; make
	// is the call that sets both together.
	public virtual void _set_target(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8 a)
	{
		gwn = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8) a;
	}
	// The area of a cursor over a SPECIAL is its target.
	public virtual void _set_area(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8 a) {_set_target(a);}

	// Attaches t and derives the last index from it through gwr. It must run after construction
	// and before any query that reads target or area, and t must not be null because gwr calls
	// upper() on it.
	virtual public void make([In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8 t)
	{
		gwr(this, t);
	}
	
	override public int area_index()
	{
		return gwo;
	}

	override public void _set_area_index(int a)
	{
		gwo = a;
	}
	
	// Always 0 through gws, whatever the target.
	override public int area_first_index()
	{
		return gws(this);
	}
	
	override public int area_last_index()
	{
		return gwp;
	}

	override public void _set_area_last_index(int a)
	{
		gwp = a;
	}
	
	// Index arithmetic and the status queries that follow hold no logic of their own; each passes
	// this cursor to a static helper on the base reference type and returns its answer.
	override public int cursor_index()
	{
		return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gcb(this);
	}
	
	override public int target_index()
	{
		return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gcc(this);
	}
	
	// Always 0 through gwt, like area_first_index.
	override public int first_index()
	{
		return gwt(this);
	}
	
	override public int last_index()
	{
		return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gcd(this);
	}
	
	override public int step()
	{
		return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gce(this);
	}

	// The derived-cursor features return the helper's result cast to
	// INDEXABLE_ITERATION_CURSOR_INTEGER_8; the cast throws InvalidCastException if the helper
	// returns an object that does not implement it.
	virtual public IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_8 reversed()
	{
		return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_8)GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gcf(this);
	}

	virtual public IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_8 incremented([In] int n)
	{
		return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_8)GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gcg(this, n);
	}

	virtual public IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_8 decremented([In] int n)
	{
		return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_8)GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gch(this, n);
	}

	virtual public IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_8 with_step([In] int n)
	{
		return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_8)GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gci(this, n);
	}

	#endregion
	
	#region Status report
	
	override public bool is_reversed()
	{
		return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gcj(this);
	}
	
	override public bool is_valid()
	{
		return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gck(this);
	}
	
	override public bool is_first()
	{
		return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gcl(this);
	}
	
	override public bool is_last()
	{
		return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gcm(this);
	}

	#endregion
	
	#region Cursor movement
	
	// start, item, after and forth likewise only forward this cursor to their base helpers, so
	// movement behaviour is changed there, not here.
	override public void start()
	{
		GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gcn(this);
	}

	virtual public System.SByte item()
	{
		return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gco(this);
	}
	
	override public bool after()
	{
		return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gcp(this);
	}
	
	override public void forth()
	{
		GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gcq(this);
	}
	
	#endregion
	
	#region ANY

	// Every ANY feature in this region except standard_twin forwards to the static ANY
	// implementation with this as the current object.
	virtual public IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
	}

	virtual public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
	}

	virtual public bool conforms_to([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
	}

	virtual public bool same_type([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
	}

	virtual public bool is_equal([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
	}

	virtual public bool standard_is_equal([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
	}

	virtual public bool equal([In] object a, [In] object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
	}

	virtual public bool standard_equal([In] object a, [In] object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
	}

	virtual public bool is_deep_equal([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
	}

	virtual public bool deep_equal([In] object a, [In] object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
	}

	virtual public object twin()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
	}

	virtual public void copy([In] object other)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
	}

	virtual public void standard_copy([In] object other)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
	}

	virtual public object clone([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
	}

	virtual public object standard_clone([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
	}

	// Shallow copy via MemberwiseClone. The twin has its own index fields but shares the same
	// target object and type descriptor, so changes made through the target are seen by both
	// cursors.
	virtual public object standard_twin()
	{
		return (IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8) this.MemberwiseClone();
	}

	virtual public object deep_twin()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
	}

	virtual public object deep_clone([In] object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
	}

	virtual public void deep_copy([In] object other)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
	}

	virtual public void internal_correct_mismatch()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
	}

	virtual public IxbeNix.Library.Base.kernel.STD_FILES io()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
	}

	virtual public IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
	}

	virtual public IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
	}

	virtual public void print([In] object o)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
	}

	virtual public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
	}

	virtual public void default_create()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
	}

	virtual public void default_rescue()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
	}

	virtual public void do_nothing()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
	}

	virtual public object @default()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
	}

	virtual public System.IntPtr default_pointer()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
	}

	virtual public object as_attached()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
	}

	#endregion
	
	#region Implementation

	// Returns a new cursor on the same target rather than a copy of this one. Its area index
	// starts from the constructor default, and its last index comes from make.
	virtual public IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_8 new_cursor()
	{
		return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_8) gwu(this);
	}

	// Sets the area first and then reads t.upper(), so gwp matches the target just attached; for
	// example, an upper() of 4 yields gwp = 4. Both steps go through the base reference type's
	// setters.
	public static void gwr([In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8 Current, [In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8 t)
	{
		IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8 new_area = t;
		((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE) Current)._set_area(new_area);
		int upper_index = ((IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_8) t).upper();
		((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE) Current)._set_area_last_index(upper_index);
	}

	// Area indices start at 0 for this cursor; Current is ignored.
	public static int gws([In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8 Current)
	{
		int Result = default(int);

		Result = 0;

		return Result;
	}

	// This method and the explicit target() after it widen the typed target to
	// READABLE_INDEXABLE_INTEGER_8 for callers that hold the TYPED_INDEXABLE interface.
	virtual public IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_8 __target1007()
	{
		return (IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_8) this.target();
	}

	IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_8 IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_8_REFERENCE.target()
	{
		return  this.__target1007();
	}

	// Supplies 0 for first_index; Current is ignored.
	public static int gwt([In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8 Current)
	{
		int Result = default(int);

		Result = 0;

		return Result;
	}

	// Builds the new cursor's type as SPECIAL_ITERATION_CURSOR_INTEGER_8 with the sbyte descriptor
	// as its generic argument, then resolves it with evaluated_type against Current's own gwq. It
	// constructs the cursor with the result and attaches Current's area through make. Current's
	// gwo is not carried over.
	public static IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8 gwu([In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8 Current)
	{
		IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8 Result = default(IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8);
		RT_GENERIC_TYPE cursor_type = new RT_GENERIC_TYPE();
			cursor_type.generics = new RT_TYPE[1] {((IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_8) Current).__n85a8d01353cf540d72ae367d()};
			cursor_type.type = typeof(SPECIAL_ITERATION_CURSOR_INTEGER_8).TypeHandle;
			// The cast to RT_GENERIC_TYPE requires evaluated_type to return a generic descriptor;
			// any other RT_TYPE makes the cast throw.
			SPECIAL_ITERATION_CURSOR_INTEGER_8 _result = new SPECIAL_ITERATION_CURSOR_INTEGER_8((RT_GENERIC_TYPE) cursor_type.evaluated_type(Current.____type()));
			_result.make((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8) ((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE) Current).area());
				Result = _result;
		return Result;
	}

	// Each suffixed __ method here, paired with the explicit interface member that calls it, maps
	// a REFERENCE-typed interface signature onto a typed member. Results are cast up to the wider
	// type and arguments are cast down to the typed ones.
	virtual public IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor1009()
	{
		return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) this.new_cursor();
	}

	IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor()
	{
		return  this.__new_cursor1009();
	}

	virtual public IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __reversed1010()
	{
		return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) this.reversed();
	}

	IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed()
	{
		return  this.__reversed1010();
	}

	virtual public IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __incremented1011([In] int n)
	{
		return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) this.incremented(n);
	}

	IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented(int n)
	{
		return  this.__incremented1011(n);
	}

	virtual public IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __decremented1012([In] int n)
	{
		return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) this.decremented(n);
	}

	IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented(int n)
	{
		return  this.__decremented1012(n);
	}

	virtual public IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __with_step1013([In] int n)
	{
		return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) this.with_step(n);
	}

	IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step(int n)
	{
		return  this.__with_step1013(n);
	}

	virtual public IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE __target1014()
	{
		return (IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE) this.target();
	}

	IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target()
	{
		return  this.__target1014();
	}

	virtual public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE area()
	{
		return (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE) this.target();
	}

	// Narrows the SPECIAL_REFERENCE to SPECIAL_INTEGER_8. A SPECIAL of any other item type throws
	// InvalidCastException, while null passes the cast and clears the target.
	void IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
	{
		 this._set_target((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8) a);
	}

	public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __target1017()
	{
		return (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE) this.target();
	}

	void IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
	{
		 this._set_target((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8) a);
	}

	// Narrows t in the same way as the setters above, then runs the typed make, so the last index
	// is refreshed through gwr.
	virtual public void __make1019([In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE t)
	{
		 this.make((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_8) t);
	}

	void IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE t)
	{
		 this.__make1019(t);
	}

	#endregion
	
	#region ANY implementation

	// Returns the same fixed string for every instance.
	public string ____class_name()
	{
		return "System.SByte";
	}

	public RT_GENERIC_TYPE ____type()
	{
		return gwq;
	}

	public object ____standard_twin()
	{
		return (IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8) this.MemberwiseClone();
	}

	public void ____copy([In] object a)
	{
		((IxbeNix.Library.Base.kernel.ANY) this).copy(a);
	}

	public bool ____is_equal([In] object a)
	{
		return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
	}

	// A null argument, or any object that does not implement the cursor interface, gives false
	// without calling is_equal. Otherwise the answer is is_equal's, so Equals follows the same
	// equality as the ANY features.
	public override bool Equals([In] object a)
	{
		SPECIAL_ITERATION_CURSOR_INTEGER_8 Result = this;
		IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8 _temp_result1 = a as IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8;
		bool _temp_result = false;
		if (a is IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8)
		{
			_temp_result = ((IxbeNix.Library.Base.kernel.ANY) Result).is_equal(_temp_result1);
		}
		else
		{
			_temp_result = false;
		}
		return _temp_result;
	}

	// Renders the cursor through ANY's out and converts the resulting string to a CIL string with
	// to_cil.
	public override string ToString()
	{
		return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
	}

	#endregion
	
	#region Class invariant

	virtual public void _invariant()
	{
		gwv(this);
	}

	// Runs the base type's invariant gcr only when is_invariant_checked_for returns false for this
	// class's type handle. This class adds no checks of its own.
	public static void gwv(IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8 Current)
	{

		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_INTEGER_8).TypeHandle)) { 
				GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE.gcr(((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE) Current));
			}
	}

	#endregion
	
	#region Creation

	// Stores only the type descriptor; the target stays null and both index fields stay 0 until
	// make is called.
	public SPECIAL_ITERATION_CURSOR_INTEGER_8(RT_GENERIC_TYPE a)
	{
		gwq = a;
	}

	#endregion
	
	}
	
}
