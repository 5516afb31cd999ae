/*
 * Runtime type object for unsigned 64-bit values (ulong). A generic type descriptor passed to the
 * constructor lives in um and is returned by ____type. Nearly every instance member is a virtual
 * wrapper that hands this, cast to the class, and its arguments to a static helper, returning the
 * helper's result. DefaultValue yields 0 via uq, and _invariant calls us, which checks with the
 * runtime before running the shared invariant check. Equals, ____is_equal and ____copy go through
 * the virtual IsEqual and Copy, and ToString goes through Out.
 */
#pragma warning disable 109

#pragma warning disable 162

#pragma warning disable 1591

using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl {
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("TYPE", new System.Type[1]{typeof(ulong)})]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64))]
	public partial class TypeNatural_64: Any, IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64
	{
		// Assigned only in the constructor and read by ____type; no null check is made, so
		// whatever was passed is what callers see. MemberwiseClone copies it into twins.
		[CLSCompliant(false)]
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE um;

		// Allocates a new RT_BASIC_TYPE per call rather than caching one. The handle it carries is
		// Kernel.Natural_64's, not this class's or its interface's.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE rt_type = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			rt_type.type = typeof(IxbeNix.Library.Base.Kernel.Natural_64).TypeHandle;
			return rt_type;
		}

		// ToCil, Adapt and Attempt forward this, plus g or obj, unchanged to un, uo and up, and
		// add no validation here.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual System.Type ToCil()
		{
			return un((TypeNatural_64)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual ulong Adapt([In] ulong g)
		{
			return uo((TypeNatural_64)this, g);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual ulong Attempt([In] object obj)
		{
			return up((TypeNatural_64)this, obj);
		}

		// Result stays default(ulong), which is 0, so DefaultValue returns 0 for every instance.
		// The value returned by save_supplier_precondition for Current's runtime type is passed at
		// once to restore_supplier_precondition so the pair stays balanced. A null Current makes
		// GetType throw NullReferenceException first.
		[CLSCompliant(false)]
		public static ulong uq([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64 Current)
		{
			ulong Result  = default(ulong);
			bool need_invariant = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)(Current)).GetType());
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(need_invariant);
			return Result;
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual ulong DefaultValue()
		{
			return uq((TypeNatural_64)this);
		}

		// From Generator through DefaultPointer, each member calls a static member of
		// Kernel.Impl.Any with this first and its own arguments after, and returns the result as
		// is. Overriding one wrapper in a subclass leaves the others and the helpers untouched.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 Generator()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bb((TypeNatural_64)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 GeneratingType()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bc((TypeNatural_64)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool ConformsTo([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bd((TypeNatural_64)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool SameType([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.be((TypeNatural_64)this, other);
		}

		// Casting other to the interface throws InvalidCastException for a non-null object of
		// another type, but lets null through to ur. Equals tests the type before calling here.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsEqual([In] object other)
		{
			return ur((TypeNatural_64)this, (IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64)other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool StandardIsEqual([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bg((TypeNatural_64)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool Equal([In] object some,[In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bh((TypeNatural_64)this, some, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool StandardEqual([In] object some,[In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bi((TypeNatural_64)this, some, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsDeepEqual([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bj((TypeNatural_64)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool DeepEqual([In] object some,[In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bk((TypeNatural_64)this, some, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Twin()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bl((TypeNatural_64)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Copy([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bm((TypeNatural_64)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void StandardCopy([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bn((TypeNatural_64)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Clone([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bo((TypeNatural_64)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object StandardClone([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bp((TypeNatural_64)this, other);
		}

		// MemberwiseClone gives a shallow copy: um and any other fields are copied as they are,
		// with no constructor call, unlike Twin, which uses a helper.
		public virtual object StandardTwin()
		{
			return (IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64)this.MemberwiseClone();
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object DeepTwin()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bq((TypeNatural_64)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object DeepClone([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.br((TypeNatural_64)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DeepCopy([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bs((TypeNatural_64)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void InternalCorrectMismatch()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bt((TypeNatural_64)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.StdFiles Io()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bu((TypeNatural_64)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 Out()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bv((TypeNatural_64)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 TaggedOut()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bw((TypeNatural_64)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Print([In] object some)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bx((TypeNatural_64)this, some);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bz((TypeNatural_64)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DefaultCreate()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.ca((TypeNatural_64)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DefaultRescue()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.cb((TypeNatural_64)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DoNothing()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.cc((TypeNatural_64)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Default()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.cd((TypeNatural_64)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual System.IntPtr DefaultPointer()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.ce((TypeNatural_64)this);
		}

		// This is the .NET name of the underlying system type, not the Tordador class name.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "System.UInt64";
		}

		[CLSCompliant(false)]
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return um;
		}

		// Does the same MemberwiseClone as StandardTwin, but since it is not virtual, overriding
		// StandardTwin leaves this unchanged.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64)this.MemberwiseClone();
		}

		// Both ____copy and ____is_equal dispatch through the virtual Copy and IsEqual, so
		// subclass overrides take effect here too.
		public void ____copy(object a)
		{
			this.Copy(a);
		}

		public bool ____is_equal(object a)
		{
			return this.IsEqual(a);
		}

		// Null or an object of another type fails the is test and yields false before IsEqual is
		// called, so its cast never throws on this path.
		public override bool Equals(object a)
		{
			TypeNatural_64 Current = this;
			IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64 anchor0 = a as IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64;
			return a is IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64 && Current.IsEqual((IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64)anchor0);
		}

		// Out supplies the text and its ToCil turns it into a .NET string, keeping ToString
		// consistent with Out.
		public override string ToString()
		{
			return this.Out().ToCil();
		}

		public virtual void _invariant()
		{
			us((TypeNatural_64)this);
		}

		// The handle tested is the interface type's, not Current's runtime type. The shared check
		// runs only when the runtime says invariants are not already being checked for that
		// handle.
		public static void us([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64 Current)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_64).TypeHandle))
				IxbeNix.Library.Base.Kernel.Impl.Any.cf(Current);
		}

		// The sole constructor; anchor0 is stored in um as given.
		public TypeNatural_64(IxbeNix.Runtime.Types.RT_GENERIC_TYPE anchor0)
		{
			um = anchor0;
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 109
#pragma warning restore 162
