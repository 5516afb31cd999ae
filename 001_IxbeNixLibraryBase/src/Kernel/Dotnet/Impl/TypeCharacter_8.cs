/*
 * Provides the runtime type object for char values: a class that extends Any and implements the
 * interface of the same name from the Dotnet namespace. The char-specific operations forward to
 * static helpers declared on this class, and the general object protocol (copying, cloning,
 * comparison, output and environment access) forwards to static helpers on
 * IxbeNix.Library.Base.Kernel.Impl.Any, with this as the first argument. The only per-instance
 * state is the RT_GENERIC_TYPE that the constructor stores in wc and that ____type hands back.
 * Equals and ToString map the object onto standard .NET equality and text through Any's IsEqual
 * and Out.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;
using __System = System;
namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl {
[global::System.Serializable]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TYPE", new global::System.Type[]{typeof(char)})]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8))]
public partial class TypeCharacter_8:
   Any,
   IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8{
	#pragma warning disable 169
	#pragma warning disable 628
	#pragma warning disable 162
	#pragma warning disable 108
	#pragma warning disable 109
	#pragma warning disable 618
	// Set only by the constructor and never changed here; a MemberwiseClone twin carries the same
	// wc value as its source.
	[System.CLSCompliant(false)]
protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE wc;
	// Builds a new RT_BASIC_TYPE on each call, holding the type handle of Character_8 rather than
	// of this class, so nothing is cached between calls.
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30() {
		return new RT_BASIC_TYPE{type=typeof(Character_8).TypeHandle};
	}

	// The result is whatever wd yields for this object.
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual System.Type ToCil() {
		return wd(this);
	}

	// Adapt adds no logic of its own and returns what we gives back for g.
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual char Adapt([In] char g) {
		return we(this,g);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual char Attempt([In] object obj) {
		return wf(this,obj);
	}

	// Resolves to wg below, which returns '\0'.
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual char DefaultValue(
	) => wg(this);

	// From here down to DefaultPointer, each member forwards to exactly one static Any helper,
	// passing this first and the caller's arguments after it.
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual String_8 Generator(
	) => IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual String_8 GeneratingType(
	) => IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);


	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool ConformsTo([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bd(this,other);


	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool SameType([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.be(this,other);

	// The direct cast throws InvalidCastException for a non-null object that does not implement
	// the interface, and a null other reaches wh as null; Equals below checks the type before it
	// calls IsEqual.
	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool IsEqual([In] object other) {
		return wh(this,(IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8) other);
	}

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool StandardIsEqual([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bg(this,other);


	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool Equal([In] object some, [In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bh(this,some,other);


	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool StandardEqual([In] object some, [In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bi(this,some,other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool IsDeepEqual([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bj(this,other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual bool DeepEqual([In] object some, [In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bk(this,some,other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object Twin(
	) => IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void Copy([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bm(this,other);


	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void StandardCopy([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bn(this,other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object Clone([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bo(this,other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object StandardClone([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bp(this,other);


	// MemberwiseClone makes a shallow copy without running the constructor, and the cast to the
	// interface cannot fail because this class implements it.
	public virtual object StandardTwin(
	) => (IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8) MemberwiseClone();

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object DeepTwin(
	) => IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object DeepClone([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.br(this,other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void DeepCopy([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bs(this,other);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void InternalCorrectMismatch(
	) => IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual StdFiles Io(
	) => IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual String_8 Out(
	) => IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual String_8 TaggedOut(
	) => IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void Print([In] object some) => IxbeNix.Library.Base.Kernel.Impl.Any.bx(this,some);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment(
	) => IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void DefaultCreate(
	) => IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void DefaultRescue(
	) => IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual void DoNothing(
	) => IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual object Default(
	) => IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);

	[DebuggerStepThrough]
	[DebuggerHidden]
	public virtual nint DefaultPointer(
	) => IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);


	// Result starts as default(char), which is '\0', and nothing changes it. The
	// supplier-precondition state is saved and restored with no step in between, and a null
	// Current throws NullReferenceException at GetType before the runtime is reached.
	[System.CLSCompliant(false)]
	public static char wg([In] IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8 Current) {
		char Result = default(char);
		bool saved = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
		return Result;
	}
	// Returns the fixed .NET name of char whatever wc holds.
	[System.CLSCompliant(false)]
	public string ____class_name() => "System.Char";

	[System.CLSCompliant(false)]
	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() => this.wc;

	// Same shallow copy as StandardTwin, but this member is not virtual.
	public object ____standard_twin() => ((IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8) MemberwiseClone());

	// Goes through Any's Copy on this object rather than adding any copying logic here.
	public void ____copy(object a) {
((Any)this).Copy(a);
	}

	public bool ____is_equal(object a) {
		return ((Any)this).IsEqual(a);
	}


	// Trace: a null a fails the is test and yields false; a string yields false; another instance
	// of the interface yields the IsEqual result. TO0 is only used inside the branch, where the as
	// cast is known to have succeeded.
	public override bool Equals(object a) {
		TypeCharacter_8 C=this;
		IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8 TO0=a as IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8;
		bool Result;
		if(a is IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8) {
			Result= ((Any)C).IsEqual(TO0);
		} else {
			Result=false;
		}
		return Result;
	}

	// Out's String_8 is cast to StringGeneral so that its ToCil can turn it into a .NET string.
	public override String ToString() {
		return ((StringGeneral)((Any)this).Out()).ToCil();
	}


	public virtual void _invariant() {
		wi(this);
	}


	// Any.cf runs only when the runtime reports false for this class's type handle. The handle is
	// always TypeCharacter_8's, even if a belongs to a subclass.
	public static void wi(IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8 a) {
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.Dotnet.TypeCharacter_8).TypeHandle)) {
			IxbeNix.Library.Base.Kernel.Impl.Any.cf(a);
		}
	}

	// Stores a without a null check, so ____type later returns exactly what was passed here.
	public TypeCharacter_8(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {
this.wc = a;
	}

	#pragma warning restore 169
	#pragma warning restore 628
	#pragma warning restore 162
	#pragma warning restore 108
	#pragma warning restore 109
	#pragma warning restore 618
}
}
