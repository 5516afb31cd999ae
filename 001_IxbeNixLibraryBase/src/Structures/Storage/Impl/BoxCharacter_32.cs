/*
 * An abstract base for a box whose elements are 32-bit unsigned values (`uint`). It leaves
 * membership, emptiness and the linear view to subclasses. Most of its other members forward
 * `this` to static helpers on `Kernel.Impl.Any` or `Access.Impl.ContainerCharacter_32` and keep no
 * state of their own. Its own state is just two fields: the `cwv` flag read and written by
 * `ObjectComparison` and `_set_ObjectComparison`, and the runtime type handed to the constructor
 * and returned by `____type`. `Equals`, `ToString`, `____copy` and `____is_equal` route .NET-style
 * calls back through the `Kernel.Any` interface, so subclass overrides of `IsEqual`, `Out` and
 * `Copy` take effect.
 */
using IxbeNix.Library.Base;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Structures.Access;
using IxbeNix.Library.Base.Structures.Storage;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.Structures.Access.Impl;
using IxbeNix.Library.Base.Structures.Storage.Impl;

namespace IxbeNix.Library.Base.Structures.Storage.Impl{
	/// <summary>
	/// The runtime attributes tag this class with the name "BOX" and the type argument `uint`. They
	/// map it to the `Storage.BoxCharacter_32` interface and set consumable to false;
	/// `Serializable` lets .NET serialization include its fields.
	/// </summary>
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BOX", new System.Type[]{typeof(uint)})]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Storage.BoxCharacter_32))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[Serializable()]
	public abstract class BoxCharacter_32 : IxbeNix.Library.Base.Structures.Access.ContainerCharacter_32, IxbeNix.Library.Base.Structures.Storage.BoxCharacter_32 {
	// Deferred features.
	public abstract bool Has(uint v);
	// Deferred like `Has`; `Empty` below does not call this, so the two can disagree if the helper
	// behind `Empty` and a subclass's `IsEmpty` differ.
	public abstract bool IsEmpty();
	// Each concrete subclass supplies its own linear view of the elements as a
	// `LinearCharacter_32`.
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_32 LinearRepresentation();

		// Backing flag for `ObjectComparison`, tagged with the runtime name "object_comparison".
		// As a .NET bool field it starts false until something sets it.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool cwv;

		// The debugger attributes make stepping skip this one-line forwarder and the others like
		// it; break inside the `Any` helper instead.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Generator() { return IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);  }

