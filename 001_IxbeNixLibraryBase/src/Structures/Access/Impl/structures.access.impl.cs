/*
 * Provides two abstract bag bases, one for bytes and one for characters, that hold the shared
 * state and routine behaviour of a bag and leave storage and the core operations (Extend, Put,
 * Prune, Has, IsEmpty, Extendible, LinearRepresentation) to subclasses. Each class keeps an
 * object-comparison flag and a runtime generic-type descriptor given at construction. Most
 * inherited features are forwarded to static helpers on the collection, container and Any classes,
 * with the bag itself as the first argument. The untyped reference-interface entry points unwrap a
 * boxed kernel value into a raw byte or char and call the typed overload, so typed and untyped
 * callers reach the same code. Invariant checking goes through a static routine that asks the
 * runtime before it runs the collection-level check.
 */
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Structures.Access;
using IxbeNix.Library.Base.Support.Dotnet;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Kernel.Impl;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace IxbeNix.Library.Base.Structures.Access.Impl {
	#region Not Frozen Code

	#region BagNatural_8

		/// <summary>
		/// Abstract bag of bytes. The class shares its simple name with the interface it implements
		/// in the Access namespace, so every mention of that interface is fully qualified. The
		/// attributes tie the class to the BAG name with a byte parameter and to that interface.
		/// </summary>
		[Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("BAG", new System.Type[] { typeof(byte) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Access.BagNatural_8))]
	public abstract class BagNatural_8 : IxbeNix.Library.Base.Structures.Access.CollectionNatural_8, IxbeNix.Library.Base.Structures.Access.BagNatural_8
	{
	// Deferred features.
	public abstract void Extend(byte v);
	public abstract void Put(byte v);
	// The object overloads of Extend, Prune, Put and Has stay abstract, so subclasses must unwrap
	// those arguments themselves. IsInserted, Fill and PruneAll are different: this class unwraps
	// their arguments further down.
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract void Put(object v);
	public abstract bool Has(byte v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearNatural_8 LinearRepresentation();
	// Satisfies the untyped container interface by passing the typed linear view through an object
	// cast. If a subclass's view does not implement LinearReference, the call throws
	// InvalidCastException; a null view passes through as null.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(byte v);
	public abstract bool Extendible();


		// Object-comparison flag, exposed to the runtime as object_comparison. The constructor
		// does not set it, so it starts false until _set_ObjectComparison writes it or a
		// MemberwiseClone copies it.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool cpq;
		// Generic-type descriptor taken by the constructor and returned by ____type. Shallow twins
		// made with MemberwiseClone hold the same descriptor object, not a copy of it.
		[System.CLSCompliant(false)]
		protected RT_GENERIC_TYPE cpr;

		// Builds a new basic-type descriptor whose handle is that of the element type Natural_8,
		// so each call gets its own instance.
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new RT_BASIC_TYPE() { @type = typeof(IxbeNix.Library.Base.Kernel.Natural_8).TypeHandle };
		}

		#region Access

		// In this and the next regions, each delegating feature passes this to a static helper.
		// Overriding one of these virtual members replaces that helper call, including calls that
		// come in through the untyped wrappers near the end of the class.
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool IsInserted([In] byte v)
		{
			return CollectionNatural_8.cnw(this, v);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Fill([In] IxbeNix.Library.Base.Structures.Access.ContainerNatural_8 other)
		{
			CollectionNatural_8.cnx(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void PruneAll([In] byte v)
		{
			CollectionNatural_8.cny(this, v);
		}
		#endregion

		#region Status Report

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool Empty()
		{
			return ContainerNatural_8.cbi(this);
		}
		#endregion

		#region Status Setting

		// Returns the stored field directly with no helper call, unlike the other status features
		// in this region.
		public virtual bool ObjectComparison()
		{
			return cpq;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_ObjectComparison(bool a)
		{
			// Plain field write with no check. Whether the criterion may change is reported
			// separately by ChangeableComparisonCriterion; it is not enforced here.
			cpq = a;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool ChangeableComparisonCriterion()
		{
			return ContainerNatural_8.cbj(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void CompareObjects()
		{
			ContainerNatural_8.cbk(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void CompareReferences()
		{
			ContainerNatural_8.cbl(this);
		}
		#endregion

		#region Basic Operations

		// The basic-operation, comparison, duplication, exception, output and platform features
		// below all forward to static members of Kernel.Impl.Any with this as the first argument,
		// so both bag classes in this file share the same implementations.
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Generator()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);
		}
		#endregion

		#region Comparison

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool ConformsTo([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool SameType([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool IsEqual([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bf(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool StandardIsEqual([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool Equal([In] object some, [In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool StandardEqual([In] object some, [In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool IsDeepEqual([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool DeepEqual([In] object some, [In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);
		}
		#endregion

		#region Duplication

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object Twin()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void Copy([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void StandardCopy([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object Clone([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object StandardClone([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);
		}

		// Shallow copy via MemberwiseClone: cpq is copied by value, while the twin shares cpr and
		// any reference fields a subclass adds. The cast to the bag interface cannot fail because
		// this class implements it.
		public virtual object StandardTwin()
		{
			return (IxbeNix.Library.Base.Structures.Access.BagNatural_8)this.MemberwiseClone();
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object DeepTwin()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object DeepClone([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DeepCopy([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);
		}
		#endregion

		#region Exceptions

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void InternalCorrectMismatch()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);
		}
		#endregion

		#region Input and Output

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Kernel.StdFiles Io()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Out()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void Print([In] object some)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);
		}
		#endregion

		#region Platform

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);
		}
		#endregion

		#region Platform

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void DefaultCreate()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);
		}
		#endregion

		#region Platform

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void DefaultRescue()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);
		}
		#endregion

		#region Implementation

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DoNothing()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Default()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual System.IntPtr DefaultPointer()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
		}
		#endregion

    #region Access

		// Untyped IsInserted path: unwraps a Natural_8 into its raw byte and calls the typed
		// IsInserted, so overrides of the typed method apply. An argument of another type throws
		// InvalidCastException, and a null argument ends in NullReferenceException.
		public virtual bool _IsInserted393([In] object v)
		{
			byte item;
			IxbeNix.Library.Base.Kernel.Natural_8 boxed = (IxbeNix.Library.Base.Kernel.Natural_8)v;
			item = (byte)(boxed.ab);
			return this.IsInserted(item);
		}

		// Explicit interface implementation that only forwards to the public virtual
		// _IsInserted393, so a subclass can change the untyped path without touching the typed
		// one.
		bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted(object v)
		{
			return this._IsInserted393(v);
		}
		#endregion

		#region Access

		// Reinterprets the untyped container as a byte container through an object cast. A
		// container of another element type throws InvalidCastException; null passes the cast and
		// reaches Fill unchanged.
		public virtual void _Fill394([In] IxbeNix.Library.Base.Structures.Access.ContainerReference other)
		{
			this.Fill((IxbeNix.Library.Base.Structures.Access.ContainerNatural_8)(object)other);
		}

		void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill(IxbeNix.Library.Base.Structures.Access.ContainerReference other)
		{
			this._Fill394(other);
		}
		#endregion

		#region Element change

		// Same unwrapping as _IsInserted393: a Natural_8 becomes its byte, which then goes to the
		// typed PruneAll. Non-Natural_8 arguments throw InvalidCastException and null ends in
		// NullReferenceException.
		public virtual void _PruneAll395([In] object v)
		{
			byte item;
			IxbeNix.Library.Base.Kernel.Natural_8 boxed = (IxbeNix.Library.Base.Kernel.Natural_8)v;
			item = (byte)(boxed.ab);
			this.PruneAll(item);
		}

		// Forwards the untyped interface call to the overridable _PruneAll395.
		void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll(object v)
		{
			this._PruneAll395(v);
		}
		#endregion

		[System.CLSCompliant(false)]
		public string ____class_name()
		{
			// Reports the CLI name of the element type, matching the byte parameter in the BAG
			// name attribute, rather than the name of this class.
			return "System.Byte";
		}

		[System.CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return this.cpr;
		}

		// Same shallow copy as StandardTwin but not virtual, so a subclass override of
		// StandardTwin does not change what this returns.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.Structures.Access.BagNatural_8)this.MemberwiseClone();
		}

		// Forwards to the virtual Copy, so subclass overrides of Copy take effect here.
		public void ____copy(object a)
		{
			this.Copy(a);
		}

		public bool ____is_equal(object a)
		{
			return this.IsEqual(a);
		}

		// The is test fails for null and for any object that is not a byte bag, so both give
		// false. For example, comparing this bag with a character bag returns false without
		// calling IsEqual. Otherwise the result is whatever the virtual IsEqual decides.
		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.Structures.Access.BagNatural_8 candidate;
			IxbeNix.Library.Base.Structures.Access.BagNatural_8 target;
			IxbeNix.Library.Base.Structures.Access.BagNatural_8 current;
			current = (IxbeNix.Library.Base.Structures.Access.BagNatural_8)this;
			candidate = a as IxbeNix.Library.Base.Structures.Access.BagNatural_8;
			if (a is IxbeNix.Library.Base.Structures.Access.BagNatural_8) {
				target = candidate;
				return current.IsEqual(target);
			} else {
				return false;
			}
		}

		// Converts the kernel string from Out into a CLI string with ToCil. The cast is to the
		// type Out already declares, so it cannot fail.
		public override string ToString()
		{
			IxbeNix.Library.Base.Kernel.String_8 output;
			IxbeNix.Library.Base.Kernel.String_8 text;
			output = this.Out();
			text = (IxbeNix.Library.Base.Kernel.String_8)output;
			return text.ToCil();
		}

		public virtual void _invariant()
		{
			cps(this);
		}

		// Runs the CollectionNatural_8 invariant on a only when the runtime reports that
		// invariants are not marked as checked for this handle. The handle belongs to the
		// interface named here, not to a's runtime class, so every subclass instance is tested
		// against the same handle.
		public static void cps(IxbeNix.Library.Base.Structures.Access.BagNatural_8 a)
		{
			System.RuntimeTypeHandle typeHandle = typeof(IxbeNix.Library.Base.Structures.Access.BagNatural_8).TypeHandle;
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeHandle)) {
				CollectionNatural_8.cnz(a);
			}
		}

	
		// Stores the descriptor without checks; a null descriptor is kept and later returned by
		// ____type.
		public BagNatural_8(RT_GENERIC_TYPE a)
		{
			this.cpr = a;
		}
	}
	#endregion

	#region BagCharacter_8

		/// <summary>
		/// Character counterpart of the byte bag: same structure and delegation pattern, with char
		/// as the element type, Character_8 as the boxed kernel type and the Character_8 helper
		/// classes as targets.
		/// </summary>
		[Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("BAG", new System.Type[] { typeof(char) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Access.BagCharacter_8))]
	public abstract class BagCharacter_8 : IxbeNix.Library.Base.Structures.Access.CollectionCharacter_8, IxbeNix.Library.Base.Structures.Access.BagCharacter_8
	{
	// Deferred features.
	public abstract void Extend(char v);
	public abstract bool Extendible();
	public abstract bool Has(char v);
	// As in the byte bag, the object overloads of Extend, Prune, Put and Has are left to
	// subclasses, while IsInserted, Fill and PruneAll are unwrapped below.
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract void Put(object v);
	public abstract bool IsEmpty();
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_8 LinearRepresentation();
	public abstract bool Has(object v);
	// A subclass view that does not implement LinearReference makes this cast throw
	// InvalidCastException.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(char v);


		// Object-comparison flag; false until _set_ObjectComparison writes it or a MemberwiseClone
		// copies it.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool cpt;
		// Descriptor from the constructor, returned by ____type and shared by shallow twins.
		[System.CLSCompliant(false)]
		protected RT_GENERIC_TYPE cpu;

		// Builds a new descriptor whose handle is that of Character_8 on each call.
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new RT_BASIC_TYPE() { @type = typeof(IxbeNix.Library.Base.Kernel.Character_8).TypeHandle };
		}

		#region Access

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool IsInserted([In] char v)
		{
			return CollectionCharacter_8.coc(this, v);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void Fill([In] IxbeNix.Library.Base.Structures.Access.ContainerCharacter_8 other)
		{
			CollectionCharacter_8.cod(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PruneAll([In] char v)
		{
			CollectionCharacter_8.coe(this, v);
		}
		#endregion

		#region Status Report

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool Empty()
		{
			return ContainerCharacter_8.cbp(this);
		}
		#endregion

		#region Status Setting

		// Reads the field with no helper involved.
		public virtual bool ObjectComparison()
		{
			return cpt;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_ObjectComparison(bool a)
		{
			cpt = a;
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool ChangeableComparisonCriterion()
		{
			return ContainerCharacter_8.cbq(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void CompareObjects()
		{
			ContainerCharacter_8.cbr(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void CompareReferences()
		{
			ContainerCharacter_8.cbs(this);
		}
		#endregion

		#region Basic Operations

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Generator()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);
		}
		#endregion

		#region Comparison

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool ConformsTo([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool SameType([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsEqual([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bf(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool StandardIsEqual([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool Equal([In] object some, [In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool StandardEqual([In] object some, [In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsDeepEqual([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool DeepEqual([In] object some, [In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);
		}
		#endregion

		#region Duplication

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Twin()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void Copy([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void StandardCopy([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Clone([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object StandardClone([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);
		}

		// Shallow copy: cpt is copied by value, and cpu plus any subclass reference fields are
		// shared with the original.
		public virtual object StandardTwin()
		{
			return (IxbeNix.Library.Base.Structures.Access.BagCharacter_8)this.MemberwiseClone();
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object DeepTwin()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object DeepClone([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void DeepCopy([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);
		}
		#endregion

		#region Exceptions

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void InternalCorrectMismatch()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);
		}
		#endregion

		#region Input and Output

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.StdFiles Io()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Out()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Print([In] object some)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);
		}
		#endregion

		#region Platform

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);
		}
		#endregion

		#region Platform

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void DefaultCreate()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);
		}
		#endregion

		#region Platform

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DefaultRescue()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);
		}
		#endregion

		#region Implementation

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DoNothing()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual object Default()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual System.IntPtr DefaultPointer()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
		}
		#endregion

    #region Access

		// Unwraps a Character_8 through its au value into a char and calls the typed IsInserted.
		// Other argument types throw InvalidCastException and null ends in NullReferenceException.
		public virtual bool _IsInserted396([In] object v)
		{
			char item;
			IxbeNix.Library.Base.Kernel.Character_8 boxed = (IxbeNix.Library.Base.Kernel.Character_8)v;
			item = (char)(boxed.au);
			return this.IsInserted(item);
		}

		// Forwards only to the overridable _IsInserted396.
		bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted(object v)
		{
			return this._IsInserted396(v);
		}
		#endregion

		#region Access

		// A container whose element type is not character throws InvalidCastException at this
		// cast; null reaches Fill unchanged.
		public virtual void _Fill397([In] IxbeNix.Library.Base.Structures.Access.ContainerReference other)
		{
			this.Fill((IxbeNix.Library.Base.Structures.Access.ContainerCharacter_8)(object)other);
		}

		void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill(IxbeNix.Library.Base.Structures.Access.ContainerReference other)
		{
			this._Fill397(other);
		}
		#endregion

		#region Element change

		// Same unwrapping as _IsInserted396, then goes to the typed PruneAll, so overrides of that
		// method apply.
		public virtual void _PruneAll398([In] object v)
		{
			char item;
			IxbeNix.Library.Base.Kernel.Character_8 boxed = (IxbeNix.Library.Base.Kernel.Character_8)v;
			item = (char)(boxed.au);
			this.PruneAll(item);
		}

		void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll(object v)
		{
			this._PruneAll398(v);
		}
		#endregion

		[System.CLSCompliant(false)]
		public string ____class_name()
		{
			// Names the CLI element type char, matching the attribute parameter, not this class.
			return "System.Char";
		}

		[System.CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return this.cpu;
		}

		// Non-virtual shallow copy, unaffected by overrides of StandardTwin.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.Structures.Access.BagCharacter_8)this.MemberwiseClone();
		}

		public void ____copy(object a)
		{
			this.Copy(a);
		}

		public bool ____is_equal(object a)
		{
			return this.IsEqual(a);
		}

		// False for null and for anything that is not a character bag, including a byte bag;
		// otherwise the virtual IsEqual decides.
		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.Structures.Access.BagCharacter_8 candidate;
			IxbeNix.Library.Base.Structures.Access.BagCharacter_8 target;
			IxbeNix.Library.Base.Structures.Access.BagCharacter_8 current;
			current = (IxbeNix.Library.Base.Structures.Access.BagCharacter_8)this;
			candidate = a as IxbeNix.Library.Base.Structures.Access.BagCharacter_8;
			if (a is IxbeNix.Library.Base.Structures.Access.BagCharacter_8) {
				target = candidate;
				return current.IsEqual(target);
			} else {
				return false;
			}
		}

		// Out's kernel string is turned into a CLI string by ToCil; the cast matches Out's
		// declared type.
		public override string ToString()
		{
			IxbeNix.Library.Base.Kernel.String_8 output;
			IxbeNix.Library.Base.Kernel.String_8 text;
			output = this.Out();
			text = (IxbeNix.Library.Base.Kernel.String_8)output;
			return text.ToCil();
		}

		public virtual void _invariant()
		{
			cpv(this);
		}

		// Runs the CollectionCharacter_8 invariant only when the runtime reports invariants
		// unchecked for the interface's handle, which is the same handle for every subclass.
		public static void cpv(IxbeNix.Library.Base.Structures.Access.BagCharacter_8 a)
		{
			System.RuntimeTypeHandle typeHandle = typeof(IxbeNix.Library.Base.Structures.Access.BagCharacter_8).TypeHandle;
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeHandle)) {
				CollectionCharacter_8.cof(a);
			}
		}

	
		// Keeps the given descriptor as is, including null.
		public BagCharacter_8(RT_GENERIC_TYPE a)
		{
			this.cpu = a;
		}
	}
	#endregion

	#endregion

}
