/*
 * Two attribute-tagged classes that act as runtime type objects for the .NET Int16 and Int32
 * types. Each instance holds a generic type descriptor given to its constructor and answers the
 * runtime's reflection, comparison, copying, output and invariant queries. Nearly every instance
 * method just forwards, either to a static overload of the same name that takes the instance as
 * Current, or to the shared Kernel.Impl.Any helpers with this as first argument. Equality runs
 * Equals, then IsEqual(Object), then the static IsEqual after a cast, and ToString goes through
 * Out. The two classes differ only in the integer type they name.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl
{
/// Implement the TYPE interface.

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("TYPE", new System.Type[] {typeof(System.Int16)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_16))]
public partial class TypeInteger_16:Any, IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_16
{

// The descriptor passed to the constructor, which ____type returns. The MemberwiseClone-based
// twins copy this reference, so a twin and its source share one descriptor object.
[CLSCompliant(false)]
protected RT_GENERIC_TYPE type;


// Builds a new RT_BASIC_TYPE on every call, whose handle points at Kernel.Integer_16 rather than
// at this Dotnet class. Two calls yield distinct objects that carry the same handle.
[ComVisible(false),CLSCompliant(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30()
{return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(IxbeNix.Library.Base.Kernel.Integer_16).TypeHandle};}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Type ToCil() 
{
// Passes itself as Current to the static ToCil overload. The instance method adds no logic of its
// own, as do the other forwarding members below.
return ToCil(this);
}


/// <summary>
/// Adapt an integer type to a short
/// </summary>
/// <param name = "g">integer to adapt</param>
/// <return>system.int16</return>
[DebuggerStepThrough, DebuggerHidden]
public virtual short Adapt([In] short g) 
{
// g reaches the static Adapt overload with this instance as Current, and any conversion or check
// happens there.
return Adapt(this,g);
}


// obj goes unchanged to the static Attempt counterpart, which decides what comes back when obj
// does not fit a short.
[DebuggerStepThrough, DebuggerHidden]
public virtual short Attempt([In] Object obj)
{return Attempt(this, obj);}


[DebuggerStepThrough, DebuggerHidden]
public virtual short DefaultValue()
{
// Reaches the static DefaultValue further down, so the result is 0.
return DefaultValue(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual IxbeNix.Library.Base.Kernel.String_8 Generator()
{
// From here the members forward to the shared Any helpers with this as first argument. Overriding
// one in a subclass therefore changes only calls made through an instance.
return IxbeNix.Library.Base.Kernel.Impl.Any.Generator(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType()
{
return IxbeNix.Library.Base.Kernel.Impl.Any.GeneratingType(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean ConformsTo([In] Object other)
{
// this is the reference side of the test and other is the candidate.
return IxbeNix.Library.Base.Kernel.Impl.Any.ConformsTo(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean SameType([In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.SameType(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean IsEqual([In] Object other)
{
// The cast runs before the static IsEqual. A null other passes through as null, but an object that
// lacks the TypeInteger_16 interface throws InvalidCastException here instead of giving false.
// Equals avoids this by testing the type first.
return IsEqual(this, (IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_16) other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean StandardIsEqual([In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.StandardIsEqual(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean Equal([In] Object some, [In] Object other)
{
// The shared Equal helper compares some with other, and this supplies only the receiver.
return IxbeNix.Library.Base.Kernel.Impl.Any.Equal(this,some,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean StandardEqual([In] Object some, [In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.StandardEqual(this,some,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean IsDeepEqual([In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.IsDeepEqual(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean DeepEqual([In] Object some, [In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.DeepEqual(this,some,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Object Twin()
{
// Twin goes through Any, while StandardTwin below clones directly with MemberwiseClone.
return IxbeNix.Library.Base.Kernel.Impl.Any.Twin(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void Copy([In] Object other)
{
// Changes this in place from other, and the runtime entry ____copy arrives here.
IxbeNix.Library.Base.Kernel.Impl.Any.Copy(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void StandardCopy([In] Object other)
{
IxbeNix.Library.Base.Kernel.Impl.Any.StandardCopy(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Object Clone([In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.Clone(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Object StandardClone([In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.StandardClone(this,other);
}


// MemberwiseClone makes a shallow copy: a new instance of this object's runtime class whose type
// field refers to the same descriptor. That class implements the interface, so the cast succeeds.
public virtual System.Object StandardTwin()
{return (IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_16) MemberwiseClone();}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Object DeepTwin()
{
// This and the DeepClone and DeepCopy members are the deep counterparts, and their depth rules
// live in Any.
return IxbeNix.Library.Base.Kernel.Impl.Any.DeepTwin(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Object DeepClone([In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.DeepClone(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void DeepCopy([In] Object other)
{
IxbeNix.Library.Base.Kernel.Impl.Any.DeepCopy(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void InternalCorrectMismatch()
{
IxbeNix.Library.Base.Kernel.Impl.Any.InternalCorrectMismatch(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual IxbeNix.Library.Base.Kernel.StdFiles Io()
{
return IxbeNix.Library.Base.Kernel.Impl.Any.Io(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual IxbeNix.Library.Base.Kernel.String_8 Out()
{
// Supplies the text that ToString converts to a System.String.
return IxbeNix.Library.Base.Kernel.Impl.Any.Out(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut()
{
return IxbeNix.Library.Base.Kernel.Impl.Any.TaggedOut(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void Print([In] Object some)
{
IxbeNix.Library.Base.Kernel.Impl.Any.Print(this,some);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
{
return IxbeNix.Library.Base.Kernel.Impl.Any.OperatingEnvironment(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void DefaultCreate()
{
// DefaultCreate, DefaultRescue and DoNothing each pass this to Any and keep no state here.
IxbeNix.Library.Base.Kernel.Impl.Any.DefaultCreate(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void DefaultRescue()
{
IxbeNix.Library.Base.Kernel.Impl.Any.DefaultRescue(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void DoNothing()
{
IxbeNix.Library.Base.Kernel.Impl.Any.DoNothing(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Object Default()
{
// Returns an Object from Any, which is separate from DefaultValue and its short.
return IxbeNix.Library.Base.Kernel.Impl.Any.Default(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.IntPtr DefaultPointer()
{
return IxbeNix.Library.Base.Kernel.Impl.Any.DefaultPointer(this);
}


/// <summary>
/// default value of integer type
/// </summary>
/// <return>system.int16</return>
[CLSCompliant(false)]
public static short DefaultValue([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_16 Current)
{
// Result starts at default(short), which is 0, and nothing assigns it again, so the method returns
// 0 for any Current.
short Result = default(short);
// Calls GetType on Current, so a null Current throws NullReferenceException. The flag that
// save_supplier_precondition returns is kept for the restore call.
bool suppression = PELRIVIK_RUNTIME.save_supplier_precondition(((System.Object)Current).GetType());
// Hands the saved flag back before returning, so the save and restore calls stay paired. Code
// added later belongs between them.
PELRIVIK_RUNTIME.restore_supplier_precondition(suppression);
return Result;
}


[CLSCompliant(false)]
public String ____class_name()
{
// A fixed name matching the System.Int16 in the class's TORDADOR_NAME_ATTRIBUTE, and it does not
// depend on the stored descriptor.
return "System.Int16";
}


// Returns the constructor's descriptor unchanged, which is null if the constructor received null.
[CLSCompliant(false)]
public RT_GENERIC_TYPE ____type()
{return type;}


public Object ____standard_twin()
{
// The same shallow clone as StandardTwin, exposed through the runtime's double-underscore entry
// points.
return (IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_16) MemberwiseClone();
}


public void ____copy(Object other)
{
// Goes through the virtual Copy, so subclass overrides apply.
Copy(other);
}


public System.Boolean ____is_equal(Object other)
{
// Uses the virtual IsEqual(Object) and inherits its cast, so an other of the wrong type throws
// rather than giving false.
return IsEqual(other);
}


public override System.Boolean Equals(Object other)
{
TypeInteger_16 Current = this;
// The is test is false for null and for objects without the TypeInteger_16 interface, so Equals
// never reaches the throwing cast. For example, Equals("x") returns false.
return other is IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_16 ? IsEqual((IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_16) other) : false;
}


public override String ToString()
{
// The cast assumes Out returns a StringGeneral, and ToCil on it yields the System.String. Any
// other result from Out makes the cast throw InvalidCastException.
return (((StringGeneral)(Out()))).ToCil();
}


public virtual void _invariant()
{
// The instance form passes itself to the static check below.
_invariant(this);
}


public static void _invariant(IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_16 Current)
{
// The shared Any invariant runs only when is_invariant_checked_for returns false for this class's
// type handle. When it returns true, the method does nothing.
if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_16).TypeHandle))
IxbeNix.Library.Base.Kernel.Impl.Any._invariant(Current);
}


public TypeInteger_16(RT_GENERIC_TYPE a1)
{
// Stores the descriptor without a null check, so a null a1 leaves type null.
type = a1;
}

} /*Class TypeInteger_16*/
}

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl
{

/// Implement the TYPE interface.
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("TYPE", new System.Type[] { typeof(System.Int32) }), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_32))]
public partial class TypeInteger_32:Any, IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_32
{

// Plays the same role as in TypeInteger_16: it holds the constructor's descriptor, which shallow
// twins share.
[CLSCompliant(false)]
protected RT_GENERIC_TYPE type;


// A new RT_BASIC_TYPE on each call, whose handle points at Kernel.Integer_32.
[ComVisible(false),CLSCompliant(false)]
public virtual IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30()
{return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(IxbeNix.Library.Base.Kernel.Integer_32).TypeHandle};}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Type ToCil() 
{
return ToCil(this);
}


