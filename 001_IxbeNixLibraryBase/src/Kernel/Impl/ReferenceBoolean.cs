/*
 * Wraps a single bool, stored in jbn, as a runtime object registered under the name "BOOLEAN".
 * Almost every instance method passes `this` to a static helper on BooleanRef or Any and returns
 * whatever that helper gives back. The six methods that take another BooleanRef first cast it to
 * the Kernel ReferenceBoolean interface. They then call a static wrapper (jbp to jbv) that
 * surrounds the BooleanRef call with save_supplier_precondition and restore_supplier_precondition,
 * keyed on the runtime type of Current. Equals, GetHashCode and ToString connect the .NET object
 * protocol to IsEqual, HashCode and Out. _invariant reaches BooleanRef.jbm through jbw.
 */
using System;
using System.Resources;
using System.Diagnostics;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.CA;
#pragma warning disable 1591

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// Sealed, so no subclass can override any of these forwarding members. It both derives from
/// BooleanRef and implements the Kernel ReferenceBoolean interface, which the attributes also name
/// as its interface type. The casts from BooleanRef to that interface further down succeed for
/// instances of this class.
/// </summary>
[System.SerializableAttribute()]
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BOOLEAN")]
[IxbeNix.Runtime.CA.TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE((IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM)(2))]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ReferenceBoolean))]
public sealed class ReferenceBoolean : IxbeNix.Library.Base.Kernel.BooleanRef,  IxbeNix.Library.Base.Kernel.ReferenceBoolean
{

