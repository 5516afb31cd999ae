using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Structures.Access;
using IxbeNix.Library.Base.Support.Dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Any = IxbeNix.Library.Base.Kernel.Impl.Any;
namespace IxbeNix.Library.Base.Structures.Access.Impl
{
	
	/// <summary>
	///Structures in which only one item, at the implicit insertion position, may be accessed
	///</summary>
	/// <remarks>
	/// Structures in which only one item, at the implicit insertion position,
	/// may be accessed
	///</remarks>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new Type[] { typeof(IxbeNix.Library.Base.Kernel.Any) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Access.ActiveReference))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class ActiveReference : IxbeNix.Library.Base.Structures.Access.BagReference, IxbeNix.Library.Base.Structures.Access.ActiveReference
	{
	// Deferred features.
	public abstract bool Readable();
	public abstract bool Writable();
	public abstract object Item();
	public abstract void Remove();
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract int Occurrences(object v);
	public abstract void Put(object v);
	public abstract bool Has(object v);
	public abstract bool IsEmpty();
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearReference LinearRepresentation();

		// When true, searches compare items by value rather than by reference. Change it through
		// CompareObjects or CompareReferences.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool object_comparison;

		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE generic_type;

		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			// Describes the item type as formal generic parameter 1, resolved from the instance's
			// actual generic type.
			return new RT_FORMAL_TYPE { position = 1 };
		}

		#region collection

		/// <summary>
		///Is <paramref name="v"/> inserted in Current?
		///</summary>
		/// <param name="v"> Value to search for.</param>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new bool IsInserted([In]object v)
		{
			return CollectionReference.IsInserted(this,v);
		}

		/// <summary>
		///Fill with the items of <paramref name="other"/>.
		///</summary>
		/// <param name="other"> Structure to be appended to Current.</param>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual new void Fill([In]IxbeNix.Library.Base.Structures.Access.ContainerReference other)
		{
			CollectionReference.Fill(this,other);
		}

		/// <summary>
		///Remove all occurrences of <paramref name="v"/>.
		///</summary>
		/// <param name="v"> Value to be removed.</param>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new void PruneAll([In]object v)
		{
			CollectionReference.PruneAll(this,v);
		}
		#endregion
			
	
		#region container

		/// <summary>
		///Is structure empty?
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new bool Empty()
		{
			return ContainerReference.Empty(this);
		}
		#endregion


		#region object_comparison
		public virtual bool ObjectComparison()
		{
			return object_comparison;
		}
	
		[CLSCompliant(false)]
		public virtual void _set_ObjectComparison(bool a) 
		{
			// Raw setter with no check. CompareObjects and CompareReferences go through the
			// library routine instead, which can enforce ChangeableComparisonCriterion.
			object_comparison = a;
		}

		/// <summary>
		///May `object_comparison' be changed?
		///</summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual new bool ChangeableComparisonCriterion()
		{
			return ContainerReference.ChangeableComparisonCriterion(this);
		}

		/// <summary>
		///Ensure that future searches will perform comparisons
		///using "Equals"
		///rather than "<see cref="Object.ReferenceEquals(object,object)"/>
		///".
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new void CompareObjects()
		{
			ContainerReference.CompareObjects(this);
		}

		/// <summary>
		///Ensure that future searches will perform comparisons
		///using "
		///<see cref="Object.ReferenceEquals(object,object)"/>
		///" rather than
		///"Equals".
		///</summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual new void CompareReferences()
		{
			ContainerReference.CompareReferences(this);
		}

		#endregion
	

		#region access

		/// <summary>
		///Name of current object's generating class (base class of the dynamic type of current object)
		///</summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual new String_8 Generator()
		{
			return Any.Generator(this);
		}

		/// <summary>
		///Name of the type of current object
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new String_8 GeneratingType()
		{
			return Any.GeneratingType(this);
		}

		/// <summary>
		/// Does type of current object conform to type of <paramref name="other"/>?
		///</summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual new bool ConformsTo([In]object other)
		{
			return Any.ConformsTo(this,other);
		}

		/// <summary>
		///Is type of current object identical to type of <paramref name="other"/>?
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new bool SameType([In]object other)
		{
			return Any.SameType(this,other);
		}

		/// <summary>
		///Is <paramref name="other"/> attached to an object considered equal to current object?
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new bool IsEqual([In]object other)
		{
			return Any.IsEqual(this,other);
		}

		/// <summary>
		///Is <paramref name="other"/> attached to an object of the same type as current object and field-by-field identical to it?
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new bool StandardIsEqual([In]object other)
		{
			return Any.StandardIsEqual(this,other);
		}

		/// <summary>
		///Are <paramref name="some"/> and <paramref name="other"/> either both void or attached to objects considered equal?
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new bool Equal([In]object some, [In]object other)
		{
			return Any.Equal(this,some,other);
		}

		/// <summary>
		///Are <paramref name="some"/> and <paramref name="other"/> either both void or attached to field-by-field identical objects?
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new bool StandardEqual([In]object some, [In]object other)
		{
			return Any.StandardEqual(this,some,other);
		}

		/// <summary>
		///Are current object and <paramref name="other"/> attached to isomorphic object structures?
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new bool IsDeepEqual([In]object other)
		{
			return Any.IsDeepEqual(this,other);
		}

		/// <summary>
		///Are <paramref name="some"/> and <paramref name="other"/> either both void or attached to isomorphic object structures?
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new bool DeepEqual([In]object some, [In]object other)
		{
			return Any.DeepEqual(this,some,other);
		}

		/// <summary>
		///New object equal to current object
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new object Twin()
		{
			return Any.Twin(this);
		}

		/// <summary>
		///Update current object using fields of object attached to <paramref name="other"/>.
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new void Copy([In]object other)
		{
			Any.Copy(this,other);
		}

		/// <summary>
		///Copy every field of <paramref name="other"/> onto corresponding field of current object.
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new void StandardCopy([In]object other)
		{
			Any.StandardCopy(this,other);
		}

		/// <summary>
		///Void if <paramref name="other"/> is void; otherwise new object equal to <paramref name="other"/>.
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new object Clone([In]object other)
		{
			return Any.Clone(this,other);
		}

		/// <summary>
		///Void if <paramref name="other"/> is void; otherwise new object field-by-field identical to <paramref name="other"/>.
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new object StandardClone([In]object other)
		{
			return Any.StandardClone(this,other);
		}

		/// <summary>
		///New object field-by-field identical to current object
		///</summary>
		public virtual new object StandardTwin()
		{
			// Shallow copy: the twin shares referenced objects and the generic type descriptor
			// with the original.
			return MemberwiseClone();
		}

		/// <summary>
		///New object structure recursively duplicated from current object
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new object DeepTwin()
		{
			return Any.DeepTwin(this);
		}

		/// <summary>
		///Void if <paramref name="other"/> is void; otherwise new object structure recursively duplicated from <paramref name="other"/>.
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new object DeepClone([In]object other)
		{
			return Any.DeepClone(this,other);
		}

		/// <summary>
		///Effect equivalent to that of <see cref="Copy"/> applied to the deep twin of <paramref name="other"/>.
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new void DeepCopy([In]object other)
		{
			Any.DeepCopy(this,other);
		}

		/// <summary>
		///Correct a mismatch of the current object's stored form.
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new void InternalCorrectMismatch()
		{
			Any.InternalCorrectMismatch(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual new StdFiles Io()
		{
			return Any.Io(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual new String_8 Out()
		{
			return Any.Out(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual new String_8 TaggedOut()
		{
			return Any.TaggedOut(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new void Print([In]object some)
		{
			Any.Print(this,some);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual new OperatingEnvironment OperatingEnvironment()
		{
			return Any.OperatingEnvironment(this);
		}
		#endregion


		#region creation
		/// <summary>
		///Default initialize all non-basic and non-special attributes.
		///</summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual new void DefaultCreate()
		{
			Any.DefaultCreate(this);
		}
		
		/// <summary>
		///Default exception handler
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new void DefaultRescue()
		{
			Any.DefaultRescue(this);
		}
		
		/// <summary>
		///Do nothing
		///</summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual new void DoNothing()
		{
			Any.DoNothing(this);
		}
		#endregion


		#region platform

		/// <summary>
		///Default value of object's type
		///</summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual new object Default()
		{
			return Any.Default(this);
		}
		
		/// <summary>
		///Default value of type POINTER
		///</summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual new nint DefaultPointer()
		{
			return Any.DefaultPointer(this);
		}
		#endregion


		#region class_name_type_default_from_any

		// Returns a fixed class name string that does not depend on the runtime type of the
		// instance.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "IxbeNix.Library.Base.Kernel.Any";
		}

		// Returns the descriptor stored at construction, which may be null if the caller passed
		// null.
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return generic_type;
		}

		// Shallow copy, the same as StandardTwin.
		public object ____standard_twin()
		{
			return MemberwiseClone();
		}

		public void ____copy(object a)
		{
			Copy(a);
		}

		public bool ____is_equal(object a)
		{
			return IsEqual(a);
		}

		// Returns true only for objects implementing the active-structure interface, and only when
		// IsEqual agrees. Null and other types give false.
		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.Structures.Access.ActiveReference current = this;
			return 
				(a is IxbeNix.Library.Base.Structures.Access.ActiveReference) ?
					current.IsEqual((IxbeNix.Library.Base.Structures.Access.ActiveReference)a) :
					false;
		}

		// Text comes from Out, so it follows any override of the printable form.
		public override string ToString()
		{
			return Out().ToCil();
		}
		#endregion


		#region invariants
		/// <summary>
		///Check all class invariants
		///</summary>
		public virtual void _invariant()
		{
			__invariant(this);
		}

		[CLSCompliant(false)]
		public static void __invariant([In]IxbeNix.Library.Base.Structures.Access.ActiveReference Current)
		{
			// Runs the checks only when the runtime reports this type as not already being
			// checked. This prevents recursive re-entry during nested invariant evaluation.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Access.ActiveReference).TypeHandle))
			{
				// Rule: whenever the active position can be written, it must also be readable.
				if (!((true) && (!Current.Writable()||Current.Readable())))
				{
					// Clears the runtime's in-assertion flag before throwing, so the failure is
					// not left reported as still inside an assertion check.
					PELRIVIK_RUNTIME.in_assertion= false;
					throw new TORDADOR_EXCEPTION(6, "writable_constraint");
				}
				// Rule: an empty structure has no active item, so it can be neither read nor
				// written. A non-empty structure is not constrained by this clause.
				if (!((true) && ((!Current.IsEmpty())||(!Current.Readable() && !Current.Writable()))))
				{
					PELRIVIK_RUNTIME.in_assertion= false;
					throw new TORDADOR_EXCEPTION(6, "empty_constraint");
				}
				// Once the local clauses pass, the bag invariants inherited from the base are
				// checked.
				BagReference.__invariant(Current);
			}
		}
		#endregion
	
		// Keeps the generic type descriptor so that the formal item type at position 1 can be
		// resolved for this instance.
		public ActiveReference(RT_GENERIC_TYPE instance_type)
		{
			generic_type = instance_type;
		}	
	}
}
