/*
 * Runtime type object for signed 8-bit values (sbyte). Each instance keeps the generic type
 * descriptor given to its constructor in ut and hands it back from ____type. Most instance members
 * are virtual wrappers that pass this, cast to the class, plus their arguments to a static helper
 * and return its result. DefaultValue yields 0 through ux, and _invariant goes through uz, which
 * asks the runtime before running the shared check. Equals, ____is_equal and ____copy route
 * through the virtual IsEqual and Copy, and ToString goes through Out.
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
	[TORDADOR_NAME_ATTRIBUTE("TYPE", new System.Type[1]{typeof(sbyte)})]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8))]
	public partial class TypeInteger_8: Any, IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8
	{
		// Set once by the constructor and returned by ____type; it is stored exactly as given, so
		// a null passed in comes back out. The MemberwiseClone twins carry it over to the copy.
		[CLSCompliant(false)]
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ut;

		// Builds a new RT_BASIC_TYPE on every call, so no two callers share the object. Its handle
		// names Kernel.Integer_8, not this class or its interface.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE rt_type = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			rt_type.type = typeof(IxbeNix.Library.Base.Kernel.Integer_8).TypeHandle;
			return rt_type;
		}

		// ToCil, Adapt and Attempt pass this, plus g or obj, on to uu, uv and uw and return what
		// comes back. They add no checks of their own.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual System.Type ToCil()
		{
			return uu((TypeInteger_8)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual sbyte Adapt([In] sbyte g)
		{
			return uv((TypeInteger_8)this, g);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual sbyte Attempt([In] object obj)
		{
			return uw((TypeInteger_8)this, obj);
		}

		// Returns default(sbyte), which is 0, so DefaultValue on any instance gives 0 whatever its
		// state. The flag from save_supplier_precondition, taken for Current's runtime type, goes
		// straight to restore_supplier_precondition, keeping the two calls paired. GetType on a
		// null Current throws NullReferenceException before anything is saved.
		[CLSCompliant(false)]
		public static sbyte ux([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8 Current)
		{
			sbyte Result  = default(sbyte);
			bool need_invariant = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)(Current)).GetType());
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(need_invariant);
			return Result;
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual sbyte DefaultValue()
		{
			return ux((TypeInteger_8)this);
		}

		// Generator through DefaultPointer each pass this as the first argument, with any other
		// arguments in order, to a static member of Kernel.Impl.Any and return its result
		// unchanged. Because the wrappers are virtual, a subclass can replace one operation
		// without touching the helper.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 Generator()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bb((TypeInteger_8)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 GeneratingType()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bc((TypeInteger_8)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool ConformsTo([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bd((TypeInteger_8)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool SameType([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.be((TypeInteger_8)this, other);
		}

		// The cast throws InvalidCastException for a non-null object of another type, while null
		// passes the cast and reaches uy as null. Equals avoids both by testing the type first.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsEqual([In] object other)
		{
			return uy((TypeInteger_8)this, (IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8)other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool StandardIsEqual([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bg((TypeInteger_8)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool Equal([In] object some,[In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bh((TypeInteger_8)this, some, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool StandardEqual([In] object some,[In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bi((TypeInteger_8)this, some, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsDeepEqual([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bj((TypeInteger_8)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool DeepEqual([In] object some,[In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bk((TypeInteger_8)this, some, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Twin()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bl((TypeInteger_8)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Copy([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bm((TypeInteger_8)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void StandardCopy([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bn((TypeInteger_8)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Clone([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bo((TypeInteger_8)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object StandardClone([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bp((TypeInteger_8)this, other);
		}

		// Shallow copy by MemberwiseClone: fields such as ut are copied as they are and no
		// constructor runs. Twin instead goes through a helper.
		public virtual object StandardTwin()
		{
			return (IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8)this.MemberwiseClone();
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object DeepTwin()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bq((TypeInteger_8)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object DeepClone([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.br((TypeInteger_8)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DeepCopy([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bs((TypeInteger_8)this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void InternalCorrectMismatch()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bt((TypeInteger_8)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.StdFiles Io()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bu((TypeInteger_8)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 Out()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bv((TypeInteger_8)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 TaggedOut()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bw((TypeInteger_8)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Print([In] object some)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bx((TypeInteger_8)this, some);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bz((TypeInteger_8)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DefaultCreate()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.ca((TypeInteger_8)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DefaultRescue()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.cb((TypeInteger_8)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DoNothing()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.cc((TypeInteger_8)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Default()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.cd((TypeInteger_8)this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual System.IntPtr DefaultPointer()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.ce((TypeInteger_8)this);
		}

		// This is the .NET name of the underlying system type, not the Tordador class name.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "System.SByte";
		}

		[CLSCompliant(false)]
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return ut;
		}

		// Same shallow copy as StandardTwin, but not virtual, so an override of StandardTwin does
		// not change what this returns.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8)this.MemberwiseClone();
		}

		// ____copy and ____is_equal call the virtual Copy and IsEqual, so a subclass override is
		// what actually runs.
		public void ____copy(object a)
		{
			this.Copy(a);
		}

		public bool ____is_equal(object a)
		{
			return this.IsEqual(a);
		}

		// The is test makes null and objects of other types return false without reaching IsEqual,
		// so IsEqual's cast cannot throw from here.
		public override bool Equals(object a)
		{
			TypeInteger_8 Current = this;
			IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8 anchor0 = a as IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8;
			return a is IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8 && Current.IsEqual((IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8)anchor0);
		}

		// Text comes from Out and is converted to a .NET string by its ToCil, so ToString and Out
		// give the same text.
		public override string ToString()
		{
			return this.Out().ToCil();
		}

		public virtual void _invariant()
		{
			uz((TypeInteger_8)this);
		}

		// The check is keyed on the interface type's handle, not on Current's runtime type. It
		// runs only when the runtime reports that invariants are not already being checked for
		// that handle.
		public static void uz([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8 Current)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.Dotnet.TypeInteger_8).TypeHandle))
				IxbeNix.Library.Base.Kernel.Impl.Any.cf(Current);
		}

		// The only constructor; it stores anchor0 in ut unchecked.
		public TypeInteger_8(IxbeNix.Runtime.Types.RT_GENERIC_TYPE anchor0)
		{
			ut = anchor0;
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 109
#pragma warning restore 162