/// <summary>
/// Adapt an integer type to a int.
/// </summary>
/// <param name = "g">integer to adapt</param>
/// <return>system.int32</return>
[DebuggerStepThrough, DebuggerHidden]
public virtual int Adapt([In] int g) 
{
// The int form of Adapt, where the static overload decides the result.
return Adapt(this,g);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual int Attempt([In] Object obj)
{return Attempt(this, obj);}


[DebuggerStepThrough, DebuggerHidden]
public virtual int DefaultValue()
{
return DefaultValue(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual IxbeNix.Library.Base.Kernel.String_8 Generator()
{
return IxbeNix.Library.Base.Kernel.Impl.Any.Generator(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType()
{
return IxbeNix.Library.Base.Kernel.Impl.Any.GeneratingType(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean ConformsTo([In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.ConformsTo(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean SameType([In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.SameType(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean IsEqual([In] Object other)
{
// Casts before comparing, as in the 16-bit class. A null passes through, but an object without the
// TypeInteger_32 interface throws InvalidCastException.
return IsEqual(this, (IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_32) other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean StandardIsEqual([In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.StandardIsEqual(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean Equal([In] Object some, [In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.Equal(this,some,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean StandardEqual([In] Object some, [In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.StandardEqual(this,some,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean IsDeepEqual([In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.IsDeepEqual(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Boolean DeepEqual([In] Object some, [In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.DeepEqual(this,some,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Object Twin()
{
return IxbeNix.Library.Base.Kernel.Impl.Any.Twin(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void Copy([In] Object other)
{
IxbeNix.Library.Base.Kernel.Impl.Any.Copy(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void StandardCopy([In] Object other)
{
IxbeNix.Library.Base.Kernel.Impl.Any.StandardCopy(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Object Clone([In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.Clone(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Object StandardClone([In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.StandardClone(this,other);
}


// A shallow clone whose type field refers to the same descriptor as its source.
public virtual System.Object StandardTwin()
{return (IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_32) MemberwiseClone();}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Object DeepTwin()
{
return IxbeNix.Library.Base.Kernel.Impl.Any.DeepTwin(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Object DeepClone([In] Object other)
{
return IxbeNix.Library.Base.Kernel.Impl.Any.DeepClone(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void DeepCopy([In] Object other)
{
IxbeNix.Library.Base.Kernel.Impl.Any.DeepCopy(this,other);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void InternalCorrectMismatch()
{
IxbeNix.Library.Base.Kernel.Impl.Any.InternalCorrectMismatch(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual IxbeNix.Library.Base.Kernel.StdFiles Io()
{
return IxbeNix.Library.Base.Kernel.Impl.Any.Io(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual IxbeNix.Library.Base.Kernel.String_8 Out()
{
return IxbeNix.Library.Base.Kernel.Impl.Any.Out(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut()
{
return IxbeNix.Library.Base.Kernel.Impl.Any.TaggedOut(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void Print([In] Object some)
{
IxbeNix.Library.Base.Kernel.Impl.Any.Print(this,some);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
{
return IxbeNix.Library.Base.Kernel.Impl.Any.OperatingEnvironment(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void DefaultCreate()
{
IxbeNix.Library.Base.Kernel.Impl.Any.DefaultCreate(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void DefaultRescue()
{
IxbeNix.Library.Base.Kernel.Impl.Any.DefaultRescue(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual void DoNothing()
{
IxbeNix.Library.Base.Kernel.Impl.Any.DoNothing(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.Object Default()
{
return IxbeNix.Library.Base.Kernel.Impl.Any.Default(this);
}


[DebuggerStepThrough, DebuggerHidden]
public virtual System.IntPtr DefaultPointer()
{
return IxbeNix.Library.Base.Kernel.Impl.Any.DefaultPointer(this);
}


/// <summary>
/// default value of integer type.
/// </summary>
/// <return>system.int32</return>
[CLSCompliant(false)]
public static int DefaultValue([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_32 Current)
{
// default(int) is 0 and stays 0, so the result never depends on Current.
int Result = default(int);
// GetType requires a non-null Current, and the returned flag feeds the restore call on the next
// line.
bool suppression = PELRIVIK_RUNTIME.save_supplier_precondition(((System.Object)Current).GetType());
PELRIVIK_RUNTIME.restore_supplier_precondition(suppression);
return Result;
}


[CLSCompliant(false)]
public String ____class_name()
{
// Matches the typeof(System.Int32) in this class's TORDADOR_NAME_ATTRIBUTE.
return "System.Int32";
}


[CLSCompliant(false)]
public RT_GENERIC_TYPE ____type()
{return type;}


public Object ____standard_twin()
{
return (IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_32) MemberwiseClone();
}


public void ____copy(Object other)
{
Copy(other);
}


public System.Boolean ____is_equal(Object other)
{
return IsEqual(other);
}


public override System.Boolean Equals(Object other)
{
TypeInteger_32 Current = this;
// Tests the type first, so null, or an object that implements only the TypeInteger_16 interface,
// gives false without reaching IsEqual.
return other is IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_32 ? IsEqual((IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_32) other) : false;
}


public override String ToString()
{
// Depends on Out returning a StringGeneral, as in the 16-bit class. Any other result throws
// InvalidCastException.
return (((StringGeneral)(Out()))).ToCil();
}


public virtual void _invariant()
{
_invariant(this);
}


public static void _invariant(IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_32 Current)
{
// The base invariant check runs only when the runtime reports it as not yet checked for this
// class's type handle.
if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_32).TypeHandle))
IxbeNix.Library.Base.Kernel.Impl.Any._invariant(Current);
}


public TypeInteger_32(RT_GENERIC_TYPE a1)
{
// Stores a1 as given, so ____type and the shallow twins see this exact reference.
type = a1;
}

} /*Class TypeInteger_32*/
}
