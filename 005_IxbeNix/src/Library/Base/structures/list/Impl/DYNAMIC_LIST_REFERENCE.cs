/*
 * Provides the abstract implementation of a dynamic list, where most routines just forward to
 * static helpers in other implementation classes and pass the instance itself as Current. The
 * class owns two fields: the object-comparison flag (mnf) and the generic type descriptor given to
 * the constructor (mng). A few operations are written here: wipe_out (mnh), put_left (mni),
 * merge_left and merge_right (mnj, mnk), and keyed overloads that unwrap an INTEGER_32 key into an
 * int position. These local routines are built only on the abstract cursor primitives declared at
 * the end, so subclasses decide how they behave.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.Library.Base.structures.list.Impl {

/// <summary>
/// The implementation type for IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE
/// </summary>
[System.Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE))]
[TORDADOR_NAME_ATTRIBUTE("DYNAMIC_LIST", new Type[] {typeof(ANY)})]
public abstract partial class DYNAMIC_LIST_REFERENCE : IxbeNix.Library.Base.structures.list.LIST_REFERENCE, IxbeNix.Library.Base.structures.list.DYNAMIC_CHAIN_REFERENCE, IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE {

/// <summary>
/// Function to represent T_v as RT_FORMAL_TYPE
/// </summary>
[ComVisible(false)]
public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
// Position 1 selects the first formal generic parameter. The name attribute's type list has one
// entry, so that is the only one. Each call builds a fresh descriptor; nothing is cached.
RT_FORMAL_TYPE aa_t1 = new RT_FORMAL_TYPE();
aa_t1.position = 1;
return aa_t1;
}

/// <summary>
/// Function to represent INTEGER as RT_BASIC_TYPE
/// </summary>
[ComVisible(false)]
public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {
// Wraps the runtime type handle of int. A new RT_BASIC_TYPE is built on every call, so two calls
// never return the same object.
RT_BASIC_TYPE ba_t3 = new RT_BASIC_TYPE();
ba_t3.type = typeof(int).TypeHandle;
return ba_t3;
}

/// <summary>
/// Function to represent INTEGER as RT_BASIC_TYPE
/// </summary>
[ComVisible(false)]
public virtual RT_TYPE __nb9a3c4365fef680908df888b() {
// Built the same way as the other INTEGER descriptor functions, with a new object on each call.
RT_BASIC_TYPE ba_t3 = new RT_BASIC_TYPE();
ba_t3.type = typeof(int).TypeHandle;
return ba_t3;
}

/// <summary>
/// Function to represent INTEGER as RT_BASIC_TYPE
/// </summary>
[ComVisible(false)]
public virtual RT_TYPE __na3eba1f4925605b91cfe8bc3() {
RT_BASIC_TYPE ba_t3 = new RT_BASIC_TYPE();
ba_t3.type = typeof(int).TypeHandle;
return ba_t3;
}

/// <summary>
/// Function to represent T_v as RT_FORMAL_TYPE
/// </summary>
[ComVisible(false)]
public virtual RT_TYPE __n9754604bb64670ff738e84a2() {
// Built the same way as the other formal-parameter descriptor, with position 1 and a new object on
// each call.
RT_FORMAL_TYPE aa_t1 = new RT_FORMAL_TYPE();
aa_t1.position = 1;
return aa_t1;
}

/// <summary>
/// Function to represent T_v as RT_FORMAL_TYPE
/// </summary>
[ComVisible(false)]
public virtual RT_TYPE __n5f9b696f64e1f3a65bb981e1() {
RT_FORMAL_TYPE aa_t1 = new RT_FORMAL_TYPE();
aa_t1.position = 1;
return aa_t1;
}

/// <summary>
/// Function to represent INTEGER as RT_BASIC_TYPE
/// </summary>
[ComVisible(false)]
public virtual RT_TYPE __n48a50defa9e69ec5828f2cb1() {
RT_BASIC_TYPE ba_t3 = new RT_BASIC_TYPE();
ba_t3.type = typeof(int).TypeHandle;
return ba_t3;
}
/// <inheritdoc />
public virtual void chain_wipe_out() {
// wipe_out (mnh) calls this and then moves the cursor back.
IxbeNix.Library.Base.structures.list.Impl.DYNAMIC_CHAIN_REFERENCE.mef(this);
}
/// <inheritdoc />
public virtual object first() {
// Passes this as Current, so the helper works on this instance and its overrides, including the
// abstract primitives below.
return IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.loz(this);
}
/// <inheritdoc />
public virtual object last() {
return IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpa(this);
}
/// <inheritdoc />
public virtual void move([In]int i) {
IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpb(this , i);
}
/// <inheritdoc />
public virtual void go_i_th([In]int i) {
// put_left (mni) calls this to put the cursor back onto its original item after an insertion.
IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpc(this, i);
}
/// <inheritdoc />
public virtual bool isfirst() {
return IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpd(this);
}
/// <inheritdoc />
public virtual bool islast() {
return IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpe(this);
}
/// <inheritdoc />
public virtual bool valid_cursor_index([In]int i) {
return IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpf(this , i);
}
/// <inheritdoc />
public virtual void put([In]object v) {
IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpg(this, v);
}
/// <inheritdoc />
public virtual void swap([In]int i) {
IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lph(this , i);
}
/// <inheritdoc />
public virtual IxbeNix.Library.Base.structures.list.CHAIN_REFERENCE duplicate([In]int n) {
// The helper's result is cast down. A result that is not a CHAIN_REFERENCE throws
// InvalidCastException here.
return (IxbeNix.Library.Base.structures.list.CHAIN_REFERENCE) IxbeNix.Library.Base.structures.list.Impl.DYNAMIC_CHAIN_REFERENCE.meb(this , n);
}
/// <inheritdoc />
public virtual int sequential_index_of([In]object v, [In]int i) {
return IxbeNix.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.glf(this , v , i);
}
/// <inheritdoc />
public virtual bool sequential_has([In]object v) {
return IxbeNix.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.glp(this , v);
}
/// <inheritdoc />
public virtual int sequential_occurrences([In]object v) {
return IxbeNix.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.glh(this , v);
}
/// <inheritdoc />
public virtual void sequence_put([In]object v) {
IxbeNix.Library.Base.structures.list.Impl.SEQUENCE_REFERENCE.iav(this , v);
}
/// <inheritdoc />
public virtual object i_th([In]int i) {
return IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpi(this , i);
}
/// <inheritdoc />
public virtual void put_i_th([In]object v, [In]int i) {
IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpj(this , v , i);
}
/// <inheritdoc />
public virtual bool readable() {
return IxbeNix.Library.Base.structures.list.Impl.SEQUENCE_REFERENCE.iat(this);
}
/// <inheritdoc />
public virtual bool writable() {
return IxbeNix.Library.Base.structures.list.Impl.SEQUENCE_REFERENCE.iau(this);
}
/// <inheritdoc />
public virtual bool replaceable() {
return IxbeNix.Library.Base.structures.access.Impl.ACTIVE_REFERENCE.hus(this);
}
/// <inheritdoc />
public virtual int occurrences([In]object v) {
return IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpl(this , v);
}
/// <inheritdoc />
public virtual bool extendible() {
return IxbeNix.Library.Base.structures.list.Impl.DYNAMIC_CHAIN_REFERENCE.mec(this);
}
/// <inheritdoc />
public virtual bool prunable() {
// Unlike its neighbours, prunable comes from the integer-keyed table implementation and not from a
// chain helper.
return IxbeNix.Library.Base.structures.table.Impl.DYNAMIC_TABLE_REFERENCE_INTEGER_32.hry(this);
}
/// <inheritdoc />
public virtual bool is_inserted([In]object v) {
return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.hjv(this , v);
}
/// <inheritdoc />
public virtual void fill([In]IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpm(this , other);
}
/// <inheritdoc />
public virtual void prune([In]object v) {
IxbeNix.Library.Base.structures.list.Impl.DYNAMIC_CHAIN_REFERENCE.med(this , v);
}
/// <inheritdoc />
public virtual void prune_all([In]object v) {
IxbeNix.Library.Base.structures.list.Impl.DYNAMIC_CHAIN_REFERENCE.mee(this , v);
}
/// <inheritdoc />
public virtual void wipe_out() {
// Reaches this class's own static mnh instead of a helper in another implementation class.
DYNAMIC_LIST_REFERENCE.mnh(this);
}
/// <inheritdoc />
public virtual bool has([In]object v) {
return IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpn(this , v);
}
/// <inheritdoc />
public virtual bool is_empty() {
return IxbeNix.Library.Base.structures.storage.Impl.FINITE_REFERENCE.gyu(this);
}
/// <inheritdoc />
public virtual bool empty() {
return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcn(this);
}
/// <inheritdoc />
public virtual bool object_comparison() {
// Reads the field directly, with no helper involved.
return this.mnf;
}
// Sets the flag directly and checks no precondition here. compare_objects and compare_references
// reach the same state only through container helpers.
public virtual void _set_object_comparison(bool a) {
this.mnf = a;
}
/// <inheritdoc />
public virtual bool changeable_comparison_criterion() {
return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gco(this);
}
/// <inheritdoc />
public virtual void compare_objects() {
IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcp(this);
}
/// <inheritdoc />
public virtual void compare_references() {
IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcq(this);
}
/// <inheritdoc />
public virtual IxbeNix.Library.Base.structures.traversing.LINEAR_REFERENCE linear_representation() {
return IxbeNix.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.glq(this);
}
/// <inheritdoc />
public virtual int estimated_count_of([In]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcr(this , other);
}
/// <inheritdoc />
public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor() {
// The helper's result is cast to the cursor interface. Any other type throws InvalidCastException.
return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_REFERENCE.iug(this);
}
/// <inheritdoc />
public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
}
/// <inheritdoc />
public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
}
/// <inheritdoc />
public virtual bool conforms_to([In]object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this , other);
}
/// <inheritdoc />
public virtual bool same_type([In]object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this , other);
}
/// <inheritdoc />
public virtual bool is_equal([In]object other) {
// other is cast to LIST_REFERENCE before the helper runs. A non-list argument throws
// InvalidCastException, while null passes the cast. Equals tests the type first so that it avoids
// this.
return IxbeNix.Library.Base.structures.list.Impl.LIST_REFERENCE.mji(this , (IxbeNix.Library.Base.structures.list.LIST_REFERENCE) other);
}
/// <inheritdoc />
public virtual bool standard_is_equal([In]object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this , other);
}
/// <inheritdoc />
public virtual bool equal([In]object a, [In]object b) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this , a , b);
}
/// <inheritdoc />
public virtual bool standard_equal([In]object a, [In]object b) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this , a , b);
}
/// <inheritdoc />
public virtual bool is_deep_equal([In]object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this , other);
}
/// <inheritdoc />
public virtual bool deep_equal([In]object a, [In]object b) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this , a , b);
}
/// <inheritdoc />
public virtual object twin() {
return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
}
/// <inheritdoc />
public virtual void copy([In]object other) {
IxbeNix.Library.Base.kernel.Impl.ANY.hl(this , other);
}
/// <inheritdoc />
public virtual void standard_copy([In]object other) {
IxbeNix.Library.Base.kernel.Impl.ANY.hm(this , other);
}
/// <inheritdoc />
public virtual object clone([In]object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this , other);
}
/// <inheritdoc />
public virtual object standard_clone([In]object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this , other);
}
/// <inheritdoc />
public virtual object standard_twin() {
// MemberwiseClone gives a shallow copy. mnf and mng, and any subclass fields, are copied by value,
// so reference-typed fields end up shared between the original and the copy.
return (IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE) this.MemberwiseClone();
}
/// <inheritdoc />
public virtual object deep_twin() {
return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
}
/// <inheritdoc />
public virtual object deep_clone([In]object other) {
return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this , other);
}
/// <inheritdoc />
public virtual void deep_copy([In]object other) {
IxbeNix.Library.Base.kernel.Impl.ANY.hr(this , other);
}
/// <inheritdoc />
public virtual void internal_correct_mismatch() {
IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
}
/// <inheritdoc />
public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
}
/// <inheritdoc />
public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
}
/// <inheritdoc />
public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
}
/// <inheritdoc />
public virtual void print([In]object o) {
IxbeNix.Library.Base.kernel.Impl.ANY.hw(this , o);
}
/// <inheritdoc />
public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
}
/// <inheritdoc />
public virtual void default_create() {
IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
}
/// <inheritdoc />
public virtual void default_rescue() {
IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
}
/// <inheritdoc />
public virtual void do_nothing() {
IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
}
/// <inheritdoc />
public virtual object @default() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
}
/// <inheritdoc />
public virtual System.IntPtr default_pointer() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
}
/// <inheritdoc />
public virtual object as_attached() {
return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
}
/// <inheritdoc />
public virtual object at([In]int k) {
return IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpo(this , k);
}
/// <inheritdoc />
public virtual bool valid_index([In]int i) {
return IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpp(this , i);
}
/// <inheritdoc />
public virtual int lower() {
return IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpq(this);
}
// As a READABLE_INDEXABLE: a chain's upper is its count, its i-th item the one i_th gives.
public virtual int upper() {return count();}
// Positional item delegates to i_th. The parameterless abstract item() is the cursor item, and the
// object-keyed overload further down unwraps a key.
public virtual object item([In]int i) {return i_th(i);}
/// <inheritdoc />
public virtual IxbeNix.Library.Base.kernel.INTEGER_INTERVAL index_set() {
return IxbeNix.Library.Base.structures.access.Impl.READABLE_INDEXABLE_REFERENCE.iuf(this);
}
/// <inheritdoc />
public virtual void force([In]object v) {
// The single-argument force goes to a sequence helper. The keyed force(v, k) further down takes a
// different path.
IxbeNix.Library.Base.structures.list.Impl.SEQUENCE_REFERENCE.iar(this , v);
}
/// <inheritdoc />
public virtual void append([In]IxbeNix.Library.Base.structures.list.SEQUENCE_REFERENCE s) {
IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpr(this , s);
}
/// <inheritdoc />
public virtual bool before() {
return IxbeNix.Library.Base.structures.list.Impl.LIST_REFERENCE.mjj(this);
}
/// <inheritdoc />
public virtual int index_of([In]object v, [In]int i) {
return IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lps(this , v , i);
}
/// <inheritdoc />
public virtual void search([In]object v) {
IxbeNix.Library.Base.structures.traversing.Impl.BILINEAR_REFERENCE.gtw(this , v);
}
/// <inheritdoc />
public virtual object item_for_iteration() {
return IxbeNix.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.gli(this);
}
/// <inheritdoc />
public virtual bool exhausted() {
return IxbeNix.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.glj(this);
}
/// <inheritdoc />
public virtual bool after() {
return IxbeNix.Library.Base.structures.list.Impl.LIST_REFERENCE.mjk(this);
}
/// <inheritdoc />
public virtual void finish() {
IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpt(this);
}
/// <inheritdoc />
public virtual bool off() {
return IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpu(this);
}
/// <inheritdoc />
public virtual void start() {
IxbeNix.Library.Base.structures.list.Impl.CHAIN_REFERENCE.lpv(this);
}
/// <inheritdoc />
public virtual void do_all([In]IxbeNix.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE action) {
IxbeNix.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.gll(this , action);
}
/// <inheritdoc />
public virtual void do_if([In]IxbeNix.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE action, [In]IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test) {
IxbeNix.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.glm(this , action , test);
}
/// <inheritdoc />
public virtual bool there_exists([In]IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test) {
return IxbeNix.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.gln(this , test);
}
/// <inheritdoc />
public virtual bool for_all([In]IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test) {
return IxbeNix.Library.Base.structures.traversing.Impl.LINEAR_REFERENCE.glo(this , test);
}
/// <inheritdoc />
public virtual void put_left([In]object v) {
DYNAMIC_LIST_REFERENCE.mni(this, v);
}
/// <inheritdoc />
public virtual void merge_left([In]IxbeNix.Library.Base.structures.list.DYNAMIC_CHAIN_REFERENCE other) {
// other must actually be a DYNAMIC_LIST_REFERENCE. Any other dynamic chain throws
// InvalidCastException at this cast.
DYNAMIC_LIST_REFERENCE.mnj(this , (IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE) other);
}
/// <inheritdoc />
public virtual void merge_right([In]IxbeNix.Library.Base.structures.list.DYNAMIC_CHAIN_REFERENCE other) {
DYNAMIC_LIST_REFERENCE.mnk(this , (IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE) other);
}
/// <inheritdoc />
public virtual void remove_i_th([In]int i) {
// The keyed remove(k) unwraps its key and ends here, so keyed and positional removal share this
// helper.
IxbeNix.Library.Base.structures.list.Impl.DYNAMIC_CHAIN_REFERENCE.mea(this , i);
}

/// <summary>
/// Remove all items and move the cursor before the first position.
/// </summary>
public static void mnh([In]IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE Current) {
// Clears the items first, then calls back through the BILINEAR_REFERENCE interface. The cast
// throws if Current does not implement that interface.
Current.chain_wipe_out();
((IxbeNix.Library.Base.structures.traversing.BILINEAR_REFERENCE)Current).back();
}
/// <summary>
/// Put `v' to the left of the cursor, which stays on its item.
/// </summary>
public static void mni([In]IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE Current, [In]object v) {
// An index of 0 or 1 means nothing lies between the cursor and the front, so insertion at the
// front is enough and the repositioning below is skipped.
if (Current.index() <= 1) { Current.put_front(v); return; }
// The position has to be read before back() changes it. For a,b,c with the cursor on c: p = 3,
// back moves to b, put_right gives a,b,v,c, and go_i_th(4) lands on c again. That is why the
// target is p + 1 and not p.
int p = Current.index();
Current.back();
Current.put_right(v);
Current.go_i_th(p + 1);
}
/// <summary>
/// Move the items of `other', in order, to the left of the cursor, which stays; `other' ends empty.
/// </summary>
public static void mnj([In]IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE Current, [In]IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE other) {
// start() runs only once, so the loop relies on remove() leaving other's cursor on its next item.
// Each item goes left of the same cursor item, which keeps the order. For example, with Current
// a,[b] and other x,y: first a,x,[b], then a,x,y,[b]. An empty other skips the body entirely.
for (other.start(); !other.is_empty(); other.remove()) Current.put_left(other.item());
}
/// <summary>
/// Move the items of `other', in order, to the right of the cursor, which stays; `other' ends empty.
/// </summary>
public static void mnk([In]IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE Current, [In]IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE other) {
// Items are taken from other's end, and finish() runs again after each removal. Since each
// put_right inserts directly right of the unmoved cursor, working backwards keeps the order. For
// example, with Current [a],b and other x,y: first [a],y,b, then [a],x,y,b. The loop ends when
// other is empty.
for (other.finish(); !other.is_empty(); other.finish()) { Current.put_right(other.item()); other.remove(); }
}
/// <summary>
/// Entry at `k'-th position.
/// </summary>
public virtual object item([In]object k) {
// The key must be an INTEGER_32, and its cv field gives the int position. Any other type throws
// InvalidCastException, and a null key throws when cv is read. The other keyed overloads below
// unwrap their key the same way.
return i_th(((IxbeNix.Library.Base.kernel.INTEGER_32)k).cv);

}
/// <summary>
/// Entry at `k'-th position.
/// </summary>
public virtual object __at5457([In]object k) {
// This is the keyed at that the explicit CHAIN_REFERENCE.at(object) forwarder calls. The
// positional at(int) stays a separate overload.
return at(((IxbeNix.Library.Base.kernel.INTEGER_32)k).cv);

}
/// <summary>
/// Entry at `k'-th position.
/// </summary>
object IxbeNix.Library.Base.structures.list.CHAIN_REFERENCE.at(object k) {
// Explicit interface implementation: callers using the keyed (table) view reach `at` through this
// forwarder, which keeps the positional `at(int)` free to keep its own signature.
return __at5457(k);
}
/// <summary>
/// Is there an entry for `k'?
/// </summary>
public virtual bool valid_key([In]object k) {
// Checks the unwrapped position with valid_index, so a key is valid exactly when its int is a
// valid index.
return valid_index(((IxbeNix.Library.Base.kernel.INTEGER_32)k).cv);
}
/// <summary>
/// Put `v' at `k'-th position.
/// </summary>
public virtual void put([In]object v, [In]object k) {
// Stores v by position through put_i_th. Keyed put never moves the cursor itself and never goes
// through the single-argument put.
put_i_th(v, ((IxbeNix.Library.Base.kernel.INTEGER_32)k).cv);
}
/// <summary>
/// Put `v' at `k'-th position.
/// </summary>
public virtual void force([In]object v, [In]object k) {
// Keyed force does exactly what keyed put does, calling put_i_th. It does not take the
// single-argument force path through the sequence helper.
put_i_th(v, ((IxbeNix.Library.Base.kernel.INTEGER_32)k).cv);
}
/// <summary>
/// Remove `k'-th item.
/// </summary>
public virtual void @remove([In]object k) {
// Removes by position through remove_i_th. This is not the parameterless abstract remove(), which
// acts at the cursor.
remove_i_th(((IxbeNix.Library.Base.kernel.INTEGER_32)k).cv);
}

public string ____class_name() {
// Returns the same fixed name whatever the runtime class of the instance is.
return "IxbeNix.Library.Base.kernel.ANY";
}
public RT_GENERIC_TYPE ____type() {
// Returns the descriptor stored by the constructor, unchanged.
return this.mng;
}
/// <summary>
/// Return a shallow copy of `Current'.
/// </summary>
public object ____standard_twin() {
// Same shallow MemberwiseClone as standard_twin, so the copy shares any reference-typed fields.
return (IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE) this.MemberwiseClone();
}

/// <summary>
/// Copy every field of `a' onto corresponding
/// field of `Current'.
/// </summary>
public void ____copy(object a) {
((IxbeNix.Library.Base.kernel.ANY) this).copy(a);
}
/// <summary>
/// Are `Current' and `a' attached to
/// isomorphic object structures?
/// </summary>
public bool ____is_equal(object a) {
// Calls is_equal through the ANY interface cast, which brings in the list comparison and its
// LIST_REFERENCE cast.
return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
}
/// <summary>
/// <p>Are `Current' and `a' equal ?</p>
/// </summary>
public override bool Equals(object a) {
DYNAMIC_LIST_REFERENCE Current = this;
IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE l_local_a = a as IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE;
// The type test comes first, so null or a non-list returns false instead of throwing
// InvalidCastException inside is_equal.
return a is IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE && ((IxbeNix.Library.Base.kernel.ANY) Current).is_equal(l_local_a);
}
/// <summary>
/// <p>Text equivalent of `Current'</p>
/// Defined by ANY
/// </summary>
public override string ToString() {
// out() is cast to READABLE_STRING_GENERAL so that to_cil can turn it into a CLR string. A
// different return type would throw InvalidCastException.
return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
}
public virtual void _invariant() {
// Forwards to the static mnl so that the invariant check can also be called with an explicit
// Current.
mnl(this);
}
/// <summary>
/// Class invariant for the final attributes of IxbeNix.Library.Base.structures.list.Impl.DYNAMIC_LIST_REFERENCE
/// </summary>
public static void mnl(IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE Current) {
// The parent checks run only when the runtime query returns false for this type's handle. The list
// invariant then runs before the dynamic chain invariant.
if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.list.DYNAMIC_LIST_REFERENCE).TypeHandle)) {
IxbeNix.Library.Base.structures.list.Impl.LIST_REFERENCE.mjl(Current);
IxbeNix.Library.Base.structures.list.Impl.DYNAMIC_CHAIN_REFERENCE.meg(Current);
}
}
/// <summary>
/// Are items compared by object equality rather than by reference?
/// </summary>
[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
public bool mnf;
/// <summary>
/// Generic type represented by the current object
/// </summary>
protected RT_GENERIC_TYPE mng;

// The abstract primitives below are what subclasses must supply. upper uses count. mni uses index,
// back, put_front and put_right. mnj uses item and remove, and mnk uses item, put_right and
// remove.
public abstract int count();
public abstract int index();
public abstract object item();
public abstract void forth();
public abstract void back();
public abstract void extend([In]object v);
public abstract void put_front([In]object v);
public abstract void put_right([In]object v);
public abstract void replace([In]object v);
public abstract void remove();
// mng is assigned only here and is not checked for null. ____type later returns whatever was
// passed in.
public DYNAMIC_LIST_REFERENCE(RT_GENERIC_TYPE a) {
this.mng = a;
}


}
}