		// Allocates a new `RT_BASIC_TYPE` on every call, holding the type handle of
		// `Kernel.Character_32`, so callers get distinct objects for the same element type.
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8(){ var rt_type = new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){ type = typeof(IxbeNix.Library.Base.Kernel.Character_32).TypeHandle}; return rt_type; }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType() { return IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool ConformsTo([System.Runtime.InteropServices.In()] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool SameType([System.Runtime.InteropServices.In()] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);  }

		// `Equals` and `____is_equal` both end up here through the `Kernel.Any` interface, so
		// overriding this one method changes all three.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsEqual([System.Runtime.InteropServices.In()] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bf(this, other);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool StandardIsEqual([System.Runtime.InteropServices.In()] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool Equal([System.Runtime.InteropServices.In()] object some, [System.Runtime.InteropServices.In()] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool StandardEqual([System.Runtime.InteropServices.In()] object some, [System.Runtime.InteropServices.In()] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsDeepEqual([System.Runtime.InteropServices.In()] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool DeepEqual([System.Runtime.InteropServices.In()] object some, [System.Runtime.InteropServices.In()] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object Twin() { return IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Copy([System.Runtime.InteropServices.In()] object other) { IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void StandardCopy([System.Runtime.InteropServices.In()] object other) { IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object Clone([System.Runtime.InteropServices.In()] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object StandardClone([System.Runtime.InteropServices.In()] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);  }

		// `MemberwiseClone` gives a shallow copy: `cwv` is copied by value, while the new box
		// shares the same `cww` reference and any reference fields a subclass adds. The cast
		// targets the `Storage` interface, not this `Impl` class.
		public virtual object StandardTwin() { return (IxbeNix.Library.Base.Structures.Storage.BoxCharacter_32) MemberwiseClone();  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object DeepTwin() { return IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object DeepClone([System.Runtime.InteropServices.In()] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void DeepCopy([System.Runtime.InteropServices.In()] object other) { IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void InternalCorrectMismatch() { IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.StdFiles Io() { return IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Out() { return IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut() { return IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Print([System.Runtime.InteropServices.In()] object some) { IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() { return IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void DefaultCreate() { IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void DefaultRescue() { IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void DoNothing() { IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object Default() { return IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual System.IntPtr DefaultPointer() { return IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);  }

		// Answered by the container helper `ccr` rather than by the deferred `IsEmpty`.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool Empty() { return IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_32.ccr(this);  }

		// Returns the stored flag directly, so the value reflects whichever of
		// `_set_ObjectComparison`, `CompareObjects` or `CompareReferences` ran last, if those
		// helpers write it.
		public virtual bool ObjectComparison() { return cwv;  }

		// Writes the flag with no check of `ChangeableComparisonCriterion`.
		[System.CLSCompliant(false)]
		public virtual void _set_ObjectComparison(bool a) { this.cwv = a;  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool ChangeableComparisonCriterion() { return IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_32.ccs(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void CompareObjects() { IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_32.cct(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void CompareReferences() { IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_32.ccu(this);  }

		// A constant CLR name of the element type, matching the `uint` in the class attribute.
		[System.CLSCompliant(false)]
		public string ____class_name() { return "System.UInt32";  }

		// Runtime generic type supplied once by the constructor; nothing in this class reassigns
		// it.
		[System.CLSCompliant(false)]
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE cww;
		[System.CLSCompliant(false)]
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() { return this.cww;  }

		// Same shallow copy as `StandardTwin` but not virtual, so subclasses cannot redirect it.
		public object ____standard_twin() { return (IxbeNix.Library.Base.Structures.Storage.BoxCharacter_32) MemberwiseClone();  }

		// Casting to `Kernel.Any` before calling `Copy` still dispatches to the most derived
		// override.
		public void ____copy(object a) { ((IxbeNix.Library.Base.Kernel.Any) this).Copy(a);  }

		public bool ____is_equal(object a) { return ((IxbeNix.Library.Base.Kernel.Any) this).IsEqual(a);  }

		// A null or non-box argument fails the `is` test and yields false without calling
		// `IsEqual`.
		public override bool Equals(object a) { return (a is IxbeNix.Library.Base.Structures.Storage.BoxCharacter_32) && ((IxbeNix.Library.Base.Kernel.Any) this).IsEqual(a as IxbeNix.Library.Base.Structures.Storage.BoxCharacter_32);  }

		// Builds the text from `Out()`, which must return something castable to `StringGeneral`,
		// or the cast throws `InvalidCastException`.
		public override string ToString() { return ((IxbeNix.Library.Base.Kernel.StringGeneral) ((IxbeNix.Library.Base.Kernel.Any) this).Out()).ToCil();  }

		// Subclasses can override this; the base version delegates to the static `cwx`.
		public virtual void _invariant() { cwx(this);  }

		// Runs the container-level `ccv` only when `is_invariant_checked_for` returns false for
		// the `Storage.BoxCharacter_32` interface handle; otherwise it returns without doing
		// anything.
		public static void cwx(IxbeNix.Library.Base.Structures.Storage.BoxCharacter_32 a) { if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Storage.BoxCharacter_32).TypeHandle)) {  IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_32.ccv(a);  }  }

		// Every subclass must pass the runtime generic type here, because `____type` only returns
		// what was stored.
		public BoxCharacter_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) { this.cww = a;  }

	}
}
