/*
 * Defines an abstract base for indexable tables of byte values with int indexes, deriving from
 * TABLE_NATURAL_8_INTEGER_32 and implementing the interface of the same name. Most of its methods
 * are one-line forwards that hand this to static helpers on TABLE_NATURAL_8_INTEGER_32,
 * COLLECTION_NATURAL_8, CONTAINER_NATURAL_8 or ANY. Only two fields belong to the class: dje, the
 * object_comparison flag, and djf, the runtime type record. The invariant check first requires a
 * non-null index_set from the concrete descendant, then defers to the parent table's check.
 */
using System;
using System.Runtime.InteropServices;
namespace IxbeNix.MetadataConsumer.Impl{
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.INDEXABLE_NATURAL_8_INTEGER_32))]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new Type[] {typeof(byte), typeof(int)})]
[Serializable]
public abstract class INDEXABLE_NATURAL_8_INTEGER_32 : IxbeNix.MetadataConsumer.Impl.TABLE_NATURAL_8_INTEGER_32, IxbeNix.MetadataConsumer.INDEXABLE_NATURAL_8_INTEGER_32
{
	// The index interval is given by each descendant.
	public abstract IxbeNix.MetadataConsumer.INTEGER_INTERVAL index_set();
// Storage behind object_comparison, linked to that name by its attribute. It is false on a new
// instance.
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
public bool dje;

// Null until ____set_type stores a type record. ____type returns it as is.
protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE djf;

[ComVisible(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
{
// Returns byte, the first type in the name attribute's Type array, wrapped in a new RT_BASIC_TYPE
// per call.
return new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(byte).TypeHandle };
}

[ComVisible(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
{
// Returns int, the second listed type, which is the index.
return new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(int).TypeHandle };
}

public override void bag_put([In] byte v)
{
// Overrides the parent's bag_put, handing this and the byte value to the static helper on
// TABLE_NATURAL_8_INTEGER_32.
TABLE_NATURAL_8_INTEGER_32.dhu(this, v);
}

public virtual bool is_inserted([In] byte v)
{
return COLLECTION_NATURAL_8.ded(this, v);
}

public virtual void fill([In] IxbeNix.MetadataConsumer.CONTAINER_NATURAL_8 other)
{
COLLECTION_NATURAL_8.dee(this, other);
}

public virtual void prune_all([In] byte v)
{
COLLECTION_NATURAL_8.def(this, v);
}

public virtual bool empty()
{
return CONTAINER_NATURAL_8.ciu(this);
}

public virtual bool object_comparison()
{
// Read straight from dje. The compare_objects and compare_references methods use
// CONTAINER_NATURAL_8 helpers instead.
return dje;
}

public virtual void _set_object_comparison(bool a)
{
// Overwrites dje with the given value, with no helper call.
dje = a;
}

public virtual bool changeable_comparison_criterion()
{
return CONTAINER_NATURAL_8.civ(this);
}

public virtual void compare_objects()
{
CONTAINER_NATURAL_8.ciw(this);
}

public virtual void compare_references()
{
CONTAINER_NATURAL_8.cix(this);
}

public virtual IxbeNix.MetadataConsumer.STRING_8 generator()
{
return ANY.bj(this);
}

public virtual IxbeNix.MetadataConsumer.STRING_8 generating_type()
{
return ANY.bk(this);
}

public virtual bool conforms_to([In] object other)
{
return ANY.bl(this, other);
}

public virtual bool same_type([In] object other)
{
return ANY.bm(this, other);
}

public virtual bool is_equal([In] object other)
{
return ANY.bn(this, other);
}

public virtual bool standard_is_equal([In] object other)
{
return ANY.bo(this, other);
}

public virtual bool equal([In] object some, [In] object other)
{
return ANY.bp(this, some, other);
}

public virtual bool standard_equal([In] object some, [In] object other)
{
return ANY.bq(this, some, other);
}

public virtual bool deep_equal([In] object some, [In] object other)
{
return ANY.br(this, some, other);
}

public virtual object twin()
{
return ANY.bs(this);
}

public virtual void copy([In] object other)
{
ANY.bt(this, other);
}

public virtual void standard_copy([In] object other)
{
ANY.bu(this, other);
}

public virtual object clone([In] object other)
{
return ANY.bv(this, other);
}

public virtual object standard_clone([In] object other)
{
return ANY.bw(this, other);
}

public virtual object standard_twin()
{
// MemberwiseClone copies dje by value and shares the djf reference. No ANY helper or override of
// copy takes part.
return base.MemberwiseClone();
}

public virtual object deep_twin()
{
return ANY.bx(this);
}

public virtual object deep_clone([In] object other)
{
return ANY.bz(this, other);
}

public virtual void deep_copy([In] object other)
{
ANY.ca(this, other);
}

public virtual void internal_correct_mismatch()
{
ANY.cb(this);
}

public virtual IxbeNix.MetadataConsumer.STD_FILES io()
{
return ANY.cc(this);
}

public virtual IxbeNix.MetadataConsumer.STRING_8 @out()
{
return ANY.cd(this);
}

public virtual IxbeNix.MetadataConsumer.STRING_8 tagged_out()
{
return ANY.ce(this);
}

public virtual void print([In] object some)
{
ANY.cf(this, some);
}

public virtual IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment()
{
return ANY.cg(this);
}

public virtual void default_create()
{
ANY.ch(this);
}

public virtual void default_rescue()
{
ANY.ci(this);
}

public virtual void do_nothing()
{
ANY.cj(this);
}

public virtual object @default()
{
return ANY.ck(this);
}

public virtual IntPtr default_pointer()
{
return ANY.cm(this);
}

public string ____class_name()
{
// Returns a constant that ignores the byte element type and djf.
return "System.Int32";
}

public void ____set_type(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
{
djf = a;
}

public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
{
return djf;
}

public object ____standard_twin()
{
return base.MemberwiseClone();
}

public void ____copy(object a)
{
// Uses the virtual copy, so an override in a descendant is what runs.
this.copy(a);
}

public bool ____is_equal(object a)
{
return this.is_equal(a);
}

public override bool Equals(object a)
{
INDEXABLE_NATURAL_8_INTEGER_32 b = this;
IxbeNix.MetadataConsumer.INDEXABLE_NATURAL_8_INTEGER_32 c = a as IxbeNix.MetadataConsumer.INDEXABLE_NATURAL_8_INTEGER_32;
bool d;
// The result can be true only for an object that implements the INDEXABLE_NATURAL_8_INTEGER_32
// interface. For null or any other object, for instance a boxed int, the cast gives null and the
// method returns false without calling is_equal.
if ((a as IxbeNix.MetadataConsumer.INDEXABLE_NATURAL_8_INTEGER_32) != null)
{
// Relies on the virtual is_equal, so overriding it changes Equals too.
d = b.is_equal(c);
}
else
{
d = false;
}
return d;
}

public override string ToString()
{
// Calls @out, which goes to an ANY helper, and turns the STRING_8 it returns into a .NET string.
return this.@out().to_cil();
}

public virtual void _invariant()
{
INDEXABLE_NATURAL_8_INTEGER_32.djg(this);
}

public static void djg([In] IxbeNix.MetadataConsumer.INDEXABLE_NATURAL_8_INTEGER_32 Current)
{
// Nothing is checked when the runtime returns true for this interface's type handle.
if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.INDEXABLE_NATURAL_8_INTEGER_32).TypeHandle))
{
// Requires index_set to be non-null. Because this comes first, TABLE_NATURAL_8_INTEGER_32's check
// is not reached when it fails.
if (Current.index_set() == null)
{
// Sets in_assertion to false ahead of the throw, so the exception does not leave the flag set.
IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
throw new IxbeNix.Runtime.TORDADOR_EXCEPTION(6, "index_set_not_void");
}
// Next checks the parent table's invariant on the same object.
TABLE_NATURAL_8_INTEGER_32.dhv(Current);
}
}

// Nothing is initialised here and default_create is not called, so dje is false and djf is null at
// first.
public INDEXABLE_NATURAL_8_INTEGER_32()
{
}

}
}
