/*
 * An abstract base for a box whose elements are 64-bit floating-point values (`double`). It has
 * the same layout as the `uint` box, with the container helpers taken from
 * `Access.Impl.ContainerReal_64`. Subclasses supply `Has`, `IsEmpty` and `LinearRepresentation`.
 * Almost every other member forwards `this` to a static helper on `Kernel.Impl.Any` or
 * `ContainerReal_64`. The only instance state is the `cws` comparison flag and the `cwt` runtime
 * type set by the constructor. .NET entry points such as `Equals` and `ToString` are routed back
 * through the `Kernel.Any` interface, so they honour subclass overrides.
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
	/// The attributes register the class under the name "BOX" with type argument `double`, link it
	/// to the `Storage.BoxReal_64` interface, mark it not consumable and allow .NET serialization
	/// of its fields.
	/// </summary>
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BOX", new System.Type[]{typeof(double)})]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Storage.BoxReal_64))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[Serializable()]
	public abstract class BoxReal_64 : IxbeNix.Library.Base.Structures.Access.ContainerReal_64, IxbeNix.Library.Base.Structures.Storage.BoxReal_64 {
	// Deferred features.
	public abstract bool Has(double v);
	// Left to subclasses; `Empty` further down asks the container helper `cck` instead of calling
	// this.
	public abstract bool IsEmpty();
	// Subclasses return their elements as a `LinearReal_64` traversal structure.
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearReal_64 LinearRepresentation();

		// Stores the object-comparison setting under the runtime name "object_comparison"; it is
		// false on a new instance until changed.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool cws;

		// Hidden from the debugger and stepped over, like the other single-call forwarders in this
		// class.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Generator() { return IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);  }

		// Creates a fresh `RT_BASIC_TYPE` per call whose handle is that of `Kernel.Real_64`.
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8(){ var rt_type = new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){ type = typeof(IxbeNix.Library.Base.Kernel.Real_64).TypeHandle}; return rt_type; }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType() { return IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool ConformsTo([System.Runtime.InteropServices.In()] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool SameType([System.Runtime.InteropServices.In()] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);  }

		// The target of both `Equals` and `____is_equal`, reached via the `Kernel.Any` interface,
		// so an override here governs all equality paths.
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

		// A shallow `MemberwiseClone`: `cws` is copied, while `cwt` and any subclass reference
		// fields are shared with the original. The result is cast to the `Storage` interface type.
		public virtual object StandardTwin() { return (IxbeNix.Library.Base.Structures.Storage.BoxReal_64) MemberwiseClone();  }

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

		// Comes from `ContainerReal_64.cck`, independent of the abstract `IsEmpty`.
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool Empty() { return IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_64.cck(this);  }

		// Plain read of `cws`; whatever last wrote the field decides the answer.
		public virtual bool ObjectComparison() { return cws;  }

		// Assigns the flag unconditionally, without first consulting
		// `ChangeableComparisonCriterion`.
		[System.CLSCompliant(false)]
		public virtual void _set_ObjectComparison(bool a) { this.cws = a;  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool ChangeableComparisonCriterion() { return IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_64.ccl(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void CompareObjects() { IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_64.ccm(this);  }

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void CompareReferences() { IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_64.ccn(this);  }

		// Fixed CLR name of `double`, consistent with the type argument in the class attribute.
		[System.CLSCompliant(false)]
		public string ____class_name() { return "System.Double";  }

		// The generic runtime type given to the constructor; it is only read afterwards, by
		// `____type`.
		[System.CLSCompliant(false)]
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE cwt;
		[System.CLSCompliant(false)]
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() { return this.cwt;  }

		// Non-virtual twin of `StandardTwin` with the same shallow-copy behaviour.
		public object ____standard_twin() { return (IxbeNix.Library.Base.Structures.Storage.BoxReal_64) MemberwiseClone();  }

		// Goes through `Kernel.Any` so a subclass override of `Copy` is the one that runs.
		public void ____copy(object a) { ((IxbeNix.Library.Base.Kernel.Any) this).Copy(a);  }

		public bool ____is_equal(object a) { return ((IxbeNix.Library.Base.Kernel.Any) this).IsEqual(a);  }

		// Non-box or null arguments are rejected by the `is` check before `IsEqual` is reached.
		public override bool Equals(object a) { return (a is IxbeNix.Library.Base.Structures.Storage.BoxReal_64) && ((IxbeNix.Library.Base.Kernel.Any) this).IsEqual(a as IxbeNix.Library.Base.Structures.Storage.BoxReal_64);  }

		// Depends on `Out()` returning a `StringGeneral`; any other result makes the cast throw.
		public override string ToString() { return ((IxbeNix.Library.Base.Kernel.StringGeneral) ((IxbeNix.Library.Base.Kernel.Any) this).Out()).ToCil();  }

		// Overridable hook whose base behaviour is the static `cwu`.
		public virtual void _invariant() { cwu(this);  }

		// Hands the instance to `ContainerReal_64.cco` only if the runtime reports invariants as
		// not checked for the `Storage.BoxReal_64` interface handle; otherwise it does nothing.
		public static void cwu(IxbeNix.Library.Base.Structures.Storage.BoxReal_64 a) { if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Storage.BoxReal_64).TypeHandle)) {  IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_64.cco(a);  }  }

		// Subclass constructors must supply the runtime type here, since it is the only place
		// `cwt` is set.
		public BoxReal_64(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) { this.cwt = a;  }

	}
}
