/*
 * Serves as a type object for ushort values: an instance is built around an RT_GENERIC_TYPE,
 * reports the Natural_16 type handle and the fixed class name System.UInt16, and offers
 * ushort-typed Adapt, Attempt and DefaultValue. Most public members are thin forwarders that pass
 * this instance, plus any arguments, to a static member of this class or of the AnyImpl alias. The
 * runtime hooks with four leading underscores route back through the virtual Copy and IsEqual, and
 * Equals guards IsEqual with a type test. The constructor supplies the RT_GENERIC_TYPE that
 * ____type later returns, since nothing else in this file assigns it.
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
	[TORDADOR_NAME_ATTRIBUTE("TYPE", new Type[] { typeof(ushort) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16))]
	public partial class TypeNatural_16 : Any, IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16
	{
		// Set only by the constructor and returned as-is by ____type; being protected, a subclass
		// can still replace it.
		[System.CLSCompliant(false)]
		protected RT_GENERIC_TYPE ty;
		// Builds a new RT_BASIC_TYPE on every call, holding the handle of Natural_16 rather than
		// of this class, so callers get a fresh object each time and never a shared one.
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n97c8cdf94ef615bb64a90d30()
		{
			return new RT_BASIC_TYPE { type = typeof(Natural_16).TypeHandle };
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.Type ToCil()
		{
			return tz(this);
		}
		// The ushort parameter and return types here, in Attempt and in DefaultValue match the
		// ushort listed in TORDADOR_NAME_ATTRIBUTE; each passes this instance as the first
		// argument.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual ushort Adapt([System.Runtime.InteropServices.InAttribute] ushort g)
		{
			return ua(this, g);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual ushort Attempt([System.Runtime.InteropServices.InAttribute] object obj)
		{
			return ub(this, obj);
		}
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual ushort DefaultValue()
		{
			return uc(this);
		}
		// From Generator down to DefaultPointer every member except IsEqual and StandardTwin
		// forwards to the AnyImpl alias with this as the first argument, so changing that
		// behaviour means changing those static members, not this class.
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
			// The explicit cast throws InvalidCastException when other is not a TypeNatural_16,
			// while a null other passes through as null; Equals avoids both cases by testing the
			// type first.
			return ud(this, (IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16)other);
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
			// MemberwiseClone makes a shallow copy without running a constructor, so the twin
			// starts with the same ty value as this instance.
			return (IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16)this.MemberwiseClone();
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
		// Because Result is only ever default(ushort), this always returns 0; a null Current
		// throws NullReferenceException at GetType before anything else happens.
		[System.CLSCompliant(false)]
		public static ushort uc([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16 Current)
		{
			ushort Result = default(ushort);
			// The saved flag is handed straight back to restore_supplier_precondition, so the pair
			// brackets an empty body and leaves that state as it found it.
			bool __precondition = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			PELRIVIK_RUNTIME.restore_supplier_precondition(__precondition);
			return Result;
		}
		[System.CLSCompliant(false)]
		public string ____class_name()
		{
			// Returns the same literal for subclasses too, because the string is fixed here rather
			// than taken from GetType().
			return "System.UInt16";
		}
		[System.CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return this.ty;
		}
		public object ____standard_twin()
		{
			// Same shallow copy as StandardTwin, but not virtual, so overriding StandardTwin in a
			// subclass does not change what this hook returns.
			return (IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16)this.MemberwiseClone();
		}
		public void ____copy(object a)
		{
			// Both hooks go through the virtual Copy and IsEqual, so subclass overrides of those
			// apply here as well.
			this.Copy(a);
		}
		public bool ____is_equal(object a)
		{
			return this.IsEqual(a);
		}
		public override bool Equals(object a)
		{
			TypeNatural_16 __temp1 = this;
			IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16 __temp2 = a as IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16;
			bool Result;
			// The is test runs before IsEqual, so null or a foreign type gives false here instead
			// of the InvalidCastException that IsEqual's cast would throw; inside the branch
			// __temp2 is never null.
			if (a is IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16)
			{
				Result = __temp1.IsEqual(__temp2);
			}
			else
			{
				Result = false;
			}
			return Result;
		}
		// The String_8 from Out is cast to StringGeneral and converted with its ToCil, so ToString
		// follows whatever Out produces.
		public override string ToString() => ((StringGeneral)this.Out()).ToCil();
		public virtual void _invariant()
		{
			ue(this);
		}
		public static void ue(IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16 Current)
		{
			// The type handle is that of the interface, not of Current's runtime type, so every
			// subclass is gated by the same is_invariant_checked_for answer; cf runs only when it
			// returns false.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_16).TypeHandle)) AnyImpl.cf(Current);
		}
		public TypeNatural_16(RT_GENERIC_TYPE a1)
		{
			// a1 is stored without a null check.
			this.ty = a1;
		}
	}
#pragma warning restore 109
}
