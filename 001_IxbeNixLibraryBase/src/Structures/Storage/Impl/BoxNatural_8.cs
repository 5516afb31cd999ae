/*
 * Abstract base for a box of System.Byte items: subclasses supply Has, IsEmpty and
 * LinearRepresentation, while this class holds just the object_comparison flag and the generic
 * type given to its constructor. Most public features are one-line forwarders that pass this to
 * static helpers in ContainerNatural8Impl or AnyImpl, so the real work is done there. The .NET
 * overrides and table methods call back into IsEqual, Copy and Out, so an override of those
 * reaches both paths.
 */
namespace IxbeNix.Library.Base.Structures.Storage.Impl {
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using NativePointer = System.IntPtr;
using BoxNatural8Interface = IxbeNix.Library.Base.Structures.Storage.BoxNatural_8;
using ContainerNatural8Impl = IxbeNix.Library.Base.Structures.Access.Impl.ContainerNatural_8;
using ContainerNatural8Base = IxbeNix.Library.Base.Structures.Access.ContainerNatural_8;
using AnyImpl = IxbeNix.Library.Base.Kernel.Impl.Any;
using ItemType = System.Byte;
/// <summary>
/// Attributes bind the class for the runtime to the name BOX over byte items and to
/// BoxNatural8Interface as its interface type, with false passed to TORDADOR_CONSUMABLE_ATTRIBUTE.
/// </summary>
[global::System.Serializable, global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(BoxNatural8Interface)), global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BOX", new Type[]{typeof(ItemType)}), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public abstract class BoxNatural_8: ContainerNatural8Base, BoxNatural8Interface {
	// Deferred features.
	public abstract bool Has(byte v);
	public abstract bool IsEmpty();
	// Like Has and IsEmpty, this is left to subclasses; no member of this class calls any of the
	// three.
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearNatural_8 LinearRepresentation();


	#region Properties

	#region Constants

	#endregion

	#endregion

	// Holds the flag read by ObjectComparison and written by _set_ObjectComparison; it is public,
	// so code can also set it directly, and it defaults to false.
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool cwg;
	#region Type


