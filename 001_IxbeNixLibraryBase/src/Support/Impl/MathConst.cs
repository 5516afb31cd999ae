/*
 * Provides the MATH_CONST runtime class that SingleMath extends. Its three double constants, pi,
 * the square root of 2 and e, each exist twice: as a virtual instance method and as a static
 * helper that takes Current but never reads it. The Kernel members, such as Twin, Out and IsEqual,
 * forward to statics in Kernel.Impl.Any with this. Equals and ToString map the .NET overrides onto
 * IsEqual and Out. bgh carries the invariant check on to Any.cf, and SingleMath's check reaches it
 * through the same path.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Enums;
#pragma warning disable 162, 219, 1591
namespace IxbeNix.Library.Base.Support.Impl {
/// <summary>
/// Base class of SingleMath; it implements both the Kernel.Any and Support.MathConst interfaces.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("MATH_CONST")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.MathConst))]
public class MathConst :
IxbeNix.Library.Base.Kernel.Any,
IxbeNix.Library.Base.Support.MathConst {

/// <summary>
/// Runtime type value that ____type returns as it is; SingleMath has its own field, bgi, for the
/// same role.
/// </summary>
[CLSCompliant(false)]
protected RT_GENERIC_TYPE bgd;
/** SPEC BASE.MathConst.pi: DOUBLE;
FEATURE NAME 
pi  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  double Pi(){
  // Pi as a double literal; bge returns the same value.
  return 3.141592653589793;
}

/** SPEC BASE.MathConst.sqrt_2: DOUBLE;
FEATURE NAME 
sqrt_2  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  double Sqrt2(){
  // Square root of 2 as a double literal, matching bgf.
  return 1.414213562373095;
}

/** SPEC BASE.MathConst.euler: DOUBLE;
FEATURE NAME 
euler  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  double Euler(){
  // e as a double literal, matching bgg.
  return 2.7182818284590455;
}

/// <summary>
/// From here through DefaultPointer, each member except StandardTwin forwards this to a static in
/// Kernel.Impl.Any.
/// </summary>
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  IxbeNix.Library.Base.Kernel.String_8 Generator() {return IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  IxbeNix.Library.Base.Kernel.String_8 GeneratingType() {return IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  bool ConformsTo([In] object other) {return IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  bool SameType([In] object other) {return IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  bool IsEqual([In] object other) {return IxbeNix.Library.Base.Kernel.Impl.Any.bf(this, other);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  bool StandardIsEqual([In] object other) {return IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  bool Equal([In] object some, [In] object other) {return IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  bool StandardEqual([In] object some, [In] object other) {return IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  bool IsDeepEqual([In] object other) {return IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  bool DeepEqual([In] object some, [In] object other) {return IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  object Twin() {return IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  void Copy([In] object other) {IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  void StandardCopy([In] object other) {IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  object Clone([In] object other) {return IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  object StandardClone([In] object other) {return IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);}

/// <summary>
/// Shallow copy by MemberwiseClone, cast to the Support.MathConst interface; reference fields such
/// as bgd are shared with the original.
/// </summary>
public virtual  object StandardTwin() {return (IxbeNix.Library.Base.Support.MathConst)MemberwiseClone();}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  object DeepTwin() {return IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  object DeepClone([In] object other) {return IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  void DeepCopy([In] object other) {IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  void InternalCorrectMismatch() {IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  IxbeNix.Library.Base.Kernel.StdFiles Io() {return IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  IxbeNix.Library.Base.Kernel.String_8 Out() {return IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  IxbeNix.Library.Base.Kernel.String_8 TaggedOut() {return IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  void Print([In] object some) {IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() {return IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  void DefaultCreate() {IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  void DefaultRescue() {IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  void DoNothing() {IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  object Default() {return IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);}

[DebuggerStepThrough]
[DebuggerHidden]
public virtual  IntPtr DefaultPointer() {return IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);}

/// <summary>
/// These static versions ignore Current and return the same literals as Pi, Sqrt2 and Euler.
/// </summary>
[CLSCompliant(false)]
public static  double bge([In]IxbeNix.Library.Base.Support.MathConst Current){
  return 3.141592653589793;
}

[CLSCompliant(false)]
public static  double bgf([In]IxbeNix.Library.Base.Support.MathConst Current){
  return 1.414213562373095;
}

[CLSCompliant(false)]
public static  double bgg([In]IxbeNix.Library.Base.Support.MathConst Current){
  return 2.7182818284590455;
}

/// <summary>
/// Runtime class name; SingleMath returns SINGLE_MATH.
/// </summary>
[CLSCompliant(false)]
public  string ____class_name() {return "MATH_CONST";}

[CLSCompliant(false)]
public  RT_GENERIC_TYPE ____type() {return this.bgd;}

[CLSCompliant(false)]
public  object ____standard_twin() {return (IxbeNix.Library.Base.Support.MathConst)MemberwiseClone();}

/// <summary>
/// Copy is virtual, so a subclass's Copy is reached through here.
/// </summary>
[CLSCompliant(false)]
public  void ____copy(object a) {this.Copy(a);}

[CLSCompliant(false)]
public  bool ____is_equal(object a) {return ((IxbeNix.Library.Base.Kernel.Any) (this)).IsEqual(a);}

/** <summary>
SPEC BASE.MATH_CONST.is_equal
   * <see cref="IxbeNix.Library.Base.Support.MathConst.IsEqual"/> </summary>
*/
public override bool Equals(object a) {
  // Null, or any object that doesn't implement Support.MathConst, gives false; otherwise the
  // answer comes from Kernel.Any.IsEqual.
  MathConst Current = this;
  IxbeNix.Library.Base.Support.MathConst other = a as IxbeNix.Library.Base.Support.MathConst;
  bool Result;
  if (a is IxbeNix.Library.Base.Support.MathConst) Result = ((IxbeNix.Library.Base.Kernel.Any) (Current)).IsEqual(other); else Result = false;
  return Result;
}

/** <summary>
<see cref="IxbeNix.Library.Base.Support.MathConst.Out"/> </summary>
*/
public override string ToString() {return ((IxbeNix.Library.Base.Kernel.StringGeneral) (((IxbeNix.Library.Base.Kernel.Any) (this)).Out())).ToCil();}

/// <summary>
/// Entry point for the invariant check; SingleMath's bgv also calls bgh directly.
/// </summary>
public virtual void _invariant() {
  bgh(this);
}

public static  void bgh([In]IxbeNix.Library.Base.Support.MathConst Current) {
  // Any.cf runs only when is_invariant_checked_for returns false for the Support.MathConst type
  // handle, and that call is the whole check at this level.
  if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Support.MathConst).TypeHandle)){
    IxbeNix.Library.Base.Kernel.Impl.Any.cf(Current);
  }
}
} // class MathConst
} // namespace IxbeNix.Library.Base.Support.Impl