	/// <summary>
	/// Holds the wrapped value, exposed through the attribute name "item". Item() reads it directly
	/// and _set_Item writes it directly. Being a bool field, it is false on every new instance
	/// until something assigns it.
	/// </summary>
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("item")]
	 public bool jbn;


	/// <summary>
	/// Runtime type descriptor for this object, handed back unchanged by ____type(). StandardTwin
	/// and ____standard_twin copy this reference into the clone along with jbn.
	/// </summary>
	[System.CLSCompliant(false)]
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE jbo;

	/// <summary>
	/// DebuggerStepThrough and DebuggerHidden make the debugger step over this one-line wrapper, so
	/// stepping in goes straight to the BooleanRef or Any helper it calls. The same pair is on most
	/// wrappers below.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public   void MakeFromReference([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.BooleanRef v) 
	{
		BooleanRef.jay(this, v);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public  IxbeNix.Library.Base.Kernel.BooleanRef ToReference() 
	{
		return BooleanRef.jaz(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public int ToInteger() 
	{
		return BooleanRef.jba(this);
	}

	/// <summary>
	/// Unlike _set_Item, this does not assign jbn itself: it hands the new value to BooleanRef.jbb
	/// along with this object.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public void SetItem([System.Runtime.InteropServices.In] bool b) 
	{
		BooleanRef.jbb(this, b);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public bool __n3c5449a06ba1ee36081d379c([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.BooleanRef other) 
	{
		// The cast goes to the Kernel ReferenceBoolean interface. A null argument passes through
		// as null, but a non-null BooleanRef that does not implement that interface throws
		// InvalidCastException before jbp is reached. The five methods below that take `other`
		// cast in the same way.
		return jbp(this, (IxbeNix.Library.Base.Kernel.ReferenceBoolean)other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public bool __n1fddf118254470d4a6b68107([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.BooleanRef other) 
	{
		return jbq(this, (IxbeNix.Library.Base.Kernel.ReferenceBoolean)other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public bool __n0499a498e783ea1859fc8361([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.BooleanRef other) 
	{
		return jbr(this, (IxbeNix.Library.Base.Kernel.ReferenceBoolean)other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public IxbeNix.Library.Base.Kernel.BooleanRef __n8cc42777f2c38c4f93b9665e() 
	{
		// jbs already returns the Kernel ReferenceBoolean interface, and the cast widens it back
		// to BooleanRef for callers of this interface method.
		return (IxbeNix.Library.Base.Kernel.BooleanRef)jbs(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public bool __nbc35c7eb46d4e349864316a4([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.BooleanRef other) 
	{
		return jbt(this, (IxbeNix.Library.Base.Kernel.ReferenceBoolean)other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public bool __n7767ad3fb7edb9f2dc2fdd7f([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.BooleanRef other) 
	{
		return jbu(this, (IxbeNix.Library.Base.Kernel.ReferenceBoolean)other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public bool __nd7daa4ff3b1c01717b33de38([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.BooleanRef other) 
	{
		return jbv(this, (IxbeNix.Library.Base.Kernel.ReferenceBoolean)other);
	}

	 /// <summary>
	 /// Direct read of jbn with no helper call and no debugger attributes, so it can be stepped
	 /// into.
	 /// </summary>
	 public bool Item() 
	{
		return jbn;
	}

	/// <summary>
	/// Direct write of jbn. Use SetItem when the assignment should go through BooleanRef.jbb.
	/// </summary>
	[System.CLSCompliant(false)]
	 public void _set_Item(bool a) 
	{
		jbn = a;
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public int HashCode() 
	{
		// GetHashCode returns this value, so .NET hash-based collections use BooleanRef.jbj. Keep
		// it consistent with IsEqual, which Equals relies on, because objects that compare equal
		// must hash equally.
		return BooleanRef.jbj(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public bool IsHashable() 
	{
		return BooleanRef.jbk(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public  IxbeNix.Library.Base.Kernel.String_8 Generator() 
	{
		return Any.bb(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public  IxbeNix.Library.Base.Kernel.String_8 GeneratingType() 
	{
		return Any.bc(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public bool ConformsTo([System.Runtime.InteropServices.In] object other) 
	{
		return Any.bd(this, other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public bool SameType([System.Runtime.InteropServices.In] object other) 
	{
		return Any.be(this, other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public bool IsEqual([System.Runtime.InteropServices.In] object other) 
	{
		// Shared by Equals and ____is_equal, so both the .NET and runtime equality paths end up
		// here.
		return Any.bf(this, other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public bool StandardIsEqual([System.Runtime.InteropServices.In] object other) 
	{
		return Any.bg(this, other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public bool Equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) 
	{
		return Any.bh(this, some, other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public bool StandardEqual([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) 
	{
		return Any.bi(this, some, other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public bool IsDeepEqual([System.Runtime.InteropServices.In] object other) 
	{
		return Any.bj(this, other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public bool DeepEqual([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) 
	{
		return Any.bk(this, some, other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public  object Twin() 
	{
		return Any.bl(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public void Copy([System.Runtime.InteropServices.In] object other) 
	{
		Any.bm(this, other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public void StandardCopy([System.Runtime.InteropServices.In] object other) 
	{
		Any.bn(this, other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public object Clone([System.Runtime.InteropServices.In] object other) 
	{
		return Any.bo(this, other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public object StandardClone([System.Runtime.InteropServices.In] object other) 
	{
		return Any.bp(this, other);
	}

	 public  object StandardTwin() 
	{
		// MemberwiseClone makes a shallow copy: the new object gets the same jbn value and the
		// same jbo reference, and no constructor runs.
		return (IxbeNix.Library.Base.Kernel.ReferenceBoolean)this.MemberwiseClone();
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public object DeepTwin() 
	{
		return Any.bq(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public object DeepClone([System.Runtime.InteropServices.In] object other) 
	{
		return Any.br(this, other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public void DeepCopy([System.Runtime.InteropServices.In] object other) 
	{
		Any.bs(this, other);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public void InternalCorrectMismatch() 
	{
		Any.bt(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public  IxbeNix.Library.Base.Kernel.StdFiles Io() 
	{
		return Any.bu(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public  IxbeNix.Library.Base.Kernel.String_8 Out() 
	{
		// ToString converts this String_8 with ToCil, so the .NET text of the object is whatever
		// BooleanRef.jbl produces.
		return BooleanRef.jbl(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public  IxbeNix.Library.Base.Kernel.String_8 TaggedOut() 
	{
		return Any.bw(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public void Print([System.Runtime.InteropServices.In] object some) 
	{
		Any.bx(this, some);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public  IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() 
	{
		return Any.bz(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public void DefaultCreate() 
	{
		Any.ca(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public void DefaultRescue() 
	{
		Any.cb(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public void DoNothing() 
	{
		Any.cc(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public  object Default() 
	{
		return Any.cd(this);
	}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	 public IntPtr DefaultPointer() 
	{
		return Any.ce(this);
	}

	[System.CLSCompliant(false)]
	 public static bool jbp([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceBoolean Current, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceBoolean other) 
	{
		bool Result;
		// Captures a flag from the runtime before the BooleanRef call and gives it back
		// afterwards. The flag is keyed on Current's concrete type, not on the declared interface
		// type. The same three steps, each with its own local, appear in jbq, jbr, jbs, jbt, jbu
		// and jbv.
		bool default_call___w3c5449a06ba1ee36081d379c = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
		// The result is stored first so that restore_supplier_precondition runs after the call and
		// before returning.
		Result = BooleanRef.jbc(Current, other);
		// Passes back exactly the value save_supplier_precondition returned. Any later change must
		// keep each save paired with one restore in this order.
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(default_call___w3c5449a06ba1ee36081d379c);
		return Result;
	}

	[System.CLSCompliant(false)]
	 public static bool jbq([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceBoolean Current, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceBoolean other) 
	{
		bool Result;
		bool default_call___w1fddf118254470d4a6b68107 = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
		Result = BooleanRef.jbd(Current, other);
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(default_call___w1fddf118254470d4a6b68107);
		return Result;
	}

	[System.CLSCompliant(false)]
	 public static bool jbr([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceBoolean Current, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceBoolean other) 
	{
		bool Result;
		bool default_call___w0499a498e783ea1859fc8361 = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
		Result = BooleanRef.jbe(Current, other);
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(default_call___w0499a498e783ea1859fc8361);
		return Result;
	}

	[System.CLSCompliant(false)]
	 public static IxbeNix.Library.Base.Kernel.ReferenceBoolean jbs([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceBoolean Current) 
	{
		IxbeNix.Library.Base.Kernel.ReferenceBoolean Result;
		bool default_call___w8cc42777f2c38c4f93b9665e = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
		// BooleanRef.jbf's result is cast to the Kernel ReferenceBoolean interface, so a non-null
		// result of another type throws InvalidCastException here.
		Result = (IxbeNix.Library.Base.Kernel.ReferenceBoolean)BooleanRef.jbf(Current);
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(default_call___w8cc42777f2c38c4f93b9665e);
		return Result;
	}

	[System.CLSCompliant(false)]
	 public static bool jbt([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceBoolean Current, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceBoolean other) 
	{
		bool Result;
		bool default_call___wbc35c7eb46d4e349864316a4 = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
		Result = BooleanRef.jbg(Current, other);
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(default_call___wbc35c7eb46d4e349864316a4);
		return Result;
	}

	[System.CLSCompliant(false)]
	 public static bool jbu([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceBoolean Current, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceBoolean other) 
	{
		bool Result;
		bool default_call___w7767ad3fb7edb9f2dc2fdd7f = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
		Result = BooleanRef.jbh(Current, other);
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(default_call___w7767ad3fb7edb9f2dc2fdd7f);
		return Result;
	}

	[System.CLSCompliant(false)]
	 public static bool jbv([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceBoolean Current, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.ReferenceBoolean other) 
	{
		bool Result;
		bool default_call___wd7daa4ff3b1c01717b33de38 = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
		Result = BooleanRef.jbi(Current, other);
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(default_call___wd7daa4ff3b1c01717b33de38);
		return Result;
	}

	[System.CLSCompliant(false)]
	 public string ____class_name()
	{
		// Same text as the TORDADOR_NAME_ATTRIBUTE on the class. Keep the two in step if either
		// changes.
		return "BOOLEAN";
	}

	[System.CLSCompliant(false)]
	 public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
	{
		return jbo;
	}

	 public object ____standard_twin()
	{
		// Same shallow copy as StandardTwin. Because the class is sealed, base.MemberwiseClone and
		// this.MemberwiseClone behave the same.
		return (IxbeNix.Library.Base.Kernel.ReferenceBoolean)base.MemberwiseClone();
	}

	 public void ____copy(object other)
	{
		// Runtime-facing hook that delegates to the public Copy, so both entry points share Any's
		// copy logic.
		Copy(other);
	}

	 public bool ____is_equal(object other)
	{
		return IsEqual(other);
	}

	public override bool Equals(object other)
	{
		// The `as` cast yields null for any argument that is not a Kernel ReferenceBoolean.
		IxbeNix.Library.Base.Kernel.ReferenceBoolean check_other = other as IxbeNix.Library.Base.Kernel.ReferenceBoolean;
		// The `is` test short-circuits, so IsEqual is never called with null. For example,
		// Equals(null) or Equals(a string) returns false immediately.
		return (other is IxbeNix.Library.Base.Kernel.ReferenceBoolean) && this.IsEqual(check_other);
	}

	public override int GetHashCode()
	{
		// Routes the .NET hash to HashCode so that dictionaries and sets agree with Equals.
		return HashCode();
	}

	public override string ToString()
	{
		// ToCil turns the runtime String_8 from Out into the .NET string that ToString must
		// return.
		return Out().ToCil();
	}

	 public void _invariant()
	{
		// Delegates to the static jbw so the check can also be run for an instance without calling
		// through the object.
		jbw(this);
	}

	public static void jbw(IxbeNix.Library.Base.Kernel.ReferenceBoolean Current)
	{
		// BooleanRef.jbm runs only when is_invariant_checked_for reports false for this
		// interface's type handle. When it reports true, the call does nothing.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.ReferenceBoolean).TypeHandle))
			BooleanRef.jbm(Current);
	}

	/// <summary>
	/// Only calls the base constructor, so a new instance starts with jbn false and jbo at its
	/// default value.
	/// </summary>
	public ReferenceBoolean() : base() {}

}


}

#pragma warning restore 1591
