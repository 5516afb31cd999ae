/*
 * Gives the SINGLE_MATH runtime class its single-precision math functions, on top of the MathConst
 * constants, and implements the SingleMath interface. Each float function passes this, as Current,
 * to a static helper; Log_2's helper, bgo, is the only one defined here. bgo checks its
 * precondition only when the runtime enables precondition checks for Current's type, then derives
 * the result from two Log calls. The Kernel members, such as Twin, Out and IsEqual, forward to
 * statics in Kernel.Impl.Any. Equals and ToString map the .NET overrides onto IsEqual and Out, and
 * _invariant hands the check up to MathConst.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Enums;
#pragma warning disable 162, 219, 1591
namespace IxbeNix.Library.Base.Support.Dotnet.Impl {
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("SINGLE_MATH")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.Dotnet.SingleMath))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public partial class SingleMath :
IxbeNix.Library.Base.Support.Impl.MathConst,
IxbeNix.Library.Base.Support.Dotnet.SingleMath {

/// <summary>
/// Error code that bgo passes to TORDADOR_EXCEPTION when Log_2 gets a non-positive argument.
/// </summary>
private const int PreconditionViolation = 3;

/// <summary>
/// Runtime type value that ____type returns as it is.
/// </summary>
[CLSCompliant(false)]
protected RT_GENERIC_TYPE bgi;

/** SPEC BASE.SINGLE_MATH.sqrt: REAL;
FEATURE NAME 
sqrt  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  float Sqrt(
[In] float v) {
  // Passes this as Current to a static helper; the other float functions below follow the same
  // pattern with their own helpers.
  return bgj(this, v);
}

/** SPEC BASE.SINGLE_MATH.log: REAL;
FEATURE NAME 
log  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  float Log(
[In] float v) {
  return bgk(this, v);
}

/** SPEC BASE.SINGLE_MATH.log_10: REAL;
FEATURE NAME 
log_10  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  float Log10(
[In] float v) {
  return bgl(this, v);
}

/** SPEC BASE.SINGLE_MATH.floor: REAL;
FEATURE NAME 
floor  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  float Floor(
[In] float v) {
  return bgm(this, v);
}

/** SPEC BASE.SINGLE_MATH.ceiling: REAL;
FEATURE NAME 
ceiling  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  float Ceiling(
[In] float v) {
  return bgn(this, v);
}

/** SPEC BASE.SINGLE_MATH.log_2: REAL;
FEATURE NAME 
log_2  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  float Log_2(
[In] float v) {
  // Its helper bgo divides two Log calls, so an override of Log also changes what Log_2 returns.
  return bgo(this, v);
}

/** SPEC BASE.SINGLE_MATH.cosine: REAL;
FEATURE NAME 
cosine  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  float Cosine(
[In] float v) {
  return bgp(this, v);
}

/** SPEC BASE.SINGLE_MATH.arc_cosine: REAL;
FEATURE NAME 
arc_cosine  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  float ArcCosine(
[In] float v) {
  return bgq(this, v);
}

/** SPEC BASE.SINGLE_MATH.sine: REAL;
FEATURE NAME 
sine  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  float Sine(
[In] float v) {
  return bgr(this, v);
}

/** SPEC BASE.SINGLE_MATH.arc_sine: REAL;
FEATURE NAME 
arc_sine  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  float ArcSine(
[In] float v) {
  return bgs(this, v);
}

/** SPEC BASE.SINGLE_MATH.tangent: REAL;
FEATURE NAME 
tangent  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  float Tangent(
[In] float v) {
  return bgt(this, v);
}

/** SPEC BASE.SINGLE_MATH.arc_tangent: REAL;
FEATURE NAME 
arc_tangent  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  float ArcTangent(
[In] float v) {
  return bgu(this, v);
}

/** SPEC BASE.MathConst.pi: DOUBLE;
FEATURE NAME 
pi  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  double Pi(){
  // Same literal as MathConst.Pi. Declared virtual rather than override, it hides the base method,
  // but both return the same value, so callers get the same result either way.
  return 3.141592653589793;
}

/** SPEC BASE.MathConst.sqrt_2: DOUBLE;
FEATURE NAME 
sqrt_2  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  double Sqrt2(){
  return 1.414213562373095;
}

/** SPEC BASE.MathConst.euler: DOUBLE;
FEATURE NAME 
euler  is
   */
[DebuggerStepThrough]
[DebuggerHidden]
public virtual  double Euler(){
  return 2.7182818284590455;
}

