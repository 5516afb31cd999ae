/*
 * Gives boxes of object references a common abstract base in which subclasses implement Has,
 * IsEmpty and LinearRepresentation, and almost everything else forwards to a static helper with
 * this as the first argument. AccessImpl.ContainerReference answers emptiness and handles the
 * comparison-mode switches, and KernelImpl.Any supplies type checks, equality, copying, cloning,
 * printing and defaults. Only the object-comparison flag and the constructor's generic type live
 * in the instance. Equals and ToString reuse IsEqual and Out, so .NET collections and string
 * formatting agree with the library's own comparisons and output.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Structures.Access;
using IxbeNix.Library.Base.Support.Dotnet;
using AccessImpl = IxbeNix.Library.Base.Structures.Access.Impl;
using KernelImpl = IxbeNix.Library.Base.Kernel.Impl;


namespace IxbeNix.Library.Base.Structures.Storage.Impl {

	/// <summary>
	/// Abstract, so instances come only from subclasses, which must implement the three deferred
	/// members and pass an RT_GENERIC_TYPE to the constructor. The attributes register the name BOX
	/// with Any as its type argument and link the class to the Storage.BoxReference interface it
	/// implements.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("BOX", new Type[] {typeof(Any)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Storage.BoxReference))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class BoxReference : ContainerReference, Storage.BoxReference {
	// Deferred features.
	public abstract bool Has(object v);
	public abstract bool IsEmpty();
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearReference LinearRepresentation();

		// Public flag returned by ObjectComparison and set by _set_ObjectComparison;
		// CompareObjects and CompareReferences pass this to the helper and never write the field
		// here.
		[TORDADOR_NAME_ATTRIBUTE ("object_comparison")] public bool _object_comparison;
		// Set only in the constructor and returned unchanged by ____type; a memberwise copy
		// carries the same value.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE _generator_type;
		#region Implementation of method RT_IDENTIFIABLE_TYPE_INFO
		// Builds a new descriptor per call that refers to the formal type at position 1 instead of
		// a concrete type handle.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE RT_IDENTIFIABLE_TYPE_INFO() =>
			new RT_FORMAL_TYPE{position = 1};
		#endregion
		// Emptiness comes from the container helper, not from the deferred IsEmpty declared above;
		// the two are separate members that a subclass can make disagree.
		[DebuggerStepThrough,DebuggerHidden]
		public virtual bool Empty () =>
			(AccessImpl.ContainerReference._Empty(this)); 
		public virtual bool ObjectComparison () =>
			_object_comparison; 
		[CLSCompliant(false)]
		public virtual void _set_ObjectComparison (bool a) =>
			_object_comparison = a; 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual bool ChangeableComparisonCriterion () =>
			(AccessImpl.ContainerReference._ChangeableComparisonCriterion(this)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual void CompareObjects () =>
			AccessImpl.ContainerReference._CompareObjects(this); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual void CompareReferences () =>
			AccessImpl.ContainerReference._CompareReferences(this); 
		// Everything from Generator to DefaultPointer, except StandardTwin, is a one-line forward
		// to KernelImpl.Any, so changing those behaviours means overriding the member here or in a
		// subclass.
		[DebuggerHidden,DebuggerStepThrough]
		public virtual String_8 Generator () =>
			(KernelImpl.Any._Generator(this)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual String_8 GeneratingType () =>
			(KernelImpl.Any._GeneratingType(this)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual bool ConformsTo ([In] object other) =>
			(KernelImpl.Any._ConformsTo(this,other)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual bool SameType ([In] object other) =>
			(KernelImpl.Any._SameType(this,other)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual bool IsEqual ([In] object other) =>
			(KernelImpl.Any._IsEqual(this,other)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual bool StandardIsEqual ([In] object other) =>
			(KernelImpl.Any._StandardIsEqual(this,other)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual bool Equal ([In] object some, [In] object other) =>
			(KernelImpl.Any._Equal(this,some,other)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual bool StandardEqual ([In] object some, [In] object other) =>
			(KernelImpl.Any._StandardEqual(this,some,other)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual bool IsDeepEqual ([In] object other) =>
			(KernelImpl.Any._IsDeepEqual(this,other)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual bool DeepEqual ([In] object some, [In] object other) =>
			(KernelImpl.Any._DeepEqual(this,some,other)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual object Twin () =>
			(KernelImpl.Any._Twin(this)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual void Copy ([In] object other) =>
			KernelImpl.Any._Copy(this,other); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual void StandardCopy ([In] object other) =>
			KernelImpl.Any._StandardCopy(this,other); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual object Clone ([In] object other) =>
			(KernelImpl.Any._Clone(this,other)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual object StandardClone ([In] object other) =>
			(KernelImpl.Any._StandardClone(this,other)); 
		// MemberwiseClone gives a shallow copy: the flag and the generic type are copied field by
		// field, and any referenced objects stay shared with the original.
		public virtual object StandardTwin () =>
			(Storage.BoxReference)MemberwiseClone (); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual object DeepTwin () =>
			(KernelImpl.Any._DeepTwin(this)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual object DeepClone ([In] object other) =>
			(KernelImpl.Any._DeepClone(this,other)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual void DeepCopy ([In] object other) =>
			KernelImpl.Any._DeepCopy(this,other); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual void InternalCorrectMismatch () =>
			KernelImpl.Any._InternalCorrectMismatch(this); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual StdFiles Io () =>
			(KernelImpl.Any._Io(this)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual String_8 Out () =>
			(KernelImpl.Any._Out(this)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual String_8 TaggedOut () =>
			(KernelImpl.Any._TaggedOut(this)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual void Print ([In] object some) =>
			KernelImpl.Any._Print(this,some); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual OperatingEnvironment OperatingEnvironment () =>
			(KernelImpl.Any._OperatingEnvironment(this)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual void DefaultCreate () =>
			KernelImpl.Any._DefaultCreate(this); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual void DefaultRescue () =>
			KernelImpl.Any._DefaultRescue(this); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual void DoNothing () =>
			KernelImpl.Any._DoNothing(this); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual object Default () =>
			(KernelImpl.Any._Default(this)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual IntPtr DefaultPointer () =>
			(KernelImpl.Any._DefaultPointer(this)); 
		// Fixed text naming the kernel Any type, returned for every subclass and instance.
		[CLSCompliant(false)]
		public string ____class_name() { return "IxbeNix.Library.Base.Kernel.Any"; }
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() { return _generator_type; }
		public object ____standard_twin() { return (Storage.BoxReference) MemberwiseClone (); }
		public void ____copy(object other) { ((Any) this).Copy(other); }
		public bool ____is_equal(object other) { return ((Any) this).IsEqual(other); }
		// Null or an object that is not a Storage.BoxReference gives false straight away; for a
		// box, the result is whatever IsEqual returns, by default KernelImpl.Any._IsEqual.
		public override bool Equals (object that) {
			var Current = this;
			var obj_1 = that as Storage.BoxReference; bool __Result;
			if (that is Storage.BoxReference) __Result = ((Any) Current).IsEqual(obj_1); else { __Result = false;}
			return __Result;
		}
		// Out's result is cast to StringGeneral and converted with ToCil; a non-null result of
		// another type makes the cast throw.
		public override string ToString () =>
			((StringGeneral)((Any) this).Out()).ToCil();
		
		#region Invariant
		public virtual void _invariant() => _invariant(this);
		// The container invariant runs only when PELRIVIK_RUNTIME.is_invariant_checked_for returns
		// false for the Storage.BoxReference type handle; otherwise this method checks nothing.
		public static void _invariant(Storage.BoxReference Current) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Storage.BoxReference).TypeHandle)) {
				AccessImpl.ContainerReference._invariant(Current);
			}
		}
		#endregion
		

		// The sole constructor, so each subclass must provide the generic type that ____type hands
		// back.
		public BoxReference(RT_GENERIC_TYPE t0) { _generator_type = t0; }
	}
}
