/*
 * Represents the .NET System.Boolean type as a runtime object: it keeps the generic anchor type it
 * was built with, reports System.Boolean as its basic type and class name, and answers type-level
 * queries such as the default value. Most members pass this instance to static routines on
 * IxbeNix.Library.Base.Kernel.Impl.Any and return their result unchanged, so equality, copying,
 * output and creation behave as those routines decide. ToCil, Adapt, Attempt and IsEqual call
 * unqualified routines instead. The constructor is the only place in this class that sets the
 * anchor, which ____type returns. Equals and ToString connect the standard object contract to
 * IsEqual and Out.
 */
namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl {
[System.Serializable]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TYPE", new System.Type[] { typeof (bool) })]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof (IxbeNix.Library.Base.Kernel.Dotnet.TypeBoolean))]
public partial class TypeBoolean : Any, IxbeNix.Library.Base.Kernel.Dotnet.TypeBoolean {
// Anchor given to the constructor and returned unchanged by ____type; it plays no part in the
// basic type or the class name, which are fixed to System.Boolean.
[System.CLSCompliant(false)]
protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE rtAnchorType;
[System.Runtime.InteropServices.ComVisible(false)]
[System.CLSCompliant(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30(
) {
// A new RT_BASIC_TYPE is built on every call, holding the System.Boolean type handle; callers get
// distinct objects with equal content, whatever rtAnchorType holds.
return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof (System.Boolean).TypeHandle};
}
#pragma warning disable 109
// The two debugger attributes make a debugger step over this one-line forwarder and into the
// routine it calls; most forwarders below carry the same pair.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual System.Type ToCil() {
return wy(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual global::System.Boolean Adapt([System.Runtime.InteropServices.In]global::System.Boolean g) {
return wz(this, g);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual global::System.Boolean Attempt([System.Runtime.InteropServices.In]object obj) {
return xa(this, obj);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual global::System.Boolean DefaultValue() {
// Routed through the static DefaultValueOf, so the same value is available from any TypeBoolean
// reference without calling this virtual method.
return DefaultValueOf(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual String_8 Generator() {
// From here on, most members pass this instance to static routines on
// IxbeNix.Library.Base.Kernel.Impl.Any. TypeReal_64 calls the same routines, so a change there
// affects both types alike.
return IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual String_8 GeneratingType() {
return IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual global::System.Boolean ConformsTo([System.Runtime.InteropServices.In]object other) {
return IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual global::System.Boolean SameType([System.Runtime.InteropServices.In]object other) {
return IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual global::System.Boolean IsEqual([System.Runtime.InteropServices.In]object other) {
// The cast to the TypeBoolean interface is unchecked: an argument of another type throws
// InvalidCastException before xc runs, while null passes through as null. Equals avoids the throw
// by testing the type first.
return xc(this, (IxbeNix.Library.Base.Kernel.Dotnet.TypeBoolean) other);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual global::System.Boolean StandardIsEqual([System.Runtime.InteropServices.In]object other) {
// Passes other without a cast, so unlike IsEqual no cast can fail at this level.
return IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual global::System.Boolean Equal([System.Runtime.InteropServices.In]object some,[System.Runtime.InteropServices.In]object other) {
return IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual global::System.Boolean StandardEqual([System.Runtime.InteropServices.In]object some,[System.Runtime.InteropServices.In]object other) {
return IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual global::System.Boolean IsDeepEqual([System.Runtime.InteropServices.In]object other) {
return IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual global::System.Boolean DeepEqual([System.Runtime.InteropServices.In]object some,[System.Runtime.InteropServices.In]object other) {
return IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual object Twin() {
return IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void Copy([System.Runtime.InteropServices.In]object other) {
IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void StandardCopy([System.Runtime.InteropServices.In]object other) {
IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual object Clone([System.Runtime.InteropServices.In]object other) {
return IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual object StandardClone([System.Runtime.InteropServices.In]object other) {
return IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);
}
#pragma warning restore 109
#pragma warning disable 109
public virtual object StandardTwin() {
// MemberwiseClone gives a shallow copy: the new object holds the same rtAnchorType reference, not
// a copy of it. The interface cast always succeeds because this class implements that interface.
return (IxbeNix.Library.Base.Kernel.Dotnet.TypeBoolean) MemberwiseClone();
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual object DeepTwin() {
return IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual object DeepClone([System.Runtime.InteropServices.In]object other) {
return IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void DeepCopy([System.Runtime.InteropServices.In]object other) {
IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void InternalCorrectMismatch() {
IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual IxbeNix.Library.Base.Kernel.StdFiles Io() {
return IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual String_8 Out() {
return IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual String_8 TaggedOut() {
return IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void Print([System.Runtime.InteropServices.In]object some) {
IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() {
return IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void DefaultCreate() {
IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual void DefaultRescue() {
IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual void DoNothing() {
IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerStepThrough]
[System.Diagnostics.DebuggerHidden]
public virtual object Default() {
return IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]
public virtual global::System.IntPtr DefaultPointer() {
return IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
}
#pragma warning restore 109
#pragma warning disable 109
[System.CLSCompliant(false)]
public static global::System.Boolean DefaultValueOf([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Kernel.Dotnet.TypeBoolean Current) {
// Result starts as default(bool), which is false, and nothing assigns it again, so every call
// returns false.
global::System.Boolean Result = default(global::System.Boolean);
// The flag that save_supplier_precondition returns for the runtime type of Current is handed
// straight to restore_supplier_precondition, so the pair encloses no work. A null Current throws
// NullReferenceException at GetType before either call runs.
global::System.Boolean TUPLE_1 = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object) Current).GetType());
IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(TUPLE_1);
return Result;
}
#pragma warning restore 109
#pragma warning disable 109
[System.CLSCompliant(false)]
public string ____class_name(
) {
// Fixed text, the same for every instance whatever anchor it was built with.
return "System.Boolean";
}
#pragma warning restore 109
#pragma warning disable 109
[System.CLSCompliant(false)]
public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type(
) {
return rtAnchorType;
}
#pragma warning restore 109
#pragma warning disable 109
public object ____standard_twin(
) {
// Makes the same shallow copy as StandardTwin; keep the two in step if either changes.
return (IxbeNix.Library.Base.Kernel.Dotnet.TypeBoolean)(MemberwiseClone());
}
#pragma warning restore 109
#pragma warning disable 109
public void ____copy(
object a)
{
((Any) (this)).Copy(a);
}
#pragma warning restore 109
#pragma warning disable 109
public global::System.Boolean ____is_equal(
object a)
{
return ((Any) (this)).IsEqual(a);
}
#pragma warning restore 109
#pragma warning disable 109
public override global::System.Boolean Equals(
object a)
{
IxbeNix.Library.Base.Kernel.Dotnet.Impl.TypeBoolean Current = this;
// The pattern test returns false for null and for any object that does not implement the
// TypeBoolean interface, so only compatible arguments reach IsEqual. Example: Equals(null) and
// Equals(new object()) both give false without calling it.
return a is IxbeNix.Library.Base.Kernel.Dotnet.TypeBoolean TUPLE_1 ? ((Any) (this)).IsEqual(TUPLE_1) : false;
}
#pragma warning restore 109
#pragma warning disable 109
public override string ToString(
) {
// The result of Out is cast to StringGeneral and turned into a .NET string by its ToCil; the
// explicit cast throws InvalidCastException if Out returns an object that is not a StringGeneral.
return ((IxbeNix.Library.Base.Kernel.StringGeneral)(((Any) (this)).Out())).ToCil();
}
#pragma warning restore 109
#pragma warning disable 109
public virtual void _invariant() {
// Instance entry to the static check, so the check can also run on any TypeBoolean reference.
CheckInvariant(this);
}
#pragma warning restore 109
#pragma warning disable 109
public static void CheckInvariant([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Kernel.Dotnet.TypeBoolean Current) {
// The handle tested is the interface's, not Current.GetType(), so subclass instances are keyed the
// same way. cf runs only when is_invariant_checked_for answers false; a true answer skips the
// check entirely.
if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.Dotnet.TypeBoolean).TypeHandle)) {
IxbeNix.Library.Base.Kernel.Impl.Any.cf(Current);
}
}
#pragma warning restore 109
#pragma warning disable 109
public TypeBoolean(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_rt_anchor_type)
{
// Only the anchor is stored, and it is not checked, so a null anchor is kept and later returned by
// ____type.
rtAnchorType = a_rt_anchor_type;
#region Attributes
#endregion
}
#pragma warning restore 109
}
} // namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl
