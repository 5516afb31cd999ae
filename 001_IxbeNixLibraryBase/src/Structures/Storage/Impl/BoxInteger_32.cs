/*
 * Gives boxes of 32-bit integers a common abstract base: subclasses supply membership testing,
 * emptiness and a linear view, and nearly every other member forwards to a static helper, passing
 * this. Container queries and the comparison switches go to AccessImpl.ContainerInteger_32, while
 * type queries, equality, copying, cloning, printing and defaults go to KernelImpl.Any. The
 * instance holds only two pieces of state, the object-comparison flag and the generic type given
 * to the constructor. The .NET overrides Equals and ToString route back through IsEqual and Out,
 * so CLR callers see the same equality and text as library callers.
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
	/// Abstract, so only subclasses are created; each must implement Has, IsEmpty and
	/// LinearRepresentation and pass an RT_GENERIC_TYPE to the constructor. The attributes register
	/// the name BOX with int as its type argument and tie the class to the Storage.BoxInteger_32
	/// interface it also implements.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("BOX", new Type[] {typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Storage.BoxInteger_32))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class BoxInteger_32 : ContainerInteger_32, Storage.BoxInteger_32 {
	// Deferred features.
	public abstract bool Has(int v);
	public abstract bool IsEmpty();
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearInteger_32 LinearRepresentation();

		// Public flag read by ObjectComparison and written by _set_ObjectComparison;
		// CompareObjects and CompareReferences only hand this to the helper and never touch the
		// field directly in this class.
		[TORDADOR_NAME_ATTRIBUTE ("object_comparison")] public bool _object_comparison;
		// Stored once by the constructor and returned by ____type; StandardTwin's memberwise copy
		// carries it into the copy.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE _generator_type;
		#region Implementation of method RT_IDENTIFIABLE_TYPE_INFO
		// Builds a new descriptor on each call, always naming the Integer_32 type handle whatever
		// the subclass.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE RT_IDENTIFIABLE_TYPE_INFO() =>
			new RT_BASIC_TYPE{type = typeof(Integer_32).TypeHandle};
		#endregion
		// Forwards to the container helper with this as the argument, the pattern most members
		// below follow; the result is whatever that helper computes for this instance.
		[DebuggerHidden,DebuggerStepThrough]
		public virtual bool Empty () =>
			(AccessImpl.ContainerInteger_32._Empty(this)); 
		public virtual bool ObjectComparison () =>
			_object_comparison; 
		[CLSCompliant(false)]
		public virtual void _set_ObjectComparison (bool a) =>
			_object_comparison = a; 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual bool ChangeableComparisonCriterion () =>
			(AccessImpl.ContainerInteger_32._ChangeableComparisonCriterion(this)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual void CompareObjects () =>
			AccessImpl.ContainerInteger_32._CompareObjects(this); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual void CompareReferences () =>
			AccessImpl.ContainerInteger_32._CompareReferences(this); 
		// From here to DefaultPointer, every member but StandardTwin forwards to KernelImpl.Any,
		// so identity, equality, copying and printing are shared logic rather than box-specific
		// code.
		[DebuggerHidden,DebuggerStepThrough]
		public virtual String_8 Generator () =>
			(KernelImpl.Any._Generator(this)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual String_8 GeneratingType () =>
			(KernelImpl.Any._GeneratingType(this)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual bool ConformsTo ([In] object other) =>
			(KernelImpl.Any._ConformsTo(this,other)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual bool SameType ([In] object other) =>
			(KernelImpl.Any._SameType(this,other)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual bool IsEqual ([In] object other) =>
			(KernelImpl.Any._IsEqual(this,other)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual bool StandardIsEqual ([In] object other) =>
			(KernelImpl.Any._StandardIsEqual(this,other)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual bool Equal ([In] object some, [In] object other) =>
			(KernelImpl.Any._Equal(this,some,other)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual bool StandardEqual ([In] object some, [In] object other) =>
			(KernelImpl.Any._StandardEqual(this,some,other)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual bool IsDeepEqual ([In] object other) =>
			(KernelImpl.Any._IsDeepEqual(this,other)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual bool DeepEqual ([In] object some, [In] object other) =>
			(KernelImpl.Any._DeepEqual(this,some,other)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual object Twin () =>
			(KernelImpl.Any._Twin(this)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual void Copy ([In] object other) =>
			KernelImpl.Any._Copy(this,other); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual void StandardCopy ([In] object other) =>
			KernelImpl.Any._StandardCopy(this,other); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual object Clone ([In] object other) =>
			(KernelImpl.Any._Clone(this,other)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual object StandardClone ([In] object other) =>
			(KernelImpl.Any._StandardClone(this,other)); 
		// The one copy member not forwarded: MemberwiseClone makes a shallow copy, so the new box
		// keeps the same flag and shares any objects the fields refer to.
		public virtual object StandardTwin () =>
			(Storage.BoxInteger_32)MemberwiseClone (); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual object DeepTwin () =>
			(KernelImpl.Any._DeepTwin(this)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual object DeepClone ([In] object other) =>
			(KernelImpl.Any._DeepClone(this,other)); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual void DeepCopy ([In] object other) =>
			KernelImpl.Any._DeepCopy(this,other); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual void InternalCorrectMismatch () =>
			KernelImpl.Any._InternalCorrectMismatch(this); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual StdFiles Io () =>
			(KernelImpl.Any._Io(this)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual String_8 Out () =>
			(KernelImpl.Any._Out(this)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual String_8 TaggedOut () =>
			(KernelImpl.Any._TaggedOut(this)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual void Print ([In] object some) =>
			KernelImpl.Any._Print(this,some); 
		[DebuggerStepThrough,DebuggerHidden]
		public virtual OperatingEnvironment OperatingEnvironment () =>
			(KernelImpl.Any._OperatingEnvironment(this)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual void DefaultCreate () =>
			KernelImpl.Any._DefaultCreate(this); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual void DefaultRescue () =>
			KernelImpl.Any._DefaultRescue(this); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual void DoNothing () =>
			KernelImpl.Any._DoNothing(this); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual object Default () =>
			(KernelImpl.Any._Default(this)); 
		[DebuggerHidden,DebuggerStepThrough]
		public virtual IntPtr DefaultPointer () =>
			(KernelImpl.Any._DefaultPointer(this)); 
		// Returns the fixed text System.Int32 for every subclass and instance.
		[CLSCompliant(false)]
		public string ____class_name () { return "System.Int32"; }
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () { return _generator_type; }
		public object ____standard_twin () { return (Storage.BoxInteger_32) MemberwiseClone (); }
		public void ____copy (object other) { ((Any) this).Copy (other); }
		public bool ____is_equal (object other) { return ((Any) this).IsEqual (other); }
		// A null argument or anything that is not a Storage.BoxInteger_32 gives false without
		// calling IsEqual; otherwise the answer is IsEqual's, which forwards to
		// KernelImpl.Any._IsEqual unless a subclass overrides it.
		public override bool Equals (object that) {
			var Current = this;
			var obj_1 = that as Storage.BoxInteger_32; bool __Result;
			if (that is Storage.BoxInteger_32) __Result = ((Any) Current).IsEqual(obj_1); else { __Result = false;}
			return __Result;
		}
		// Takes the library string from Out, casts it to StringGeneral and converts it with ToCil;
		// the cast throws if Out returns a non-null object of another type.
		public override string ToString () =>
			((StringGeneral)((Any) this).Out()).ToCil();
		
		#region Invariant
		public virtual void _invariant() => _invariant(this);
		// Runs the container invariant only when PELRIVIK_RUNTIME.is_invariant_checked_for returns
		// false for the box interface's type handle; when it returns true, nothing is checked
		// here.
		public static void _invariant(Storage.BoxInteger_32 Current) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Storage.BoxInteger_32).TypeHandle)) {
				AccessImpl.ContainerInteger_32._invariant(Current);
			}
		}
		#endregion
		

		// The only constructor, so every subclass must supply the generic type that ____type later
		// returns.
		public BoxInteger_32(RT_GENERIC_TYPE t0) { _generator_type = t0; }
	}
}
