/*
 * Implements most members of an abstract indexable collection of 8-bit characters keyed by 32-bit
 * integers, leaving lower, upper and item to descendants. Typed operations forward to static
 * helpers on COLLECTION_CHARACTER_8, CONTAINER_CHARACTER_8, TABLE_CHARACTER_8_INTEGER_32 and
 * READABLE_INDEXABLE_CHARACTER_8, each given this. The general object operations forward to the
 * ANY helpers. The object-typed interface members unwrap a CHARACTER_8 argument to its dx value
 * and call the typed overloads, so both views change the same collection. The state kept here is
 * the comparison flag kvi and the generic type kvj, which the constructor also passes on to the
 * base class.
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
/// Abstract and marked serializable. It derives from the table class in Impl, whose constructor
/// takes the generic type, so the constructor below must forward it there.
/// </summary>
[TORDADOR_NAME_ATTRIBUTE("INDEXABLE",new System.Type[]{typeof(char),typeof(int)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[Serializable]
public abstract class INDEXABLE_CHARACTER_8_INTEGER_32:IxbeNix.Library.Base.structures.access.Impl.TABLE_CHARACTER_8_INTEGER_32,IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_CHARACTER_8,
	IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32
{
	// Storage behind object_comparison and _set_object_comparison; the attribute names it
	// object_comparison. It is public, so code can also change it without the setter.
	[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool kvi;


	// Generic type given to the constructor and returned by ____type; it holds the same value that
	// was passed on to the base constructor.
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE kvj;


	// Returns a new runtime descriptor for char on each call; the three methods after it do the
	// same for int.
	[ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
	{
		return new RT_BASIC_TYPE() { type = typeof(char).TypeHandle };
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
	public virtual IxbeNix.Runtime.Types.RT_TYPE __na3eba1f4925605b91cfe8bc3()
	{
		return new RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
	}


	// Inserts through the TABLE_CHARACTER_8_INTEGER_32 helper; put and both __bag_put methods
	// below end up here too.
	public override void bag_put([In]char v)
	{
		TABLE_CHARACTER_8_INTEGER_32.hzl(this,v);
	}


	public virtual bool is_inserted([In]char v)
	{
		return COLLECTION_CHARACTER_8.hui(this,v);
	}


	public virtual void fill([In]IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_8 other)
	{
		COLLECTION_CHARACTER_8.huj(this,other);
	}


	public virtual void prune_all([In]char v)
	{
		COLLECTION_CHARACTER_8.huk(this,v);
	}


	// The CONTAINER_CHARACTER_8 helper makes the estimate from this and other; this class itself
	// keeps no count.
	public virtual int estimated_count_of([In]ITERABLE_CHARACTER_8 other)
	{
		return CONTAINER_CHARACTER_8.hah(this,other);
	}


	// Emptiness is not stored here but computed by the CONTAINER_CHARACTER_8 helper from this
	// instance.
	public override bool empty()
	{
		return CONTAINER_CHARACTER_8.hai(this);
	}


	public override bool object_comparison()
	{
		return this.kvi;
	}


	public override void _set_object_comparison(bool a)
	{
		this.kvi = a;
	}


	// The criterion check and the two compare_ switches run in CONTAINER_CHARACTER_8 helpers, not
	// by writing kvi directly here.
	public override bool changeable_comparison_criterion()
	{
		return CONTAINER_CHARACTER_8.haj(this);
	}


	public override void compare_objects()
	{
		CONTAINER_CHARACTER_8.hak(this);
	}


	public override void compare_references()
	{
		CONTAINER_CHARACTER_8.hal(this);
	}


	// Overrides the base cursor with one built by the READABLE_INDEXABLE_CHARACTER_8 helper. A
	// non-null result that is not an ITERATION_CURSOR_CHARACTER_8 throws InvalidCastException.
	public override ITERATION_CURSOR_CHARACTER_8 new_cursor()
	{
		return ((IxbeNix.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_8)(READABLE_INDEXABLE_CHARACTER_8.jsw(this)));
	}


	// From here to as_attached, each member passes this and its arguments to the ANY helper of the
	// same name; only standard_twin differs.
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


	// Copies with MemberwiseClone, not through ANY. The copy is shallow, so kvj and the base
	// class's reference fields are shared with the original.
	public virtual object standard_twin()
	{
		return ((IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32)(MemberwiseClone()));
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


	// Declared virtual, not override; the interval comes from the READABLE_INDEXABLE_CHARACTER_8
	// helper.
	public virtual IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set()
	{
		return READABLE_INDEXABLE_CHARACTER_8.jsv(this);
	}


	// Widens the typed cursor for the explicit ITERABLE_REFERENCE.new_cursor below. Because that
	// goes through this virtual member, a descendant can change the reference view on its own.
	public virtual ITERATION_CURSOR_REFERENCE __new_cursor2730()
	{
		return ((IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(new_cursor()));
	}


	IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor()
	{
		return this.__new_cursor2730();
	}


	// Narrows the general iterable to ITERABLE_CHARACTER_8 before counting; a non-null argument of
	// another kind throws InvalidCastException.
	public virtual int __estimated_count_of2731([In]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
	{
		return estimated_count_of(((IxbeNix.Library.Base.kernel.ITERABLE_CHARACTER_8)(other)));
	}


	int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
	{
		return this.__estimated_count_of2731(other);
	}


	// Unwraps the CHARACTER_8 to its dx char. A null or non-CHARACTER_8 argument throws at the
	// cast or field read before is_inserted runs.
	public virtual bool __is_inserted2732([In]object v)
	{
		return is_inserted(((IxbeNix.Library.Base.kernel.CHARACTER_8)(v)).dx);
	}


	bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
	{
		return this.__is_inserted2732(v);
	}


	// The object form of put stores through bag_put, the same path as a typed insert.
	public virtual void put([In]object v)
	{
		bag_put(((IxbeNix.Library.Base.kernel.CHARACTER_8)(v)).dx);
	}


	public virtual void __fill2734([In]IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
	{
		fill(((IxbeNix.Library.Base.structures.access.CONTAINER_CHARACTER_8)(other)));
	}


	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
	{
		this.__fill2734(other);
	}


	public virtual void __prune_all2735([In]object v)
	{
		prune_all(((IxbeNix.Library.Base.kernel.CHARACTER_8)(v)).dx);
	}


	void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
	{
		this.__prune_all2735(v);
	}


	// This method and the next unwrap in the same way and call the same bag_put, so either entry
	// point inserts alike.
	public virtual void __bag_put2736([In]object v)
	{
		bag_put(((IxbeNix.Library.Base.kernel.CHARACTER_8)(v)).dx);
	}


	public virtual void __bag_put2737([In]object v)
	{
		bag_put(((IxbeNix.Library.Base.kernel.CHARACTER_8)(v)).dx);
	}


	public string ____class_name()
	{
		return "System.Int32";
	}


	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
	{
		return this.kvj;
	}


	// The same shallow clone as standard_twin, but not virtual, so overriding standard_twin in a
	// descendant leaves this one unchanged.
	public object ____standard_twin()
	{
		return ((IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32)(MemberwiseClone()));
	}


	public void ____copy(object a)
	{
		((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
	}


	public bool ____is_equal(object a)
	{
		return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
	}


	// True only when a is also an INDEXABLE_CHARACTER_8_INTEGER_32 and is_equal, called through
	// the ANY interface, accepts it. For example, Equals(null) fails the is test and returns false
	// without calling is_equal.
	public override bool Equals(object a)
	{
		IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32 current_ = this;
		// other_ is null when a has another type, but it is used only in the branch where the is
		// test passed.
		IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32 other_ = a as IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32;
		bool equals;
		if((a is IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32))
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
		kvk(this);
	}


	public static void kvk(IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32 a)
	{
		// Runs the TABLE and then the READABLE_INDEXABLE invariant helpers only when the runtime
		// reports false for this type; when it reports true, nothing is checked here.
		if(!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32).TypeHandle))
		{
			TABLE_CHARACTER_8_INTEGER_32.hzm(a);
			READABLE_INDEXABLE_CHARACTER_8.jsx(a);
		}
	}


	// The generic type must be given at construction because ____type has no other way of setting
	// it.
	// Deferred: the bounds and the item at an index come from the descendants.
	public abstract int lower();
	public abstract int upper();
	// What item returns for an index outside lower to upper depends entirely on the descendant.
	public abstract char item(int i);
	// The object view returns the char boxed as a char, not a CHARACTER_8, even though the
	// object-typed put and is_inserted expect a CHARACTER_8 argument.
	object IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE.item(int i) {return item(i);}
	// Passes the generic type to the base constructor and also keeps it in kvj, which ____type
	// returns.
	public INDEXABLE_CHARACTER_8_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a)
	{
		this.kvj = a;
	}
}
} // namespace IxbeNix.Library.Base.structures.access.Impl