	// Returns a freshly allocated RT_BASIC_TYPE on each call, carrying the type handle of
	// Natural_8, not of System.Byte.
	[CLSCompliant(false), ComVisible(false)] public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
	return new RT_BASIC_TYPE(){type = typeof(Natural_8).TypeHandle};
	}
	// Assigned in the constructor and handed back untouched by ____type, null included.
	[CLSCompliant(false)] protected RT_GENERIC_TYPE cwh;


	#endregion


	#region Access
	// Delegates to the container helper with this as argument rather than calling the deferred
	// IsEmpty here.
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool Empty () {
		return ContainerNatural8Impl.cbi(this);
	}
	public virtual bool ObjectComparison () {
		return cwg;
	}

	#endregion
	// Plain assignment to cwg; the comparison-mode commands CompareObjects and CompareReferences
	// instead forward to ContainerNatural8Impl.
	[CLSCompliant(false)]
	public virtual void _set_ObjectComparison(bool value) {
		cwg = value;
	}


	#region Basic operations
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool ChangeableComparisonCriterion () {
		return ContainerNatural8Impl.cbj(this);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void CompareObjects () {
		ContainerNatural8Impl.cbk(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual void CompareReferences () {
		ContainerNatural8Impl.cbl(this);
	}
	// From Generator on, features other than StandardTwin hand this to a static AnyImpl helper,
	// with operands such as some or other passed after it.
	[DebuggerStepThrough, DebuggerHidden]
	public virtual Kernel.String_8 Generator () {
		return AnyImpl.bb(this);
	}
	#region Duplication
	
	[DebuggerStepThrough, DebuggerHidden]
	public virtual Kernel.String_8 GeneratingType () {
		return AnyImpl.bc(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool ConformsTo ([In]object other) {
		return AnyImpl.bd(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool SameType ([In]object other) {
		return AnyImpl.be(this, other);
	}

	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool IsEqual ([In]object other) {
		return AnyImpl.bf(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool StandardIsEqual ([In]object other) {
		return AnyImpl.bg(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool Equal ([In]object some, [In]object other) {
		return AnyImpl.bh(this, some, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool StandardEqual ([In]object some, [In]object other) {
		return AnyImpl.bi(this, some, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool IsDeepEqual ([In]object other) {
		return AnyImpl.bj(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool DeepEqual ([In]object some, [In]object other) {
		return AnyImpl.bk(this, some, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual object Twin () {
		return AnyImpl.bl(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual void Copy ([In]object other) {
		AnyImpl.bm(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual void StandardCopy ([In]object other) {
		AnyImpl.bn(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual object Clone ([In]object other) {
		return AnyImpl.bo(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual object StandardClone ([In]object other) {
		return AnyImpl.bp(this, other);
	}
	// MemberwiseClone copies fields shallowly, so the twin's cwg and cwh hold the same values as
	// this box's; Twin, by contrast, goes through AnyImpl.
	public virtual object StandardTwin () {
		return (BoxNatural8Interface)MemberwiseClone();
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual object DeepTwin () {
		return AnyImpl.bq(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual object DeepClone ([In]object other) {
		return AnyImpl.br(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual void DeepCopy ([In]object other) {
		AnyImpl.bs(this, other);
	}

	#endregion

	#region Platform

	[DebuggerStepThrough, DebuggerHidden]
	public virtual void InternalCorrectMismatch () {
		AnyImpl.bt(this);
	}

	#endregion

	#region Input-output

	[DebuggerStepThrough, DebuggerHidden]
	public virtual Kernel.StdFiles Io () {
		return AnyImpl.bu(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual Kernel.String_8 Out () {
		return AnyImpl.bv(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual Kernel.String_8 TaggedOut () {
		return AnyImpl.bw(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual void Print ([In]object some) {
		AnyImpl.bx(this, some);
	}

	#endregion

	#region Support For .NET

	[DebuggerStepThrough, DebuggerHidden]
	public virtual Support.Dotnet.OperatingEnvironment OperatingEnvironment () {
		return AnyImpl.bz(this);
	}

	#endregion

	#region Initialization

	[DebuggerStepThrough, DebuggerHidden]
	public virtual void DefaultCreate () {
		AnyImpl.ca(this);
	}
	#region Exception Handling

	[DebuggerStepThrough, DebuggerHidden]
	public virtual void DefaultRescue () {
		AnyImpl.cb(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual void DoNothing () {
		AnyImpl.cc(this);
	}

	#endregion

	#region Initialization

	[DebuggerStepThrough, DebuggerHidden]
	public virtual object Default () {
		return AnyImpl.cd(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual NativePointer DefaultPointer () {
		return AnyImpl.ce(this);
	}

	#endregion
	#endregion

	#endregion

	#region Implementation

	#region Type


		[CLSCompliant(false)]
		public string ____class_name () {
			return "System.Byte";
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {
			return cwh;
		}
	#endregion

	#region Table Methods

		// Repeats StandardTwin's shallow clone without being virtual, so overriding StandardTwin
		// leaves this entry unaffected.
		public object ____standard_twin () {
			return (BoxNatural8Interface)MemberwiseClone();
		}
		public void ____copy (object other) {
		((Any)this).Copy(other);
		}
		public bool ____is_equal (object other) {
		return ((Any)this).IsEqual(other);
		}
		// Returns false for null or for objects that are not BoxNatural8Interface, skipping
		// IsEqual; otherwise IsEqual decides.
		public override bool Equals (object other) {
		return (other is BoxNatural8Interface) && (((Any)this).IsEqual(other as BoxNatural8Interface));
		}
		// The value from Out is cast to StringGeneral, which throws InvalidCastException if it is
		// some other String_8, then converted by ToCil.
		public override string ToString () {
		return ((StringGeneral)((Any)this).Out()).ToCil();
		}
	#endregion

	#region Invariant


	public virtual void _invariant () {
		cwi(this);
	}
	#region Contract support
	// Only when PELRIVIK_RUNTIME.is_invariant_checked_for reports false for the interface's type
	// handle does ContainerNatural8Impl's check run; a true result makes this a no-op.
	public static void cwi(BoxNatural8Interface Current) {
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(BoxNatural8Interface).TypeHandle))
			ContainerNatural8Impl.cbm(Current);
	}

	#endregion
	#endregion

	#region Constructor

	// No other constructor exists, so subclasses must chain here, passing the RT_GENERIC_TYPE that
	// ____type will later return.
	public BoxNatural_8 (RT_GENERIC_TYPE generator_type) {
		cwh = generator_type;
	}
	#endregion

	#endregion

	#region Validity

	#endregion
}
}
