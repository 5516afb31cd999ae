/*
 * Abstract base for an indexable table of 16-bit unsigned items read by int index, leaving the
 * bounds and the item lookup to subclasses through lower, upper and item. Nearly every operation
 * has no logic of its own: it passes this to a static helper on an ancestor type and returns that
 * helper's result. Calls that arrive through the object-typed collection interfaces go through
 * numbered bridge methods. Each bridge casts or unwraps its argument and then calls the typed
 * ushort member, so overriding a typed member also changes the reference path. The only state
 * declared here is the object comparison flag and the runtime type descriptor, which the
 * constructor sets.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.kernel.@string;
namespace IxbeNix.Library.Base.structures.access.Impl {
 /// <summary>
 /// The name attribute pairs INDEXABLE with ushort as item type and int as index type, matching
 /// item(int) returning ushort below.
 /// </summary>
 [IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
 [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new System.Type[]{typeof(ushort), typeof(int)})]
 [IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_16_INTEGER_32))]
 [global::System.Serializable]public abstract class INDEXABLE_NATURAL_16_INTEGER_32 : TABLE_NATURAL_16_INTEGER_32, IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_16, IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_16_INTEGER_32 {
// Each call allocates a new descriptor wrapping the ushort type handle, so two results never
// compare equal by reference.
[global::System.Runtime.InteropServices.ComVisible(false)] public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {return new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(ushort).TypeHandle};}
// This method and the next two describe int; only the previous one names ushort.
[global::System.Runtime.InteropServices.ComVisible(false)] public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {return new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(int).TypeHandle};}
[global::System.Runtime.InteropServices.ComVisible(false)] public virtual IxbeNix.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b () {return new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(int).TypeHandle};}
[global::System.Runtime.InteropServices.ComVisible(false)] public virtual IxbeNix.Runtime.Types.RT_TYPE __na3eba1f4925605b91cfe8bc3 () {return new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(int).TypeHandle};}
 // Backing flag read by object_comparison and written by _set_object_comparison; being public, it
 // can also be assigned directly.
 [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")] public bool kbt
;public override void bag_put ([System.Runtime.InteropServices.In()]ushort v) {TABLE_NATURAL_16_INTEGER_32.hqk(this, v)
;}
// From here to new_cursor each typed member forwards to a static helper on a COLLECTION, CONTAINER
// or TABLE ancestor with this as first argument.
public virtual bool is_inserted ([System.Runtime.InteropServices.In()]ushort v) {return COLLECTION_NATURAL_16.hlf(this, v)
;}
public virtual void fill ([System.Runtime.InteropServices.In()]CONTAINER_NATURAL_16 other) {COLLECTION_NATURAL_16.hlg(this, other)
;}
public virtual void prune_all ([System.Runtime.InteropServices.In()]ushort v) {COLLECTION_NATURAL_16.hlh(this, v)
;}
public override bool empty () {return CONTAINER_NATURAL_16.gej(this)
;}
// Returns the flag as stored; a bool field starts false in .NET, and the constructor shown here
// does not set it.
public override bool object_comparison () {return this.kbt
;}
 // The only assignment to the flag in this class, done without any check.
 public override void _set_object_comparison (
bool a) {this.kbt = a;}

public override bool changeable_comparison_criterion () {return CONTAINER_NATURAL_16.gek(this)
;}
public override void compare_objects () {CONTAINER_NATURAL_16.gel(this)
;}
public override void compare_references () {CONTAINER_NATURAL_16.gem(this)
;}
 public virtual int estimated_count_of ([System.Runtime.InteropServices.In()]ITERABLE_NATURAL_16 other) {return CONTAINER_NATURAL_16.gen(this, other)
;}
// Casting through object defers the type check to run time: if the helper returns something that
// is not an ITERATION_CURSOR_NATURAL_16, this throws InvalidCastException.
public override ITERATION_CURSOR_NATURAL_16 new_cursor () {return (ITERATION_CURSOR_NATURAL_16)(object)READABLE_INDEXABLE_NATURAL_16.ive(this)
;}
// From generator to as_attached, every member except standard_twin forwards to a static helper on
// the kernel ANY implementation, passing this and its arguments in order.
public virtual STRING_8 generator () {return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this)
;}
public virtual TYPE_REFERENCE generating_type () {return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this)
;}
public virtual bool conforms_to ([System.Runtime.InteropServices.In()]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other)
;}
public virtual bool same_type ([System.Runtime.InteropServices.In()]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other)
;}
public virtual bool is_equal ([System.Runtime.InteropServices.In()]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other)
;}
public virtual bool standard_is_equal ([System.Runtime.InteropServices.In()]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other)
;}
public virtual bool equal ([System.Runtime.InteropServices.In()]object a, [System.Runtime.InteropServices.In()]object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b)
;}
public virtual bool standard_equal ([System.Runtime.InteropServices.In()]object a, [System.Runtime.InteropServices.In()]object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b)
;}
public virtual bool is_deep_equal ([System.Runtime.InteropServices.In()]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other)
;}
public virtual bool deep_equal ([System.Runtime.InteropServices.In()]object a, [System.Runtime.InteropServices.In()]object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b)
;}
public virtual object twin () {return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this)
;}
public virtual void copy ([System.Runtime.InteropServices.In()]object other) {IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other)
;}
public virtual void standard_copy ([System.Runtime.InteropServices.In()]object other) {IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other)
;}
public virtual object clone ([System.Runtime.InteropServices.In()]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other)
;}
public virtual object standard_clone ([System.Runtime.InteropServices.In()]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other)
;}
// MemberwiseClone makes a shallow copy: the clone gets the same flag value and shares the same
// descriptor object in kbu.
public virtual object standard_twin () {return (IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_16_INTEGER_32)MemberwiseClone()
;}
public virtual object deep_twin () {return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this)
;}
public virtual object deep_clone ([System.Runtime.InteropServices.In()]object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other)
;}
public virtual void deep_copy ([System.Runtime.InteropServices.In()]object other) {IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other)
;}
public virtual void internal_correct_mismatch () {IxbeNix.Library.Base.kernel.Impl.ANY.hs(this)
;}
public virtual STD_FILES io () {return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this)
;}
public virtual STRING_8 @out () {return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this)
;}
public virtual STRING_8 tagged_out () {return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this)
;}
public virtual void print ([System.Runtime.InteropServices.In()]object o) {IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o)
;}
public virtual OPERATING_ENVIRONMENT operating_environment () {return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this)
;}
public virtual void default_create () {IxbeNix.Library.Base.kernel.Impl.ANY.hy(this)
;}
public virtual void default_rescue () {IxbeNix.Library.Base.kernel.Impl.ANY.hz(this)
;}
public virtual void do_nothing () {IxbeNix.Library.Base.kernel.Impl.ANY.ia(this)
;}
public virtual object @default () {return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this)
;}
public virtual System.IntPtr default_pointer () {return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this)
;}
public virtual object as_attached () {return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this)
;}
// Answered by a READABLE_INDEXABLE_NATURAL_16 helper rather than built from lower and upper here.
public virtual INTEGER_INTERVAL index_set () {return READABLE_INDEXABLE_NATURAL_16.ivd(this)
;}
// The explicit ITERABLE_REFERENCE.new_cursor below calls this, which returns the typed cursor cast
// through object, so overriding new_cursor changes what reference iteration receives.
public virtual ITERATION_CURSOR_REFERENCE __new_cursor2805 () {return (ITERATION_CURSOR_REFERENCE)(object)new_cursor()
;}
ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor () {return this.__new_cursor2805()
;}
 // The reference iterable is cast to ITERABLE_NATURAL_16 through object; an argument of any other
 // type throws InvalidCastException before the helper runs.
 public virtual int __estimated_count_of2806 ([System.Runtime.InteropServices.In()]ITERABLE_REFERENCE other) {return estimated_count_of((ITERABLE_NATURAL_16)(object)other)
;}
int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {return this.__estimated_count_of2806(other)
;}
 // Unwraps the NATURAL_16 argument through its df field before the typed check; a value of another
 // type throws InvalidCastException and null also throws.
 public virtual bool __is_inserted2807 ([System.Runtime.InteropServices.In()]object v) {return is_inserted(((NATURAL_16)v).df)
;}
bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v) {return this.__is_inserted2807(v)
;}
// put has no typed overload here, so an object passed to put is unwrapped and stored exactly as
// bag_put would store it.
public virtual void put ([System.Runtime.InteropServices.In()]object v) {bag_put(((NATURAL_16)v).df)
;}
// Casts the reference container to CONTAINER_NATURAL_16 before filling; a mismatched container
// throws at this cast.
public virtual void __fill2809 ([System.Runtime.InteropServices.In()]IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {fill((CONTAINER_NATURAL_16)(object)other)
;}
void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {this.__fill2809(other)
;}
public virtual void __prune_all2810 ([System.Runtime.InteropServices.In()]object v) {prune_all(((NATURAL_16)v).df)
;}
void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) {this.__prune_all2810(v)
;}
 // This and the next method have identical bodies, so an override of the typed bag_put covers
 // both.
 public virtual void __bag_put2811 ([System.Runtime.InteropServices.In()]object v) {bag_put(((NATURAL_16)v).df)
;}
public virtual void __bag_put2812 ([System.Runtime.InteropServices.In()]object v) {bag_put(((NATURAL_16)v).df)
;}
// Returns a fixed literal that does not depend on the instance or its item type.
public string ____class_name () {return "System.Int32"
;}
// Returns whatever kbu holds at call time, normally the constructor's argument.
public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {return this.kbu
;}
public object ____standard_twin () {return (IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_16_INTEGER_32)MemberwiseClone()
;}
// ____copy and ____is_equal call through the ANY view of this object, reaching whichever copy or
// is_equal that view dispatches to.
public void ____copy (object a) {((ANY)this).copy(a)
;}
public bool ____is_equal (object a) {return ((ANY)this).is_equal(a)
;}
// A null or foreign argument fails the is test and yields false without calling is_equal.
public override bool Equals (object a) {return (a is IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_16_INTEGER_32) && ((ANY)this).is_equal((IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_16_INTEGER_32)a)
;}
public override string ToString () {return ((READABLE_STRING_GENERAL)((ANY)this).@out()).to_cil()
;}
 public virtual void _invariant () {kbv(this)
;}
// Runs the table check and then the readable-indexable check, in that order, only when
// is_invariant_checked_for returns false for this type handle; otherwise it returns without
// checking.
public static void kbv (IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_16_INTEGER_32 a) {if(!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.INDEXABLE_NATURAL_16_INTEGER_32).TypeHandle)) {TABLE_NATURAL_16_INTEGER_32.hql(a)
;READABLE_INDEXABLE_NATURAL_16.ivf(a)
;}
}
// Protected, so a subclass can replace the descriptor after construction and change what ____type
// returns.
protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE kbu
;
// The runtime generic type descriptor is stored once here and returned by ____type.
// Deferred: the bounds and the item at an index come from the descendants.
public abstract int lower();
public abstract int upper();
// Returns the raw ushort; the reference-typed item below boxes it.
public abstract ushort item(int i);
// Each call boxes the ushort into a new object, so two results are equal in value but not by
// reference.
object IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE.item(int i) {return item(i);}
// Hands the descriptor to the table base and also keeps it in kbu, so ____type reads it locally.
public INDEXABLE_NATURAL_16_INTEGER_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {this.kbu = a;}
}
}