/// <summary>
/// From here through DefaultPointer, each member except StandardTwin passes this to a static in
/// Kernel.Impl.Any and returns its result unchanged.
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
/// Shallow copy by MemberwiseClone, so reference fields such as bgi are shared with the original;
/// it does not go through Kernel.Impl.Any.
/// </summary>
public virtual  object StandardTwin() {return (IxbeNix.Library.Base.Support.Dotnet.SingleMath)MemberwiseClone();}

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
/// Runtime class name; MathConst returns MATH_CONST instead.
/// </summary>
[CLSCompliant(false)]
public  string ____class_name() {return "SINGLE_MATH";}

[CLSCompliant(false)]
public  RT_GENERIC_TYPE ____type() {return this.bgi;}

[CLSCompliant(false)]
public  object ____standard_twin() {return (IxbeNix.Library.Base.Support.Dotnet.SingleMath)MemberwiseClone();}

/// <summary>
/// Copy is virtual, so an override of Copy is reached through here.
/// </summary>
[CLSCompliant(false)]
public  void ____copy(object a) {this.Copy(a);}

/// <summary>
/// The cast to Kernel.Any makes the call go through that interface's IsEqual.
/// </summary>
[CLSCompliant(false)]
public  bool ____is_equal(object a) {return ((IxbeNix.Library.Base.Kernel.Any) (this)).IsEqual(a);}

/** <summary>
SPEC BASE.SINGLE_MATH.is_equal
   * <see cref="IxbeNix.Library.Base.Support.Dotnet.SingleMath.IsEqual"/> </summary>
*/
public override bool Equals(object a) {
  // Null, or any object that doesn't implement the SingleMath interface, gives false without
  // calling IsEqual. So no non-SingleMath object is ever equal to this one, whatever IsEqual would
  // say.
  SingleMath Current = this;
  IxbeNix.Library.Base.Support.Dotnet.SingleMath other = a as IxbeNix.Library.Base.Support.Dotnet.SingleMath;
  bool Result;
  if (a is IxbeNix.Library.Base.Support.Dotnet.SingleMath) Result = ((IxbeNix.Library.Base.Kernel.Any) (Current)).IsEqual(other); else Result = false;
  return Result;
}

/** <summary>
<see cref="IxbeNix.Library.Base.Support.Dotnet.SingleMath.Out"/> </summary>
*/
public override string ToString() {return ((IxbeNix.Library.Base.Kernel.StringGeneral) (((IxbeNix.Library.Base.Kernel.Any) (this)).Out())).ToCil();}

[CLSCompliant(false)]
public static  float bgo([In]IxbeNix.Library.Base.Support.Dotnet.SingleMath Current, [In] float v) {
  float Result;
  // Saves a flag that restore_supplier_precondition takes back after the result is computed; the
  // check block runs only if is_assertion_checked enables preconditions for Current's runtime
  // type.
  bool supplierPrecondition = PELRIVIK_RUNTIME.save_supplier_precondition(((object)(Current)).GetType());
  if (PELRIVIK_RUNTIME.is_assertion_checked(((object)(Current)).GetType(), ASSERTION_LEVEL_ENUM.PRECONDITION, supplierPrecondition)) {
    // in_assertion is true only while the condition is evaluated; it is cleared on both the pass
    // path and the fail path.
    PELRIVIK_RUNTIME.in_assertion = true;
    bool isPositive;
    // Zero and negative values fail, and so does NaN, because every comparison with NaN is false.
    isPositive = v > 0f;
    PELRIVIK_RUNTIME.assertion_tag = null;
    if (isPositive){}
    else{
      PELRIVIK_RUNTIME.in_assertion = false;
      // Thrown with code 3 and an assertion_tag that was set to null just above.
      throw new TORDADOR_EXCEPTION(PreconditionViolation, PELRIVIK_RUNTIME.assertion_tag);}
    PELRIVIK_RUNTIME.in_assertion = false;
  }
  // The quotient is taken in double and narrowed to float, and the base of Log cancels out: for v
  // = 8 it is Log(8)/Log(2) = 3 whatever base Log uses. When checks are off, v <= 0 reaches Log
  // unchecked.
  Result = ((float) ((double) Current.Log(v) / (double) Current.Log(((float) (2.0) ))));
  // Runs only after a result has been computed.
  PELRIVIK_RUNTIME.restore_supplier_precondition(supplierPrecondition);
  return Result;
}

public virtual void _invariant() {
  bgv(this);
}

/// <summary>
/// SingleMath adds no invariant clause of its own. MathConst's check runs only when
/// is_invariant_checked_for returns false for the SingleMath interface's type handle.
/// </summary>
public static  void bgv([In]IxbeNix.Library.Base.Support.Dotnet.SingleMath Current) {
  if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Support.Dotnet.SingleMath).TypeHandle)){
    IxbeNix.Library.Base.Support.Impl.MathConst.bgh(Current);
  }
}
} // class SingleMath
} // namespace IxbeNix.Library.Base.Support.Dotnet.Impl
