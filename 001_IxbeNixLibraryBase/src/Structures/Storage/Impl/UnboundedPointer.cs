/*
 * Two abstract container base classes with the same shape: one holds System.IntPtr elements and
 * one holds float elements. Each extends the matching finite base class and implements the Storage
 * interface of the same name. Subclasses must supply Has, Count and LinearRepresentation. Most
 * other members pass this, plus any arguments, to static helpers elsewhere and return the helper's
 * result unchanged. Each instance keeps a public object-comparison flag and a runtime generic type
 * descriptor that is fixed when it is constructed. Equals, ToString and invariant checking go
 * through the interface's IsEqual and Out and through a runtime check, so .NET callers get the
 * same answers as callers of the interface.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Support.Dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Structures.Storage.Impl{
/// <summary>
/// The name attribute registers this class as UNBOUNDED with IntPtr as its type argument. The
/// interface attribute links it to the Storage interface that Equals, StandardTwin and
/// ____standard_twin cast to.
/// </summary>
[Serializable]
 [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Storage.UnboundedPointer))]
[TORDADOR_NAME_ATTRIBUTE("UNBOUNDED", new System.Type[] { typeof(IntPtr) })]
public abstract class UnboundedPointer : IxbeNix.Library.Base.Structures.Storage.FinitePointer, IxbeNix.Library.Base.Structures.Storage.UnboundedPointer{
	// Deferred features.
	public abstract bool Has(System.IntPtr v);
	// Count and LinearRepresentation are left to subclasses together with Has. No member shown in
	// this class calls them directly.
	public abstract int Count();
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearPointer LinearRepresentation();

// Each call builds a new RT_BASIC_TYPE that wraps the type handle of Kernel.Dotnet.Pointer. Two
// calls therefore never return the same object, even though they describe the same type.
[ComVisible(false)] 
[CLSCompliant(false)]
public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() 
{return new RT_BASIC_TYPE() {type = typeof(IxbeNix.Library.Base.Kernel.Dotnet.Pointer).TypeHandle};}

	// IsEmpty and Empty forward to different helpers, FinitePointer.day and ContainerPointer.cbw.
	// Changing the code behind one does not change the other.
	[DebuggerStepThrough, DebuggerHidden]
 public virtual bool IsEmpty() {
return FinitePointer.day(this);}

		[DebuggerHidden, DebuggerStepThrough]
public virtual bool Empty() {
return IxbeNix.Library.Base.Structures.Access.Impl.ContainerPointer.cbw(this);}

 // This reads dts directly instead of going through a helper. Because dts is public, it can change
 // without _set_ObjectComparison being called.
 public virtual bool ObjectComparison() {
return dts;}

[CLSCompliant(false)] 
 public virtual void _set_ObjectComparison(bool a) {
dts = a;}

		// The attribute exposes dts under the name object_comparison. Like any bool field it
		// starts as false until something sets it.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
public bool dts;

		// ChangeableComparisonCriterion, CompareObjects and CompareReferences forward to
		// ContainerPointer helpers. Whether those helpers read or write dts depends on their own
		// code.
		[DebuggerStepThrough, DebuggerHidden]
public virtual bool ChangeableComparisonCriterion() {
return IxbeNix.Library.Base.Structures.Access.Impl.ContainerPointer.cbx(this);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void CompareObjects() {
IxbeNix.Library.Base.Structures.Access.Impl.ContainerPointer.cby(this);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void CompareReferences() {
IxbeNix.Library.Base.Structures.Access.Impl.ContainerPointer.cbz(this);}

	// From here through DefaultPointer, each method forwards to a static helper of Kernel.Impl.Any
	// with this as the first argument. The __Result__ local only holds the helper's value until it
	// is returned.
	[DebuggerStepThrough, DebuggerHidden]
 public virtual String_8 Generator() {String_8 __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual String_8 GeneratingType() {String_8 __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool ConformsTo([In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool SameType([In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool IsEqual([In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bf(this, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool StandardIsEqual([In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool Equal([In] object some, [In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool StandardEqual([In] object some, [In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool IsDeepEqual([In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool DeepEqual([In] object some, [In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual object Twin() {object __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void Copy([In] object other) {
IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void StandardCopy([In] object other) {
IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual object Clone([In] object other) {object __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual object StandardClone([In] object other) {object __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);return __Result__;}

	// This skips the helpers and makes a shallow copy with MemberwiseClone. The copy shares the
	// same dtt descriptor object and starts with the same dts value. The cast always succeeds
	// because this class implements the interface.
	public virtual object StandardTwin() {return (IxbeNix.Library.Base.Structures.Storage.UnboundedPointer) MemberwiseClone();}

		[DebuggerStepThrough, DebuggerHidden]
public virtual object DeepTwin() {object __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual object DeepClone([In] object other) {object __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void DeepCopy([In] object other) {
IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);}

// This copies the same way as StandardTwin, but it is not virtual. A subclass that overrides
// StandardTwin does not change what this returns.
public object ____standard_twin() 
{return (IxbeNix.Library.Base.Structures.Storage.UnboundedPointer) MemberwiseClone();}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void InternalCorrectMismatch() {
IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual StdFiles Io() {StdFiles __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual String_8 Out() {String_8 __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual String_8 TaggedOut() {String_8 __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void Print([In] object some) {
IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual OperatingEnvironment OperatingEnvironment() {OperatingEnvironment __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void DefaultCreate() {
IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void DefaultRescue() {
IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void DoNothing() {
IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual object Default() {object __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual IntPtr DefaultPointer() {IntPtr __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);return __Result__;}

// This returns the constant "System.IntPtr" for every subclass instance.
[CLSCompliant(false)]
public string ____class_name() {
return "System.IntPtr";}

// Only the constructor assigns dtt, and ____type returns whatever was stored. If null was passed
// in, ____type returns null.
[CLSCompliant(false)]
protected RT_GENERIC_TYPE dtt;

[CLSCompliant(false)]
public RT_GENERIC_TYPE ____type() {
return dtt;}

// Calling through the Kernel.Any interface dispatches to the virtual Copy, and ____is_equal does
// the same for IsEqual. A subclass override of Copy or IsEqual is therefore used here too.
public void ____copy(object a) 
{
((IxbeNix.Library.Base.Kernel.Any)this).Copy(a);
}

public bool ____is_equal(object a) 
{
return ((IxbeNix.Library.Base.Kernel.Any)this).IsEqual(a);}

// The is test rejects null and any object that does not implement the Storage interface before
// IsEqual runs, so IsEqual never receives null from this path. For example, Equals(null) returns
// false without calling any helper. a_ref is computed even when the test fails.
public override bool Equals(object a) 
{
UnboundedPointer current_ref1 = this;
IxbeNix.Library.Base.Structures.Storage.UnboundedPointer a_ref = a as IxbeNix.Library.Base.Structures.Storage.UnboundedPointer;
return a is IxbeNix.Library.Base.Structures.Storage.UnboundedPointer && ((IxbeNix.Library.Base.Kernel.Any)current_ref1).IsEqual(a_ref);}

// The text comes from Out through the interface. It is cast to StringGeneral and converted with
// ToCil, so ToString and Out describe an instance the same way.
public override string ToString() 
{
return ((StringGeneral)((IxbeNix.Library.Base.Kernel.Any)this).Out()).ToCil(); 
}

// _invariant passes this to the static dtu, which applies the same check to any instance it is
// given.
public virtual void _invariant() {
dtu(this);}

// FinitePointer.daz runs only when the runtime reports that invariants are not already checked for
// this interface's type handle. When is_invariant_checked_for returns true, this method does
// nothing.
public static void dtu(IxbeNix.Library.Base.Structures.Storage.UnboundedPointer a) {
if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Storage.UnboundedPointer).TypeHandle)) FinitePointer.daz(a);}

// This is the only constructor, so every subclass must pass a descriptor, and it becomes the value
// of ____type.
public UnboundedPointer(RT_GENERIC_TYPE a) {this.dtt = a; }

}
/// <summary>
/// This class mirrors the IntPtr class for float elements and is registered as UNBOUNDED with float
/// as its type argument. Its fields are dtv and dtw, and its helpers come from the Real_32 classes.
/// </summary>
[Serializable]
 [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Storage.UnboundedReal_32))]
[TORDADOR_NAME_ATTRIBUTE("UNBOUNDED", new System.Type[] { typeof(float) })]
public abstract class UnboundedReal_32 : IxbeNix.Library.Base.Structures.Storage.FiniteReal_32, IxbeNix.Library.Base.Structures.Storage.UnboundedReal_32{
	// Deferred features.
	public abstract bool Has(float v);
	public abstract int Count();
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearReal_32 LinearRepresentation();

// Each call returns a new RT_BASIC_TYPE that wraps the type handle of Kernel.Real_32.
[ComVisible(false)] 
[CLSCompliant(false)]
public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() 
{return new RT_BASIC_TYPE() {type = typeof(IxbeNix.Library.Base.Kernel.Real_32).TypeHandle};}

	// Emptiness is split across two helpers here as well: FiniteReal_32.dbc for IsEmpty and
	// ContainerReal_32.ccd for Empty.
	[DebuggerStepThrough, DebuggerHidden]
 public virtual bool IsEmpty() {
return FiniteReal_32.dbc(this);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool Empty() {
return IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_32.ccd(this);}

 // This reads the public field dtv directly, so code that writes the field without the setter
 // changes what this returns.
 public virtual bool ObjectComparison() {
return dtv;}

[CLSCompliant(false)] 
 public virtual void _set_ObjectComparison(bool a) {
dtv = a;}

		// dtv is this class's object_comparison flag and starts as false. It is a separate field
		// from dts in the IntPtr class.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
public bool dtv;

		// These three comparison-mode methods forward to ContainerReal_32 helpers rather than the
		// ContainerPointer ones.
		[DebuggerStepThrough, DebuggerHidden]
public virtual bool ChangeableComparisonCriterion() {
return IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_32.cce(this);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void CompareObjects() {
IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_32.ccf(this);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void CompareReferences() {
IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_32.ccg(this);}

	[DebuggerStepThrough, DebuggerHidden]
 public virtual String_8 Generator() {String_8 __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual String_8 GeneratingType() {String_8 __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool ConformsTo([In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool SameType([In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool IsEqual([In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bf(this, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool StandardIsEqual([In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool Equal([In] object some, [In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool StandardEqual([In] object some, [In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool IsDeepEqual([In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual bool DeepEqual([In] object some, [In] object other) {bool __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual object Twin() {object __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void Copy([In] object other) {
IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void StandardCopy([In] object other) {
IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual object Clone([In] object other) {object __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual object StandardClone([In] object other) {object __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);return __Result__;}

	// This makes a shallow MemberwiseClone copy, so the copy shares the same dtw descriptor object
	// and starts with the same dtv value.
	public virtual object StandardTwin() {return (IxbeNix.Library.Base.Structures.Storage.UnboundedReal_32) MemberwiseClone();}

		[DebuggerStepThrough, DebuggerHidden]
public virtual object DeepTwin() {object __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual object DeepClone([In] object other) {object __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void DeepCopy([In] object other) {
IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);}

// This is a non-virtual twin of StandardTwin and is not affected by subclass overrides of it.
public object ____standard_twin() 
{return (IxbeNix.Library.Base.Structures.Storage.UnboundedReal_32) MemberwiseClone();}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void InternalCorrectMismatch() {
IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual StdFiles Io() {StdFiles __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual String_8 Out() {String_8 __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual String_8 TaggedOut() {String_8 __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void Print([In] object some) {
IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual OperatingEnvironment OperatingEnvironment() {OperatingEnvironment __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void DefaultCreate() {
IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void DefaultRescue() {
IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual void DoNothing() {
IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);}

		[DebuggerStepThrough, DebuggerHidden]
public virtual object Default() {object __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);return __Result__;}

		[DebuggerStepThrough, DebuggerHidden]
public virtual IntPtr DefaultPointer() {IntPtr __Result__;
__Result__ = IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);return __Result__;}

// System.Single is the runtime type name for the C# float type. This constant is returned for
// every subclass instance.
[CLSCompliant(false)]
public string ____class_name() {
return "System.Single";}

[CLSCompliant(false)]
protected RT_GENERIC_TYPE dtw;

[CLSCompliant(false)]
public RT_GENERIC_TYPE ____type() {
return dtw;}

public void ____copy(object a) 
{
((IxbeNix.Library.Base.Kernel.Any)this).Copy(a);
}

// As in the IntPtr class, the call goes through Kernel.Any so that subclass overrides of IsEqual
// apply.
public bool ____is_equal(object a) 
{
return ((IxbeNix.Library.Base.Kernel.Any)this).IsEqual(a);}

// Equals returns false for null or for objects that do not implement UnboundedReal_32, without
// calling IsEqual. Otherwise the result is whatever IsEqual returns.
public override bool Equals(object a) 
{
UnboundedReal_32 current_ref1 = this;
IxbeNix.Library.Base.Structures.Storage.UnboundedReal_32 a_ref = a as IxbeNix.Library.Base.Structures.Storage.UnboundedReal_32;
return a is IxbeNix.Library.Base.Structures.Storage.UnboundedReal_32 && ((IxbeNix.Library.Base.Kernel.Any)current_ref1).IsEqual(a_ref);}

public override string ToString() 
{
return ((StringGeneral)((IxbeNix.Library.Base.Kernel.Any)this).Out()).ToCil(); 
}

public virtual void _invariant() {
dtx(this);}

// FiniteReal_32.dbd runs only when the runtime reports that invariants for UnboundedReal_32 are
// not already checked.
public static void dtx(IxbeNix.Library.Base.Structures.Storage.UnboundedReal_32 a) {
if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Storage.UnboundedReal_32).TypeHandle)) FiniteReal_32.dbd(a);}

// Every subclass must supply a descriptor through this constructor, and it is then returned by
// ____type.
public UnboundedReal_32(RT_GENERIC_TYPE a) {this.dtw = a; }

}
}
