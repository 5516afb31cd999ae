using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Structures.Access;
using IxbeNix.Library.Base.Support.Dotnet;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Any = IxbeNix.Library.Base.Kernel.Impl.Any;
namespace IxbeNix.Library.Base.Structures.Access.Impl
{
	/// <summary>
	/// Structures that offer access through an integer index
	/// </summary>
	/// <remarks>
	/// 
	/// Structures that offer access through an integer index
	/// 
	///
	/// </remarks>
	[Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new Type[] { typeof(uint), typeof(int) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Access.IndexableCharacter_32Integer_32))]
	public abstract class IndexableCharacter_32Integer_32 : IxbeNix.Library.Base.Structures.Access.TableCharacter_32Integer_32, IxbeNix.Library.Base.Structures.Access.IndexableCharacter_32Integer_32
	{
	// Deferred features.
	public abstract IxbeNix.Library.Base.Kernel.IntegerInterval IndexSet();
	public abstract void Extend(uint v);
	public abstract void Put(uint v);
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract bool Has(uint v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_32 LinearRepresentation();
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(uint v);
	public abstract bool Extendible();

		// When true, searches compare items by value rather than by reference. Change it through
		// CompareObjects or CompareReferences, not directly.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool object_comparison;

		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE generic_type;

		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			// Describes the first generic actual, the 32-bit character type, as a basic runtime
			// type.
			return new RT_BASIC_TYPE { type = typeof(Character_32).TypeHandle };
		}
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			// Describes the second generic actual, the 32-bit integer index type, as a basic
			// runtime type.
			return new RT_BASIC_TYPE { type = typeof(Integer_32).TypeHandle };
		}
		#region indexability

		/// <summary>
		///Insert <paramref name="v"/> at the first free position.
		///</summary>
		/// <param name="v"> Object to be inserted.</param>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void BagPut([In]uint v)
		{
			TableCharacter_32Integer_32.BagPut(this,v);
		}

		/// <summary>
		///Is value <paramref name="v"/> present?
		///</summary>
		/// <param name="v"> Value looked for.</param>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual new bool IsInserted([In]uint v)
		{
			return CollectionCharacter_32.IsInserted(this,v);
		}

		/// <summary>
		///Fill with the items of <paramref name="other"/>.
		///</summary>
		/// <param name="other"> Source of items to be added.</param>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new void Fill([In]IxbeNix.Library.Base.Structures.Access.ContainerCharacter_32 other)
		{
			CollectionCharacter_32.Fill(this,other);
		}

		/// <summary>
		///Remove all occurrences of <paramref name="v"/>.
		///</summary>
		/// <param name="v"> Value to be removed.</param>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual new void PruneAll([In]uint v)
		{
			CollectionCharacter_32.PruneAll(this,v);
		}



		/// <summary>
		///Is structure empty?
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool Empty()
		{
			return ContainerCharacter_32.Empty(this);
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
		public virtual bool ChangeableComparisonCriterion()
		{
			return ContainerCharacter_32.ChangeableComparisonCriterion(this);
		}

		/// <summary>
		///Ensure that future searches will perform comparisons
		///using "=" rather than "
		///<see cref="Object.ReferenceEquals"/>
		///".
		///</summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void CompareObjects()
		{
			ContainerCharacter_32.CompareObjects(this);
		}

		/// <summary>
		///Ensure that future searches will perform comparisons
		///using "
		///<see cref="Object.ReferenceEquals"/>
		///" rather than "=".
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void CompareReferences()
		{
			ContainerCharacter_32.CompareReferences(this);
		}
		#endregion


		#region access
		/// <summary>
		///Name of current object's generating class (base class of the dynamic type of current object)
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual global::IxbeNix.Library.Base.Kernel.String_8 Generator()
		{
			return Any.Generator(this);
		}
		/// <summary>
		///Name of the type of current object
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual global::IxbeNix.Library.Base.Kernel.String_8 GeneratingType()
		{
			return Any.GeneratingType(this);
		}
		/// <summary>
		///Does type of current object conform to type of <paramref name="other"/>?
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual bool ConformsTo([In]object other)
		{
			return Any.ConformsTo(this,other);
		}
		/// <summary>
		///Is type of current object identical to type of <paramref name="other"/>?
		///</summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public new virtual bool SameType([In]object other)
		{
			return Any.SameType(this,other);
		}
		/// <summary>
		///Is <paramref name="other"/> attached to an object considered equal to current object?
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual bool IsEqual([In]object other)
		{
			return Any.IsEqual(this,other);
		}
		/// <summary>
		///Is <paramref name="other"/> attached to an object of the same type as current object and field-by-field identical to it?
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual bool StandardIsEqual([In]object other)
		{
			return Any.StandardIsEqual(this,other);
		}
		/// <summary>
		///Are <paramref name="some"/> and <paramref name="other"/> either both void or attached to objects considered equal?
		///</summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public new virtual bool Equal([In]object some, [In]object other)
		{
			return Any.Equal(this,some,other);
		}
		/// <summary>
		///Are <paramref name="some"/> and <paramref name="other"/> either both void or attached to field-by-field identical objects?
		///</summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public new virtual bool StandardEqual([In]object some, [In]object other)
		{
			return Any.StandardEqual(this,some,other);
		}
		/// <summary>
		///Are current object and <paramref name="other"/> attached to isomorphic object structures?
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual bool IsDeepEqual([In]object other)
		{
			return Any.IsDeepEqual(this,other);
		}
		/// <summary>
		///Are <paramref name="some"/> and <paramref name="other"/> either both void or attached to isomorphic object structures?
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual bool DeepEqual([In]object some, [In]object other)
		{
			return Any.DeepEqual(this,some,other);
		}
		/// <summary>
		///New object equal to current object
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual object Twin()
		{
			return Any.Twin(this);
		}
		/// <summary>
		///Update current object using fields of object attached to <paramref name="other"/>.
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual void Copy([In]object other)
		{
			Any.Copy(this,other);
		}
		/// <summary>
		///Copy every field of <paramref name="other"/> onto corresponding field of current object.
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual void StandardCopy([In]object other)
		{
			Any.StandardCopy(this,other);
		}
		/// <summary>
		///Void if <paramref name="other"/> is void; otherwise new object equal to <paramref name="other"/>.
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual object Clone([In]object other)
		{
			return Any.Clone(this,other);
		}
		/// <summary>
		///Void if <paramref name="other"/> is void; otherwise new object field-by-field identical to <paramref name="other"/>.
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual object StandardClone([In]object other)
		{
			return Any.StandardClone(this,other);
		}
		/// <summary>
		///New object field-by-field identical to current object
		///</summary>
		public new virtual object StandardTwin()
		{
			// Shallow field-by-field copy. Referenced objects, and the stored generic type
			// descriptor, end up shared between the original and the twin.
			return MemberwiseClone();
		}
		/// <summary>
		///New object structure recursively duplicated from current object
		///</summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public new virtual object DeepTwin()
		{
			return Any.DeepTwin(this);
		}
		/// <summary>
		///Void if <paramref name="other"/> is void; otherwise new object structure recursively duplicated from <paramref name="other"/>.
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual object DeepClone([In]object other)
		{
			return Any.DeepClone(this,other);
		}
		/// <summary>
		///Effect equivalent to that of <see cref="Copy"/> applied to the deep twin of <paramref name="other"/>.
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual void DeepCopy([In]object other)
		{
			Any.DeepCopy(this,other);
		}
		/// <summary>
		///Correct a mismatch of the current object's stored form.
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual void InternalCorrectMismatch()
		{
			Any.InternalCorrectMismatch(this);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public new virtual StdFiles Io()
		{
			return Any.Io(this);
		}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual global::IxbeNix.Library.Base.Kernel.String_8 Out()
		{
			return Any.Out(this);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public new virtual global::IxbeNix.Library.Base.Kernel.String_8 TaggedOut()
		{
			return Any.TaggedOut(this);
		}
		[DebuggerStepThrough]
		[DebuggerHidden]
		public new virtual void Print([In]object some)
		{
			Any.Print(this,some);
		}
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual global::IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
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
		public new virtual void DefaultCreate()
		{
			Any.DefaultCreate(this);
		}
		/// <summary>
		///Default exception handler
		///</summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public new virtual void DefaultRescue()
		{
			Any.DefaultRescue(this);
		}
		/// <summary>
		///Do nothing
		///</summary>
		[DebuggerStepThrough]
		[DebuggerHidden]
		public new virtual void DoNothing()
		{
			Any.DoNothing(this);
		}
		#endregion


		#region platform
		/// <summary>
		///Default value of object's type
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual object Default()
		{
			return Any.Default(this);
		}
		/// <summary>
		///Default value of type POINTER
		///</summary>
		[DebuggerHidden]
		[DebuggerStepThrough]
		public new virtual nint DefaultPointer()
		{
			return Any.DefaultPointer(this);
		}
		#endregion
		
		#region singulars

        /// <summary>
        /// Is <paramref name="v" /> inserted in Current?
        /// </summary>
        /// <param name="v">Value to search</param>
        /// <returns>'True' if contains value; otherwise, 'False'.</returns>
        public virtual bool _IsInserted518([In]object v)
        {
            // Unboxes the runtime's character wrapper to its raw code point. Any other argument
            // type makes the cast throw, and so does null.
            return this.IsInserted(((Character_32)v).af);
        }
        
        // The explicit interface member forwards to the virtual method, so callers using the
        // reference-typed collection view still reach subclass overrides.
        bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted(object v)
        {
            return this._IsInserted518(v);
        }
		
        /// <summary>
        /// Put <paramref name="v"/> at the first free position.
        /// </summary>
        /// <param name="v">Object to be inserted.</param>
        public virtual void Put([In]object v)
        {
            // Unwraps the argument and inserts it through BagPut. The argument must be a character
            // wrapper.
            this.BagPut(((Character_32)v).af);
        }
		
        /// <summary>
        /// Fill with the items of <paramref name="other"/>.
        /// </summary>
        /// <param name="other">Source of items to be added.</param>
        public virtual void _Fill520([In]IxbeNix.Library.Base.Structures.Access.ContainerReference other)
        {
            // Casting through object first lets the compiler accept the conversion between the two
            // container interfaces. The check happens at run time instead, and any source that is
            // not a character container throws InvalidCastException.
            this.Fill((IxbeNix.Library.Base.Structures.Access.ContainerCharacter_32)(object)other);
        }
        
        // Forwards to the virtual method so that overrides of _Fill520 apply here too.
        void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill(IxbeNix.Library.Base.Structures.Access.ContainerReference other)
        {
            this._Fill520(other);
        }
		
		/// <summary>
		///Remove all occurrences of <paramref name="v"/> (using '=').
		///</summary>
		/// <param name="v"> Value to be removed.</param>
        public virtual void _PruneAll521([In]object v)
        {
            // Unwraps the character, then removes every occurrence of its raw value. A
            // non-character argument throws.
            this.PruneAll(((Character_32)v).af);
        }
        
        // Forwards to the virtual method so that overrides of _PruneAll521 apply here too.
        void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll(object v)
        {
            this._PruneAll521(v);
        }
        #endregion
	

		#region table
		/// <summary>
		///Put <paramref name="v"/> at the first free position.
		///</summary>
		/// <param name="v"> Item to be appended.</param>
        public virtual void _BagPut522([In]object v)
        {
            // Both untyped put entry points unwrap the argument and insert it through the same
            // BagPut path.
            this.BagPut(((Character_32)v).af);
        }
		
		/// <summary>
		///Put <paramref name="v"/> at the first free position.
		///</summary>
		/// <param name="v"> Item to be appended.</param>
        public virtual void _BagPut523([In]object v)
        {
            this.BagPut(((Character_32)v).af);
        }
        #endregion
		

		#region class_name_type_default_from_any

		// Returns a fixed class name string that does not depend on the runtime type of the
		// instance.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "System.Int32";
		}

		// Returns the type descriptor supplied at construction, which may be null if the caller
		// passed null.
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return generic_type;
		}

		// Shallow copy: the clone shares referenced objects, including the generic type
		// descriptor, with the original.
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

		// Only objects implementing the indexable interface can compare equal; anything else,
		// including null, gives false. Equality is decided by IsEqual, so an override there
		// changes this too.
		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.Structures.Access.IndexableCharacter_32Integer_32 current = this;
			return 
				(a is IxbeNix.Library.Base.Structures.Access.IndexableCharacter_32Integer_32) ?
					current.IsEqual((IxbeNix.Library.Base.Structures.Access.IndexableCharacter_32Integer_32)a) :
					false;
		}

		// Text comes from Out, so it follows any override of the runtime's printable form.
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
		public static void __invariant([In]IxbeNix.Library.Base.Structures.Access.IndexableCharacter_32Integer_32 Current)
		{
			// Runs the checks only when the runtime reports this type as not already being
			// checked. This keeps a nested invariant call from re-entering the same checks while
			// they are still in progress.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Access.IndexableCharacter_32Integer_32).TypeHandle))
			{
				// A structure reached through an index must always expose an index set. A null
				// IndexSet breaks the invariant labelled "index_set_not_void".
				if (null == Current.IndexSet())
				{
					// Clears the runtime's in-assertion flag before throwing, so the failure is
					// not left reported as still inside an assertion check.
					IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion= false;
					// Exception code 6 carries the invariant's tag, so a handler can tell which
					// clause failed.
					throw new IxbeNix.Runtime.TORDADOR_EXCEPTION(6, "index_set_not_void");
				}
				// Checks the local clause first, then the table invariants inherited from the
				// base.
				TableCharacter_32Integer_32.__invariant(Current);
			}
		}
		#endregion
	
		// Keeps the caller's generic type descriptor so that ____type can report the instance's
		// full generic type.
		public IndexableCharacter_32Integer_32(RT_GENERIC_TYPE instance_type)
		{
			generic_type = instance_type;
		}	
	}
}
