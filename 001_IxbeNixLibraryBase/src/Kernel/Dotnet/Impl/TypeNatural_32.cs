/*
 * Serves as a type object for uint values, built around an RT_GENERIC_TYPE held in uf; it reports
 * the Natural_32 type handle and the fixed class name System.UInt32, and offers uint-typed Adapt,
 * Attempt and DefaultValue. Most public members forward this instance, plus any arguments, to a
 * static member of this class or of the AnyImpl alias, so the class itself mostly adds typing and
 * attributes. Runtime hooks with four leading underscores call back into the virtual Copy and
 * IsEqual, and Equals screens its argument with a type test before IsEqual casts it. The
 * constructor is the one place in this file that sets uf, which ____type returns.
 */
using IxbeNix.Library.Base.Kernel.Dotnet;
using IxbeNix.Library.Base.Kernel.Impl;
using IxbeNix.Library.Base.Support.Dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using AnyImpl = IxbeNix.Library.Base.Kernel.Impl.Any;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl
{
#pragma warning disable 109
    [Serializable]
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32))]
    [TORDADOR_NAME_ATTRIBUTE("TYPE", new Type[] { typeof(uint) })]
    public partial class TypeNatural_32 : Any, IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32
    {
    	// Holds the RT_GENERIC_TYPE passed to the constructor; ____type hands it back unchanged,
    	// and being protected it can still be reassigned by a subclass.
    	[System.CLSCompliant(false)]
    	protected RT_GENERIC_TYPE uf;
    	// Each call allocates a new RT_BASIC_TYPE carrying the handle of Natural_32, not of this
    	// class, so no instance is shared between callers.
    	[System.CLSCompliant(false)]
    	[System.Runtime.InteropServices.ComVisible(false)]
    	public virtual RT_TYPE __n97c8cdf94ef615bb64a90d30()
    	{
    		return new RT_BASIC_TYPE { type = typeof(Natural_32).TypeHandle };
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual System.Type ToCil()
    	{
    		// Passes this instance as its single argument; the result is the System.Type that ug
    		// returns for it.
    		return ug(this);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual uint Adapt([System.Runtime.InteropServices.InAttribute] uint g)
    	{
    		return uh(this, g);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual uint Attempt([System.Runtime.InteropServices.InAttribute] object obj)
    	{
    		return ui(this, obj);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual uint DefaultValue()
    	{
    		return uj(this);
    	}
    	// Generator through DefaultPointer, except IsEqual and StandardTwin, forward to the
    	// AnyImpl alias with this as the first argument; any change to their behaviour belongs in
    	// those static members.
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual String_8 Generator()
    	{
    		return AnyImpl.bb(this);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual String_8 GeneratingType()
    	{
    		return AnyImpl.bc(this);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual bool ConformsTo([System.Runtime.InteropServices.InAttribute] object other)
    	{
    		return AnyImpl.bd(this, other);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual bool SameType([System.Runtime.InteropServices.InAttribute] object other)
    	{
    		return AnyImpl.be(this, other);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual bool IsEqual([System.Runtime.InteropServices.InAttribute] object other)
    	{
    		// An explicit cast to the interface, so a non-null other of another type throws
    		// InvalidCastException, whereas null reaches uk as null; Equals tests the type first
    		// to avoid the exception.
    		return uk(this, (IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32)other);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual bool StandardIsEqual([System.Runtime.InteropServices.InAttribute] object other)
    	{
    		return AnyImpl.bg(this, other);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual bool Equal([System.Runtime.InteropServices.InAttribute] object some, [System.Runtime.InteropServices.InAttribute] object other)
    	{
    		return AnyImpl.bh(this, some, other);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual bool StandardEqual([System.Runtime.InteropServices.InAttribute] object some, [System.Runtime.InteropServices.InAttribute] object other)
    	{
    		return AnyImpl.bi(this, some, other);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual bool IsDeepEqual([System.Runtime.InteropServices.InAttribute] object other)
    	{
    		return AnyImpl.bj(this, other);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual bool DeepEqual([System.Runtime.InteropServices.InAttribute] object some, [System.Runtime.InteropServices.InAttribute] object other)
    	{
    		return AnyImpl.bk(this, some, other);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual object Twin()
    	{
    		return AnyImpl.bl(this);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual void Copy([System.Runtime.InteropServices.InAttribute] object other)
    	{
    		AnyImpl.bm(this, other);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual void StandardCopy([System.Runtime.InteropServices.InAttribute] object other)
    	{
    		AnyImpl.bn(this, other);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual object Clone([System.Runtime.InteropServices.InAttribute] object other)
    	{
    		return AnyImpl.bo(this, other);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual object StandardClone([System.Runtime.InteropServices.InAttribute] object other)
    	{
    		return AnyImpl.bp(this, other);
    	}
    	public virtual object StandardTwin()
    	{
    		// A shallow MemberwiseClone with no constructor call, so the copy carries the same uf
    		// value as this object.
    		return (IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32)this.MemberwiseClone();
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual object DeepTwin()
    	{
    		return AnyImpl.bq(this);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual object DeepClone([System.Runtime.InteropServices.InAttribute] object other)
    	{
    		return AnyImpl.br(this, other);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual void DeepCopy([System.Runtime.InteropServices.InAttribute] object other)
    	{
    		AnyImpl.bs(this, other);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual void InternalCorrectMismatch()
    	{
    		AnyImpl.bt(this);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual StdFiles Io()
    	{
    		return AnyImpl.bu(this);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual String_8 Out()
    	{
    		return AnyImpl.bv(this);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual String_8 TaggedOut()
    	{
    		return AnyImpl.bw(this);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual void Print([System.Runtime.InteropServices.InAttribute] object some)
    	{
    		AnyImpl.bx(this, some);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual OperatingEnvironment OperatingEnvironment()
    	{
    		return AnyImpl.bz(this);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual void DefaultCreate()
    	{
    		AnyImpl.ca(this);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual void DefaultRescue()
    	{
    		AnyImpl.cb(this);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual void DoNothing()
    	{
    		AnyImpl.cc(this);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual object Default()
    	{
    		return AnyImpl.cd(this);
    	}
    	[System.Diagnostics.DebuggerHidden]
    	[System.Diagnostics.DebuggerStepThrough]
    	public virtual System.IntPtr DefaultPointer()
    	{
    		return AnyImpl.ce(this);
    	}
    	// Result is never assigned after default(uint), so the return value is always 0; GetType
    	// on a null Current throws NullReferenceException before the precondition calls run.
    	[System.CLSCompliant(false)]
    	public static uint uj([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32 Current)
    	{
    		uint Result = default(uint);
    		// The flag saved here is passed directly to restore_supplier_precondition with nothing
    		// in between, so this pair leaves that precondition state as it was on entry.
    		bool __precondition = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
    		PELRIVIK_RUNTIME.restore_supplier_precondition(__precondition);
    		return Result;
    	}
    	[System.CLSCompliant(false)]
    	public string ____class_name()
    	{
    		// A constant literal, so subclasses also report System.UInt32 rather than their own
    		// runtime type name.
    		return "System.UInt32";
    	}
    	[System.CLSCompliant(false)]
    	public RT_GENERIC_TYPE ____type()
    	{
    		return this.uf;
    	}
    	public object ____standard_twin()
    	{
    		// Matches StandardTwin's shallow copy, but being non-virtual it keeps that behaviour
    		// even when a subclass overrides StandardTwin.
    		return (IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32)this.MemberwiseClone();
    	}
    	public void ____copy(object a)
    	{
    		// These hooks dispatch through the virtual Copy and IsEqual, so any override in a
    		// subclass is honoured by the runtime hooks too.
    		this.Copy(a);
    	}
    	public bool ____is_equal(object a)
    	{
    		return this.IsEqual(a);
    	}
    	public override bool Equals(object a)
    	{
    		TypeNatural_32 __temp1 = this;
    		IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32 __temp2 = a as IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32;
    		bool Result;
    		// Only instances of the interface reach IsEqual; null and other types return false
    		// instead of hitting the cast in IsEqual, and __temp2 cannot be null inside this
    		// branch.
    		if (a is IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32)
    		{
    			Result = __temp1.IsEqual(__temp2);
    		}
    		else
    		{
    			Result = false;
    		}
    		return Result;
    	}
    	// Converts the String_8 returned by Out through a StringGeneral cast and its ToCil, so
    	// changes to Out change ToString as well.
    	public override string ToString() => ((StringGeneral)this.Out()).ToCil();
    	public virtual void _invariant()
    	{
    		ul(this);
    	}
    	public static void ul(IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32 Current)
    	{
    		// The handle tested is the interface's, not Current's runtime type, so subclasses
    		// share one is_invariant_checked_for result; cf runs only when that call returns
    		// false.
    		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_32).TypeHandle)) AnyImpl.cf(Current);
    	}
    	public TypeNatural_32(RT_GENERIC_TYPE a1)
    	{
    		// No null check is made on a1, so ____type returns whatever was passed here.
    		this.uf = a1;
    	}
    }
#pragma warning restore 109
}
