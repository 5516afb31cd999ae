/*
 * Two abstract base classes implement the table interface for double and short elements, each with
 * int as its second generic type. Each class holds the object-comparison flag and a runtime
 * generic type. It forwards container and collection operations to static helpers on the
 * CONTAINER_ and COLLECTION_ classes, and general object operations to KernelImpl.ANY, passing
 * itself as the current object. Reference-typed interface members unwrap REAL_64 or INTEGER_16
 * boxes and call the typed overloads. The invariant check calls the bag-level static check only
 * when the runtime reports that the table interface is not invariant-checked. The two classes
 * match member for member, apart from the element type and the helper names.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {

using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using Access = IxbeNix.Library.Base.structures.access;
using KernelImpl = IxbeNix.Library.Base.kernel.Impl;

/// <summary>
/// Table base for double elements. The type array in the name attribute lists double then int, in
/// the same order as the two type-descriptor methods below.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("TABLE", new System.Type[] { typeof(double),typeof(int)})]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Access.TABLE_REAL_64_INTEGER_32))]
public abstract class TABLE_REAL_64_INTEGER_32 : Access.BAG_REAL_64, Access.TABLE_REAL_64_INTEGER_32
{
// Backs object_comparison and _set_object_comparison. The name attribute ties it to the
// "object_comparison" feature, so both paths read and write this same field.
[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
public bool iat ;
// Generic type descriptor supplied through the constructor and returned unchanged by ____type.
// MemberwiseClone copies this reference into twins, so each twin shares the same descriptor
// object.
protected RT_GENERIC_TYPE iau;
// Builds a fresh descriptor for the first generic parameter, double, on every call. Nothing is
// cached.
[ComVisible(false)]
public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
{
return new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){@type=typeof(double).TypeHandle};
}
// Same as the method above, but for the second generic parameter, int.
[ComVisible(false)]
public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
{
return new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){@type=typeof(int).TypeHandle};
}
public override void bag_put ([In] double v) {
iav((TABLE_REAL_64_INTEGER_32)this,v);
}
// The typed collection queries and updates pass the cast current object and the argument straight
// to COLLECTION_REAL_64 statics. This class adds no checks of its own.
public virtual bool is_inserted ([In] double v) {
return COLLECTION_REAL_64.hvs((TABLE_REAL_64_INTEGER_32)this,v);
}
public virtual void fill ([In] Access.CONTAINER_REAL_64 other) {
COLLECTION_REAL_64.hvt((TABLE_REAL_64_INTEGER_32)this,other);
}
public virtual void prune_all ([In] double v) {
COLLECTION_REAL_64.hvu((TABLE_REAL_64_INTEGER_32)this,v);
}
// Container-level operations go to CONTAINER_REAL_64 statics in the same way. empty, for example,
// returns whatever hcf reports for this table.
public virtual int estimated_count_of ([In] ITERABLE_REAL_64 other) {
return CONTAINER_REAL_64.hce((TABLE_REAL_64_INTEGER_32)this,other);
}
public override bool empty () {
return CONTAINER_REAL_64.hcf((TABLE_REAL_64_INTEGER_32)this);
}
// Reads the stored flag directly, without consulting CONTAINER_REAL_64. Only
// _set_object_comparison, or a direct write to the public field, changes it.
public override bool object_comparison () {
return iat;
}
public override void _set_object_comparison (bool a) {
iat = a;
}
// changeable_comparison_criterion, compare_objects and compare_references each forward to a
// CONTAINER_REAL_64 static with this table as the current object.
public override bool changeable_comparison_criterion () {
return CONTAINER_REAL_64.hcg((TABLE_REAL_64_INTEGER_32)this);
}
public override void compare_objects () {
CONTAINER_REAL_64.hch((TABLE_REAL_64_INTEGER_32)this);
}
public override void compare_references () {
CONTAINER_REAL_64.hci((TABLE_REAL_64_INTEGER_32)this);
}
public virtual STRING_8 generator () {
return KernelImpl.ANY.generator((TABLE_REAL_64_INTEGER_32)this);
}
public virtual TYPE_REFERENCE generating_type () {
return KernelImpl.ANY.generating_type((TABLE_REAL_64_INTEGER_32)this);
}
public virtual bool conforms_to ([In] Object other) {
return KernelImpl.ANY.conforms_to((TABLE_REAL_64_INTEGER_32)this,other);
}
public virtual bool same_type ([In] Object other) {
return KernelImpl.ANY.same_type((TABLE_REAL_64_INTEGER_32)this,other);
}
public virtual bool is_equal ([In] Object other) {
return KernelImpl.ANY.is_equal((TABLE_REAL_64_INTEGER_32)this,other);
}
public virtual bool standard_is_equal ([In] Object other) {
return KernelImpl.ANY.standard_is_equal((TABLE_REAL_64_INTEGER_32)this,other);
}
public virtual bool equal ([In] Object a,[In] Object b) {
return KernelImpl.ANY.equal((TABLE_REAL_64_INTEGER_32)this,a,b);
}
public virtual bool standard_equal ([In] Object a,[In] Object b) {
return KernelImpl.ANY.standard_equal((TABLE_REAL_64_INTEGER_32)this,a,b);
}
public virtual bool is_deep_equal ([In] Object other) {
return KernelImpl.ANY.is_deep_equal((TABLE_REAL_64_INTEGER_32)this,other);
}
public virtual bool deep_equal ([In] Object a,[In] Object b) {
return KernelImpl.ANY.deep_equal((TABLE_REAL_64_INTEGER_32)this,a,b);
}
public virtual Object twin () {
return KernelImpl.ANY.twin((TABLE_REAL_64_INTEGER_32)this);
}
public virtual void copy ([In] Object other) {
KernelImpl.ANY.copy((TABLE_REAL_64_INTEGER_32)this,other);
}
public virtual void standard_copy ([In] Object other) {
KernelImpl.ANY.standard_copy((TABLE_REAL_64_INTEGER_32)this,other);
}
public virtual Object clone ([In] Object other) {
return KernelImpl.ANY.clone((TABLE_REAL_64_INTEGER_32)this,other);
}
public virtual Object standard_clone ([In] Object other) {
return KernelImpl.ANY.standard_clone((TABLE_REAL_64_INTEGER_32)this,other);
}
// Shallow copy through MemberwiseClone. The copy gets the same flag value and the same reference
// in iau; it does not go through KernelImpl.ANY.
public virtual Object standard_twin () {
return (TABLE_REAL_64_INTEGER_32)MemberwiseClone();
}
public virtual Object deep_twin () {
return KernelImpl.ANY.deep_twin((TABLE_REAL_64_INTEGER_32)this);
}
public virtual Object deep_clone ([In] Object other) {
return KernelImpl.ANY.deep_clone((TABLE_REAL_64_INTEGER_32)this,other);
}
public virtual void deep_copy ([In] Object other) {
KernelImpl.ANY.deep_copy((TABLE_REAL_64_INTEGER_32)this,other);
}
public virtual void internal_correct_mismatch () {
KernelImpl.ANY.internal_correct_mismatch((TABLE_REAL_64_INTEGER_32)this);
}
public virtual STD_FILES io () {
return KernelImpl.ANY.io((TABLE_REAL_64_INTEGER_32)this);
}
public virtual STRING_8 @out () {
return KernelImpl.ANY.@out((TABLE_REAL_64_INTEGER_32)this);
}
public virtual STRING_8 tagged_out () {
return KernelImpl.ANY.tagged_out((TABLE_REAL_64_INTEGER_32)this);
}
public virtual void print ([In] Object o) {
KernelImpl.ANY.print((TABLE_REAL_64_INTEGER_32)this,o);
}
public virtual OPERATING_ENVIRONMENT operating_environment () {
return KernelImpl.ANY.operating_environment((TABLE_REAL_64_INTEGER_32)this);
}
public virtual void default_create () {
KernelImpl.ANY.default_create((TABLE_REAL_64_INTEGER_32)this);
}
public virtual void default_rescue () {
KernelImpl.ANY.default_rescue((TABLE_REAL_64_INTEGER_32)this);
}
public virtual void do_nothing () {
KernelImpl.ANY.do_nothing((TABLE_REAL_64_INTEGER_32)this);
}
public virtual Object @default () {
return KernelImpl.ANY.@default((TABLE_REAL_64_INTEGER_32)this);
}
public virtual IntPtr default_pointer () {
return KernelImpl.ANY.default_pointer((TABLE_REAL_64_INTEGER_32)this);
}
public virtual Object as_attached () {
return KernelImpl.ANY.as_attached((TABLE_REAL_64_INTEGER_32)this);
}
public static void iav ([In] Access.TABLE_REAL_64_INTEGER_32 Current,[In] double v) {
}
// Virtual target for the explicit interface member below. It casts the argument to
// ITERABLE_REAL_64, so an iterable of another element type throws InvalidCastException.
public virtual int __estimated_count_of1635([In] ITERABLE_REFERENCE other)
{
return estimated_count_of((ITERABLE_REAL_64)other);
}
// Explicit interface members cannot be overridden. Routing through the virtual __ method lets
// subclasses change the behaviour of the interface path.
int Access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
{
return __estimated_count_of1635(other);
}
// Unwraps a REAL_64 box through dv. A null argument throws NullReferenceException and a box of
// another type throws InvalidCastException.
public virtual bool __is_inserted1636([In] Object v)
{
return is_inserted(((REAL_64)v).dv);
}
bool Access.COLLECTION_REFERENCE.is_inserted(Object v)
{
return __is_inserted1636(v);
}
// Reference-typed insertion. It unwraps the REAL_64 box and hands the double to the typed bag_put,
// so overriding bag_put also changes this path.
public virtual void put([In] Object v)
{
bag_put((double)((REAL_64)v).dv);
}
// The cast through object is a runtime cast. A container that is not a CONTAINER_REAL_64 throws
// InvalidCastException before fill runs.
public virtual void __fill1638([In] Access.CONTAINER_REFERENCE other)
{
fill((Access.CONTAINER_REAL_64)(object)other);
}
void Access.COLLECTION_REFERENCE.fill(Access.CONTAINER_REFERENCE other)
{
__fill1638(other);
}
// Same unwrapping rules as __is_inserted1636, applied before calling the typed prune_all.
public virtual void __prune_all1639([In] Object v)
{
prune_all(((REAL_64)v).dv);
}
void Access.COLLECTION_REFERENCE.prune_all(Object v)
{
__prune_all1639(v);
}
// Both reference-typed bag_put overrides from the base class unwrap and end up in the single typed
// bag_put.
public override void __bag_put1640([In] Object v)
{
bag_put((double)((REAL_64)v).dv);
}
public override void __bag_put1641([In] Object v)
{
bag_put((double)((REAL_64)v).dv);
}
public string ____class_name()
{
return "System.Int32";
}
// Returns the descriptor captured by the constructor. This is null if the constructor was given
// null.
public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
{
return iau;
}
// Same shallow MemberwiseClone as standard_twin, exposed under the runtime's ____ naming.
public Object ____standard_twin()
{
return (TABLE_REAL_64_INTEGER_32)MemberwiseClone();
}
// Goes through the ANY interface, so a subclass override of copy takes effect here.
public void ____copy(Object a)
{
((ANY)this).copy((Object) a);
}
public bool ____is_equal(Object a)
{
return ((ANY)this).is_equal((Object) a);
}
// Yields false for null or for any object that is not the table interface. Otherwise the result
// comes from is_equal through ANY, so overriding is_equal also changes Equals.
public override bool Equals (Object a)
{
TABLE_REAL_64_INTEGER_32 s=this;
Access.TABLE_REAL_64_INTEGER_32 other=a as Access.TABLE_REAL_64_INTEGER_32;
return a is Access.TABLE_REAL_64_INTEGER_32 && ((ANY)s).is_equal(other);
}
// Converts the STRING_8 produced by @out into a CLR string through to_cil, so ToString follows any
// override of @out.
public override string ToString()
{
return ((ANY)this).@out().to_cil();
}
public virtual void _invariant()
{
iaw((TABLE_REAL_64_INTEGER_32)this);
}
// Skips the check when the runtime reports the table interface type as already invariant-checked.
// Otherwise it runs the BAG_REAL_64 static hyh on the same object.
public static void iaw(Access.TABLE_REAL_64_INTEGER_32 a) {
if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.TABLE_REAL_64_INTEGER_32).TypeHandle)) {
BAG_REAL_64.hyh(a);

}
}
// The descriptor is the only state set here. The flag keeps its default of false until
// _set_object_comparison or compare_objects changes it.
public TABLE_REAL_64_INTEGER_32(RT_GENERIC_TYPE a) {

iau=a;
}
}
/// <summary>
/// Table base for short elements. It mirrors the double version above with INTEGER_16 boxes, the df
/// field and the _INTEGER_16 helper statics.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("TABLE", new System.Type[] { typeof(short),typeof(int)})]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Access.TABLE_INTEGER_16_INTEGER_32))]
public abstract class TABLE_INTEGER_16_INTEGER_32 : Access.BAG_INTEGER_16, Access.TABLE_INTEGER_16_INTEGER_32
{
// Object-comparison flag, read and written only through object_comparison, _set_object_comparison
// and direct field access.
[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
public bool iax ;
// Generic descriptor from the constructor. Twins made by MemberwiseClone share the same reference.
protected RT_GENERIC_TYPE iay;
// Returns a new descriptor for the first generic parameter, short, on each call.
[ComVisible(false)]
public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
{
return new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){@type=typeof(short).TypeHandle};
}
// Returns a new descriptor for the second generic parameter, int.
[ComVisible(false)]
public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
{
return new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){@type=typeof(int).TypeHandle};
}
public override void bag_put ([In] short v) {
iaz((TABLE_INTEGER_16_INTEGER_32)this,v);
}
public virtual bool is_inserted ([In] short v) {
return COLLECTION_INTEGER_16.hvy((TABLE_INTEGER_16_INTEGER_32)this,v);
}
public virtual void fill ([In] Access.CONTAINER_INTEGER_16 other) {
COLLECTION_INTEGER_16.hvz((TABLE_INTEGER_16_INTEGER_32)this,other);
}
public virtual void prune_all ([In] short v) {
COLLECTION_INTEGER_16.hwa((TABLE_INTEGER_16_INTEGER_32)this,v);
}
// Estimation and emptiness come from CONTAINER_INTEGER_16 statics, with this table as the current
// object.
public virtual int estimated_count_of ([In] ITERABLE_INTEGER_16 other) {
return CONTAINER_INTEGER_16.hcm((TABLE_INTEGER_16_INTEGER_32)this,other);
}
public override bool empty () {
return CONTAINER_INTEGER_16.hcn((TABLE_INTEGER_16_INTEGER_32)this);
}
// Returns the stored flag directly, the same as in the double version.
public override bool object_comparison () {
return iax;
}
public override void _set_object_comparison (bool a) {
iax = a;
}
public override bool changeable_comparison_criterion () {
return CONTAINER_INTEGER_16.hco((TABLE_INTEGER_16_INTEGER_32)this);
}
public override void compare_objects () {
CONTAINER_INTEGER_16.hcp((TABLE_INTEGER_16_INTEGER_32)this);
}
public override void compare_references () {
CONTAINER_INTEGER_16.hcq((TABLE_INTEGER_16_INTEGER_32)this);
}
public virtual STRING_8 generator () {
return KernelImpl.ANY.generator((TABLE_INTEGER_16_INTEGER_32)this);
}
public virtual TYPE_REFERENCE generating_type () {
return KernelImpl.ANY.generating_type((TABLE_INTEGER_16_INTEGER_32)this);
}
public virtual bool conforms_to ([In] Object other) {
return KernelImpl.ANY.conforms_to((TABLE_INTEGER_16_INTEGER_32)this,other);
}
public virtual bool same_type ([In] Object other) {
return KernelImpl.ANY.same_type((TABLE_INTEGER_16_INTEGER_32)this,other);
}
public virtual bool is_equal ([In] Object other) {
return KernelImpl.ANY.is_equal((TABLE_INTEGER_16_INTEGER_32)this,other);
}
public virtual bool standard_is_equal ([In] Object other) {
return KernelImpl.ANY.standard_is_equal((TABLE_INTEGER_16_INTEGER_32)this,other);
}
public virtual bool equal ([In] Object a,[In] Object b) {
return KernelImpl.ANY.equal((TABLE_INTEGER_16_INTEGER_32)this,a,b);
}
public virtual bool standard_equal ([In] Object a,[In] Object b) {
return KernelImpl.ANY.standard_equal((TABLE_INTEGER_16_INTEGER_32)this,a,b);
}
public virtual bool is_deep_equal ([In] Object other) {
return KernelImpl.ANY.is_deep_equal((TABLE_INTEGER_16_INTEGER_32)this,other);
}
public virtual bool deep_equal ([In] Object a,[In] Object b) {
return KernelImpl.ANY.deep_equal((TABLE_INTEGER_16_INTEGER_32)this,a,b);
}
public virtual Object twin () {
return KernelImpl.ANY.twin((TABLE_INTEGER_16_INTEGER_32)this);
}
public virtual void copy ([In] Object other) {
KernelImpl.ANY.copy((TABLE_INTEGER_16_INTEGER_32)this,other);
}
public virtual void standard_copy ([In] Object other) {
KernelImpl.ANY.standard_copy((TABLE_INTEGER_16_INTEGER_32)this,other);
}
public virtual Object clone ([In] Object other) {
return KernelImpl.ANY.clone((TABLE_INTEGER_16_INTEGER_32)this,other);
}
public virtual Object standard_clone ([In] Object other) {
return KernelImpl.ANY.standard_clone((TABLE_INTEGER_16_INTEGER_32)this,other);
}
// Shallow copy that keeps the flag value and the descriptor reference.
public virtual Object standard_twin () {
return (TABLE_INTEGER_16_INTEGER_32)MemberwiseClone();
}
public virtual Object deep_twin () {
return KernelImpl.ANY.deep_twin((TABLE_INTEGER_16_INTEGER_32)this);
}
public virtual Object deep_clone ([In] Object other) {
return KernelImpl.ANY.deep_clone((TABLE_INTEGER_16_INTEGER_32)this,other);
}
public virtual void deep_copy ([In] Object other) {
KernelImpl.ANY.deep_copy((TABLE_INTEGER_16_INTEGER_32)this,other);
}
public virtual void internal_correct_mismatch () {
KernelImpl.ANY.internal_correct_mismatch((TABLE_INTEGER_16_INTEGER_32)this);
}
public virtual STD_FILES io () {
return KernelImpl.ANY.io((TABLE_INTEGER_16_INTEGER_32)this);
}
public virtual STRING_8 @out () {
return KernelImpl.ANY.@out((TABLE_INTEGER_16_INTEGER_32)this);
}
public virtual STRING_8 tagged_out () {
return KernelImpl.ANY.tagged_out((TABLE_INTEGER_16_INTEGER_32)this);
}
public virtual void print ([In] Object o) {
KernelImpl.ANY.print((TABLE_INTEGER_16_INTEGER_32)this,o);
}
public virtual OPERATING_ENVIRONMENT operating_environment () {
return KernelImpl.ANY.operating_environment((TABLE_INTEGER_16_INTEGER_32)this);
}
public virtual void default_create () {
KernelImpl.ANY.default_create((TABLE_INTEGER_16_INTEGER_32)this);
}
public virtual void default_rescue () {
KernelImpl.ANY.default_rescue((TABLE_INTEGER_16_INTEGER_32)this);
}
public virtual void do_nothing () {
KernelImpl.ANY.do_nothing((TABLE_INTEGER_16_INTEGER_32)this);
}
public virtual Object @default () {
return KernelImpl.ANY.@default((TABLE_INTEGER_16_INTEGER_32)this);
}
public virtual IntPtr default_pointer () {
return KernelImpl.ANY.default_pointer((TABLE_INTEGER_16_INTEGER_32)this);
}
public virtual Object as_attached () {
return KernelImpl.ANY.as_attached((TABLE_INTEGER_16_INTEGER_32)this);
}
public static void iaz ([In] Access.TABLE_INTEGER_16_INTEGER_32 Current,[In] short v) {
}
// Casts to ITERABLE_INTEGER_16. An iterable of another element type throws InvalidCastException.
public virtual int __estimated_count_of1642([In] ITERABLE_REFERENCE other)
{
return estimated_count_of((ITERABLE_INTEGER_16)other);
}
int Access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other)
{
return __estimated_count_of1642(other);
}
// Unwraps an INTEGER_16 box through df. Null or another box type throws, as in the double version.
public virtual bool __is_inserted1643([In] Object v)
{
return is_inserted(((INTEGER_16)v).df);
}
bool Access.COLLECTION_REFERENCE.is_inserted(Object v)
{
return __is_inserted1643(v);
}
// Unwraps the box and stores the short through the typed bag_put.
public virtual void put([In] Object v)
{
bag_put((short)((INTEGER_16)v).df);
}
// The runtime cast to CONTAINER_INTEGER_16 throws InvalidCastException for other container types.
public virtual void __fill1645([In] Access.CONTAINER_REFERENCE other)
{
fill((Access.CONTAINER_INTEGER_16)(object)other);
}
void Access.COLLECTION_REFERENCE.fill(Access.CONTAINER_REFERENCE other)
{
__fill1645(other);
}
public virtual void __prune_all1646([In] Object v)
{
prune_all(((INTEGER_16)v).df);
}
void Access.COLLECTION_REFERENCE.prune_all(Object v)
{
__prune_all1646(v);
}
// Both base-class reference overloads of bag_put unwrap and forward to the typed bag_put.
public override void __bag_put1647([In] Object v)
{
bag_put((short)((INTEGER_16)v).df);
}
public override void __bag_put1648([In] Object v)
{
bag_put((short)((INTEGER_16)v).df);
}
public string ____class_name()
{
return "System.Int32";
}
// Returns the constructor-supplied descriptor unchanged.
public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
{
return iay;
}
public Object ____standard_twin()
{
return (TABLE_INTEGER_16_INTEGER_32)MemberwiseClone();
}
public void ____copy(Object a)
{
((ANY)this).copy((Object) a);
}
public bool ____is_equal(Object a)
{
return ((ANY)this).is_equal((Object) a);
}
// Non-table arguments, including null, give false. Otherwise the result comes from is_equal
// through ANY.
public override bool Equals (Object a)
{
TABLE_INTEGER_16_INTEGER_32 s=this;
Access.TABLE_INTEGER_16_INTEGER_32 other=a as Access.TABLE_INTEGER_16_INTEGER_32;
return a is Access.TABLE_INTEGER_16_INTEGER_32 && ((ANY)s).is_equal(other);
}
public override string ToString()
{
return ((ANY)this).@out().to_cil();
}
// Delegates to iba, which decides whether the BAG_INTEGER_16 check runs.
public virtual void _invariant()
{
iba((TABLE_INTEGER_16_INTEGER_32)this);
}
public static void iba(Access.TABLE_INTEGER_16_INTEGER_32 a) {
// Runs BAG_INTEGER_16.hyk only while the runtime reports the table interface as not yet
// invariant-checked.
if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.TABLE_INTEGER_16_INTEGER_32).TypeHandle)) {
BAG_INTEGER_16.hyk(a);

}
}
// Stores the descriptor. The comparison flag starts as false.
public TABLE_INTEGER_16_INTEGER_32(RT_GENERIC_TYPE a) {

iay=a;
}
}
} // namespace IxbeNix.Library.Base.structures.access.Impl
