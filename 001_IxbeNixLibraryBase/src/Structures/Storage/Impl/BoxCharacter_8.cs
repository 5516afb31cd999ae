/*
 * Abstract base for a box of System.Char items: subclasses supply IsEmpty and
 * LinearRepresentation, and this class keeps only two fields, the object_comparison flag and the
 * generic type passed to the constructor. Most public features are one-line forwarders that hand
 * this to static helpers in ContainerCharacter8Impl or AnyImpl, so their logic sits there. Equals,
 * ToString and the table methods route back through IsEqual, Copy and Out, so overriding those
 * also changes the .NET-facing behaviour.
 */
namespace IxbeNix.Library.Base.Structures.Storage.Impl {
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using NativePointer = System.IntPtr;
using BoxCharacter8Interface = IxbeNix.Library.Base.Structures.Storage.BoxCharacter_8;
using ContainerCharacter8Impl = IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_8;
using ContainerCharacter8Base = IxbeNix.Library.Base.Structures.Access.ContainerCharacter_8;
using AnyImpl = IxbeNix.Library.Base.Kernel.Impl.Any;
using ItemType = System.Char;
/// <summary>
/// Registers the class with the runtime under the name BOX with char as its item type and
/// BoxCharacter8Interface as its interface type; TORDADOR_CONSUMABLE_ATTRIBUTE gets false.
/// </summary>
[global::System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BOX", new Type[]{typeof(ItemType)}), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(BoxCharacter8Interface)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public abstract class BoxCharacter_8: ContainerCharacter8Base, BoxCharacter8Interface {
	// Deferred features.
	public abstract bool IsEmpty();
	// Deferred to subclasses; neither IsEmpty nor LinearRepresentation is called by any member of
	// this class.
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_8 LinearRepresentation();


	#region Properties

	#region Constants

	#endregion

	#endregion

	// Backing field of ObjectComparison and _set_ObjectComparison; being public, it can also be
	// written directly, and it starts false like any bool field.
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool cwj;
	#region Type


	// Builds a new RT_BASIC_TYPE on every call, holding the type handle of Character_8 rather than
	// of System.Char.
	[CLSCompliant(false), ComVisible(false)] public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
	return new RT_BASIC_TYPE(){type = typeof(Character_8).TypeHandle};
	}
	// Set only by the constructor in this class and returned unchanged by ____type; a null
	// argument is stored as is.
	[CLSCompliant(false)] protected RT_GENERIC_TYPE cwk;


	#endregion


	#region Access
	// Answered by the container helper, which receives this; IsEmpty is not called here.
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool Empty () {
		return ContainerCharacter8Impl.cbp(this);
	}
	public virtual bool ObjectComparison () {
		return cwj;
	}

	#endregion
	// Overwrites cwj with no check, whereas CompareObjects and CompareReferences go through the
	// container helper.
	[CLSCompliant(false)]
	public virtual void _set_ObjectComparison(bool value) {
		cwj = value;
	}


	#region Basic operations
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool ChangeableComparisonCriterion () {
		return ContainerCharacter8Impl.cbq(this);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void CompareObjects () {
		ContainerCharacter8Impl.cbr(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual void CompareReferences () {
		ContainerCharacter8Impl.cbs(this);
	}
	#region Duplication
	
	// Features from here on forward to AnyImpl with this first; two-operand forms such as Equal
	// and DeepEqual pass both objects after it.
	[DebuggerStepThrough, DebuggerHidden]
	public virtual Kernel.String_8 Generator () {
		return AnyImpl.bb(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual Kernel.String_8 GeneratingType () {
		return AnyImpl.bc(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool ConformsTo ([In]object other) {
		return AnyImpl.bd(this, other);
	}
	[DebuggerHidden, DebuggerStepThrough]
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
	// Shallow MemberwiseClone, so the twin's cwj and cwk hold the same values as this box's;
	// unlike Twin, it bypasses AnyImpl.
	public virtual object StandardTwin () {
		return (BoxCharacter8Interface)MemberwiseClone();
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
	[DebuggerHidden, DebuggerStepThrough]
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
			return "System.Char";
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {
			return cwk;
		}
	#endregion

	#region Table Methods

		// Same shallow clone as StandardTwin but non-virtual, so a subclass override of
		// StandardTwin does not change it.
		public object ____standard_twin () {
			return (BoxCharacter8Interface)MemberwiseClone();
		}
		public void ____copy (object other) {
		((Any)this).Copy(other);
		}
		public bool ____is_equal (object other) {
		return ((Any)this).IsEqual(other);
		}
		// Null or any object that is not a BoxCharacter8Interface gives false without calling
		// IsEqual; otherwise IsEqual decides.
		public override bool Equals (object other) {
		return (other is BoxCharacter8Interface) && (((Any)this).IsEqual(other as BoxCharacter8Interface));
		}
		// Out's result must be a StringGeneral, or the cast throws InvalidCastException before
		// ToCil runs.
		public override string ToString () {
		return ((StringGeneral)((Any)this).Out()).ToCil();
		}
	#endregion

	#region Invariant


	public virtual void _invariant () {
		cwl(this);
	}
	#region Contract support
	// The container-level check in ContainerCharacter8Impl runs only when
	// PELRIVIK_RUNTIME.is_invariant_checked_for returns false for the interface's type handle;
	// when it returns true nothing is checked here.
	public static void cwl(BoxCharacter8Interface Current) {
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(BoxCharacter8Interface).TypeHandle))
			ContainerCharacter8Impl.cbt(Current);
	}

	#endregion
	#endregion

	#region Constructor

	// The only constructor, so every subclass must chain to it with an RT_GENERIC_TYPE, which
	// becomes cwk.
	public BoxCharacter_8 (RT_GENERIC_TYPE generator_type) {
		cwk = generator_type;
	}
	#endregion

	#endregion

	#region Validity

	#endregion
}
}
