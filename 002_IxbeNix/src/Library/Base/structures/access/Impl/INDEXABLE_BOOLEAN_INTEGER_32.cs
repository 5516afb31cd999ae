/*
 * Implements most members of an abstract indexable collection of booleans keyed by 32-bit
 * integers. Nearly every typed operation forwards to a static helper on COLLECTION_BOOLEAN,
 * CONTAINER_BOOLEAN, TABLE_BOOLEAN_INTEGER_32 or READABLE_INDEXABLE_BOOLEAN, passing this so the
 * helper works on this instance. The general object operations forward the same way to helpers on
 * ANY. The object-typed interface members unwrap a BOOLEAN argument to its cx value and call the
 * typed overloads, so both views change the same collection. The only state kept here is the
 * comparison flag in kvl and the generic type in kvm.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.structures.access;

namespace IxbeNix.Library.Base.structures.access.Impl {
/// <summary>
/// Abstract and marked serializable; the attributes name it as the two-parameter INDEXABLE over
/// bool and int and link it to the interface of the same name.
/// </summary>
[TORDADOR_NAME_ATTRIBUTE("INDEXABLE",new System.Type[]{typeof(bool),typeof(int)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[Serializable]
public abstract class INDEXABLE_BOOLEAN_INTEGER_32:IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_INTEGER_32,IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_BOOLEAN,
	IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32
{
	// Storage behind object_comparison and _set_object_comparison; the attribute names it
	// object_comparison. It is public, so code can also write it without the setter.
	[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool kvl;


	// Generic type given to the constructor and returned unchanged by ____type; nothing checks it,
	// so a null passed in is stored as is.
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE kvm;


	// Builds a new runtime descriptor for bool on every call; the next three methods do the same
	// for int.
	[ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
	{
		return new RT_BASIC_TYPE() { type = typeof(bool).TypeHandle };
	}


	[ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
	{
		return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
	}


	[ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b()
	{
		return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
	}


	[ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __n854d1cb77515290ec367c058()
	{
		return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
	}


	// Inserts through the TABLE_BOOLEAN_INTEGER_32 helper; put and both __bag_put overrides
	// further down all end up here.
	public override void bag_put([In]bool v)
	{
		TABLE_BOOLEAN_INTEGER_32.hzx(this,v);
	}


	public virtual bool is_inserted([In]bool v)
	{
		return COLLECTION_BOOLEAN.huu(this,v);
	}


	public virtual void fill([In]IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN other)
	{
		COLLECTION_BOOLEAN.huv(this,other);
	}


	public virtual void prune_all([In]bool v)
	{
		COLLECTION_BOOLEAN.huw(this,v);
	}


	public virtual int estimated_count_of([In]ITERABLE_BOOLEAN other)
	{
		return CONTAINER_BOOLEAN.hay(this,other);
	}


	// Emptiness is not stored here but worked out by the CONTAINER_BOOLEAN helper from this
	// instance.
	public override bool empty()
	{
		return CONTAINER_BOOLEAN.haz(this);
	}


	public override bool object_comparison()
	{
		return this.kvl;
	}


	public override void _set_object_comparison(bool a)
	{
		this.kvl = a;
	}


	// The criterion check and the two compare_ switches run in CONTAINER_BOOLEAN helpers given
	// this, not by writing kvl directly here.
	public override bool changeable_comparison_criterion()
	{
		return CONTAINER_BOOLEAN.hba(this);
	}


	public override void compare_objects()
	{
		CONTAINER_BOOLEAN.hbb(this);
	}


	public override void compare_references()
	{
		CONTAINER_BOOLEAN.hbc(this);
	}


	// The READABLE_INDEXABLE_BOOLEAN helper builds the cursor; a non-null result that is not an
	// ITERATION_CURSOR_BOOLEAN throws InvalidCastException at this cast.
	public virtual ITERATION_CURSOR_BOOLEAN new_cursor()
	{
		return ((IxbeNix.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN)(READABLE_INDEXABLE_BOOLEAN.jte(this)));
	}


	// From here to as_attached, each member hands this and its arguments to the ANY helper of the
	// same name and returns its result; the one exception is standard_twin.
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
	}


	public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
	}


	public virtual bool conforms_to([In]object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this,other);
	}


	public virtual bool same_type([In]object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this,other);
	}


	public virtual bool is_equal([In]object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this,other);
	}


	public virtual bool standard_is_equal([In]object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this,other);
	}


	public virtual bool equal([In]object a, [In]object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this,a,b);
	}


	public virtual bool standard_equal([In]object a, [In]object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this,a,b);
	}


	public virtual bool is_deep_equal([In]object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this,other);
	}


	public virtual bool deep_equal([In]object a, [In]object b)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this,a,b);
	}


	public virtual object twin()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
	}


	public virtual void copy([In]object other)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.copy(this,other);
	}


	public virtual void standard_copy([In]object other)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this,other);
	}


	public virtual object clone([In]object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this,other);
	}


	public virtual object standard_clone([In]object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this,other);
	}


	// Copies with MemberwiseClone instead of going through ANY. The copy is shallow, so the clone
	// shares kvm and any reference fields of descendants with the original.
	public virtual object standard_twin()
	{
		return ((IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32)(MemberwiseClone()));
	}


	public virtual object deep_twin()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
	}


	public virtual object deep_clone([In]object other)
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this,other);
	}


	public virtual void deep_copy([In]object other)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this,other);
	}


	public virtual void internal_correct_mismatch()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
	}


	public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
	}


	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
	}


	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
	}


	public virtual void print([In]object o)
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.print(this,o);
	}


	public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
	}


	public virtual void default_create()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
	}


	public virtual void default_rescue()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
	}


	public virtual void do_nothing()
	{
		IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
	}


	public virtual object @default()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
	}


	public virtual IntPtr default_pointer()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
	}


	public virtual object as_attached()
	{
		return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
	}


	// The index interval comes from the READABLE_INDEXABLE_BOOLEAN helper, not from fields of this
	// class.
	public override IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set()
	{
		return READABLE_INDEXABLE_BOOLEAN.jtd(this);
	}


	// Widens the typed cursor for the explicit ITERABLE_REFERENCE.new_cursor below. Because that
	// goes through this virtual member, a descendant can change the reference view on its own.
	public virtual ITERATION_CURSOR_REFERENCE __new_cursor2738()
	{
		return ((IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(new_cursor()));
	}


	IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor()
	{
		return this.__new_cursor2738();
	}


	// Narrows the general iterable to ITERABLE_BOOLEAN before counting; a non-null argument of
	// another kind throws InvalidCastException.
	public virtual int __estimated_count_of2739([In]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
	{
		return estimated_count_of(((IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN)(other)));
	}


	int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
	{
		return this.__estimated_count_of2739(other);
	}


	// Unwraps the BOOLEAN to its cx value. A null or non-BOOLEAN argument throws at the cast or
	// field read before is_inserted runs.
	public virtual bool __is_inserted2740([In]object v)
	{
		return is_inserted(((IxbeNix.Library.Base.kernel.BOOLEAN)(v)).cx);
	}


	bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
	{
		return this.__is_inserted2740(v);
	}


	// The object form of put stores through bag_put, so it inserts exactly as the typed bag_put
	// does.
	public virtual void put([In]object v)
	{
		bag_put(((IxbeNix.Library.Base.kernel.BOOLEAN)(v)).cx);
	}


	public virtual void __fill2742([In]IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
	{
		fill(((IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN)(other)));
	}


	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
	{
		this.__fill2742(other);
	}


	public virtual void __prune_all2743([In]object v)
	{
		prune_all(((IxbeNix.Library.Base.kernel.BOOLEAN)(v)).cx);
	}


	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
	{
		this.__prune_all2743(v);
	}


	// This override and the next unwrap the BOOLEAN in the same way and call the same bag_put, so
	// either base slot inserts alike.
	public override void __bag_put2744([In]object v)
	{
		bag_put(((IxbeNix.Library.Base.kernel.BOOLEAN)(v)).cx);
	}


	public override void __bag_put2745([In]object v)
	{
		bag_put(((IxbeNix.Library.Base.kernel.BOOLEAN)(v)).cx);
	}


	public string ____class_name()
	{
		return "System.Int32";
	}


	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
	{
		return this.kvm;
	}


	// The same shallow clone as standard_twin, but not virtual, so overriding standard_twin in a
	// descendant leaves this one unchanged.
	public object ____standard_twin()
	{
		return ((IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32)(MemberwiseClone()));
	}


	public void ____copy(object a)
	{
		((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
	}


	public bool ____is_equal(object a)
	{
		return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
	}


	// True only when a is also an INDEXABLE_BOOLEAN_INTEGER_32 and is_equal, reached through the
	// ANY interface, accepts it. For example, Equals(null) fails the is test and returns false
	// without calling is_equal.
	public override bool Equals(object a)
	{
		IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32 current_ = this;
		// other_ is null when a has another type, but it is read only in the branch where the is
		// test passed.
		IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32 other_ = a as IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32;
		bool equals;
		if((a is IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32))
		{
			equals = ((IxbeNix.Library.Base.kernel.ANY)(current_)).is_equal(other_);
		}
		else
		{
			equals = false;
		}
		return equals;
	}


	// Reads @out through the ANY interface and turns that text into a CLR string with to_cil.
	public override string ToString()
	{
		return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();
	}


	public virtual void _invariant()
	{
		kvn(this);
	}


	public static void kvn(IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32 a)
	{
		// Runs the TABLE and then the READABLE_INDEXABLE invariant helpers only when the runtime
		// reports false for this type; when it reports true, nothing is checked here.
		if(!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32).TypeHandle))
		{
			TABLE_BOOLEAN_INTEGER_32.hzy(a);
			READABLE_INDEXABLE_BOOLEAN.jtf(a);
		}
	}


	// Only records the generic type that ____type later returns; no other setup happens here.
	public INDEXABLE_BOOLEAN_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
	{
		this.kvm = a;
	}
}
} // namespace IxbeNix.Library.Base.structures.access.Impl
