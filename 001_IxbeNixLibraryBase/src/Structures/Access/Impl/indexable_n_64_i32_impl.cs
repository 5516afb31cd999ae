/*
 * Declares an abstract indexable table whose values are unsigned 64-bit numbers (Put, Has, Extend
 * and Prune take ulong), paired with a 32-bit integer type argument; storage, lookup and the index
 * set are left abstract for subclasses. Concrete members pass this instance to static helpers in
 * the Natural_64 collection and container Impl classes, the matching table helper, and Any, which
 * do the work. Untyped entry points unbox an object to Natural_64 and pass its aw value to the
 * ulong overload, so both paths reach the same code. A runtime generic type descriptor is stored
 * at construction and returned by ____type. The invariant requires a non-null IndexSet before
 * running the table invariant.
 */
namespace IxbeNix.Library.Base.Structures.Access.Impl {
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new System.Type[] { typeof(ulong), typeof(int) }),
	IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Access.IndexableNatural_64Integer_32)),
	System.Serializable] public abstract class IndexableNatural_64Integer_32 : 
		IxbeNix.Library.Base.Structures.Access.TableNatural_64Integer_32, 
		IxbeNix.Library.Base.Structures.Access.IndexableNatural_64Integer_32 {
	// Deferred features.
	public abstract IxbeNix.Library.Base.Kernel.IntegerInterval IndexSet();
	public abstract void Extend(ulong v);
	public abstract void Put(ulong v);
	// Extend, Prune and Has on object stay abstract here, unlike the untyped IsInserted, Put, Fill
	// and PruneAll below, so subclasses must unbox these arguments themselves.
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract bool Has(ulong v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearNatural_64 LinearRepresentation();
	// Satisfies ContainerReference by casting the LinearNatural_64 result through object. This
	// compiles whatever the static types, but it throws InvalidCastException at run time if the
	// subclass result does not implement LinearReference.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(ulong v);
	public abstract bool Extendible();

			// The two descriptor methods follow the type arguments of the name attribute in order:
			// this one gives the Natural_64 handle for ulong. A fresh object is built on each
			// call.
			[System.CLSCompliant(false)][System.Runtime.InteropServices.ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
			{
				return new IxbeNix.Runtime.Types.RT_BASIC_TYPE
				{
					type = typeof (IxbeNix.Library.Base.Kernel.Natural_64).TypeHandle
				};
			}
			// The second descriptor gives the Integer_32 handle for the int argument; it is
			// virtual, like the first.
			[System.CLSCompliant(false)][System.Runtime.InteropServices.ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
			{
				return new IxbeNix.Runtime.Types.RT_BASIC_TYPE
				{
					type = typeof (IxbeNix.Library.Base.Kernel.Integer_32).TypeHandle
				};
			}
		// Put(object), _BagPut480 and _BagPut481 all end here, and the table helper for the
		// Natural_64 and Integer_32 pairing performs the insertion on this instance.
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void BagPut ([System.Runtime.InteropServices.In] ulong v)
		{
			IxbeNix.Library.Base.Structures.Access.Impl.TableNatural_64Integer_32.TableNatural_64Integer_32_bag_put_table_n_64_i32 (this, v);
		}
		
		// The untyped IsInserted arrives here after unboxing in _IsInserted476, so typed and
		// untyped lookups share this override point.
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsInserted ([System.Runtime.InteropServices.In] ulong v)
		{
			return IxbeNix.Library.Base.Structures.Access.Impl.CollectionNatural_64.CollectionNatural_64_is_inserted_collection_n_64 (this, v);
		}
		
		// The collection helper receives both containers and decides how the elements of other are
		// added.
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void Fill ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Structures.Access.ContainerNatural_64 other)
		{
			IxbeNix.Library.Base.Structures.Access.Impl.CollectionNatural_64.CollectionNatural_64_fill_collection_n_64 (this, other);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void PruneAll ([System.Runtime.InteropServices.In] ulong v)
		{
			IxbeNix.Library.Base.Structures.Access.Impl.CollectionNatural_64.CollectionNatural_64_prune_all_collection_n_64 (this, v);
		}
		
		// Concrete Empty goes to the container helper, while IsEmpty stays abstract, so the two
		// can be answered by different code.
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual bool Empty ()
		{
			return IxbeNix.Library.Base.Structures.Access.Impl.ContainerNatural_64.ContainerNatural_64_empty (this);
		}

		// Plain public field behind ObjectComparison and _set_ObjectComparison. It is left at
		// false when an instance is built, because the constructor assigns only generic_type.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool object_comparison;
		
		public virtual bool ObjectComparison () { return object_comparison; }
		
		[System.CLSCompliant(false)]
		public virtual void _set_ObjectComparison (bool a) { object_comparison = a; }
		
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual bool ChangeableComparisonCriterion ()
		{
			return IxbeNix.Library.Base.Structures.Access.Impl.ContainerNatural_64.ContainerNatural_64_changeable_comparison_criterion (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void CompareObjects ()
		{
			IxbeNix.Library.Base.Structures.Access.Impl.ContainerNatural_64.ContainerNatural_64_compare_objects (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void CompareReferences ()
		{
			IxbeNix.Library.Base.Structures.Access.Impl.ContainerNatural_64.ContainerNatural_64_compare_references (this);
		}
		
		// Each method down to DefaultPointer hands this and its arguments to the same-named Any
		// helper without changing them, and returns what the helper returns.
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Generator ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_generator (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_generating_type (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual bool ConformsTo ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_conforms_to (this, other);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual bool SameType ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_same_type (this, other);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsEqual ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_is_equal (this, other);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual bool StandardIsEqual ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_standard_is_equal (this, other);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual bool Equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_equal (this, some, other);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual bool StandardEqual ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_standard_equal (this, some, other);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsDeepEqual ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_is_deep_equal (this, other);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual bool DeepEqual ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_deep_equal (this, some, other);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual object Twin ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_twin (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void Copy ([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.Any_copy (this, other);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void StandardCopy ([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.Any_standard_copy (this, other);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual object Clone ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_clone (this, other);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual object StandardClone ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_standard_clone (this, other);
		}
		
		// Copies the fields shallowly with MemberwiseClone, bypassing the Any helpers that Twin
		// uses. References held by subclasses are shared between the original and the copy.
		public virtual object StandardTwin ()
		{
			return (IxbeNix.Library.Base.Structures.Access.IndexableNatural_64Integer_32) (this.MemberwiseClone ());
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual object DeepTwin ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_deep_twin (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual object DeepClone ([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_deep_clone (this, other);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void DeepCopy ([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.Any_deep_copy (this, other);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void InternalCorrectMismatch ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.Any_internal_correct_mismatch (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.StdFiles Io ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_io (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Out ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_out (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_tagged_out (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void Print ([System.Runtime.InteropServices.In] object some)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.Any_print (this, some);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_operating_environment (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void DefaultCreate ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.Any_default_create (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void DefaultRescue ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.Any_default_rescue (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void DoNothing ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.Any_do_nothing (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual object Default ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_default (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual System.IntPtr DefaultPointer ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.Any_default_pointer (this);
		}
		
		// A non-Natural_64 argument throws InvalidCastException in the cast, and null ends in
		// NullReferenceException; only aw reaches the ulong overload.
		public virtual bool _IsInserted476 ([System.Runtime.InteropServices.In] object v)
		{
			return this.IsInserted (((IxbeNix.Library.Base.Kernel.Natural_64) v).aw);
		}
		
		// Routes the interface call through the virtual _IsInserted476 so that subclasses can
		// replace the untyped path.
		bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted (System.Object v)
		{
			return this._IsInserted476 (v);
		}
		// The unboxed value goes to BagPut, not to the abstract Put(ulong), so an untyped Put
		// follows the bag-insertion route.
		public virtual void Put ([System.Runtime.InteropServices.In] object v)
		{
			this.BagPut (((IxbeNix.Library.Base.Kernel.Natural_64) v).aw);
		}
		
		// Null stays null through the reference cast. Any container that is not
		// ContainerNatural_64 fails with InvalidCastException before Fill is reached.
		public virtual void _Fill478 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Structures.Access.ContainerReference other)
		{
			this.Fill ((IxbeNix.Library.Base.Structures.Access.ContainerNatural_64) other);
		}
		
		void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill (IxbeNix.Library.Base.Structures.Access.ContainerReference other)
		{
			this._Fill478 (other);
		}
		
		// Uses the same unboxing as _IsInserted476, then removes through the typed PruneAll.
		public virtual void _PruneAll479 ([System.Runtime.InteropServices.In] object v)
		{
			this.PruneAll (((IxbeNix.Library.Base.Kernel.Natural_64) v).aw);
		}
		
		void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll (System.Object v)
		{
			this._PruneAll479 (v);
		}
		
		// _BagPut480 and _BagPut481 share one body: unbox to Natural_64 and insert its aw value
		// through BagPut.
		public virtual void _BagPut480 ([System.Runtime.InteropServices.In] object v)
		{
			this.BagPut (((IxbeNix.Library.Base.Kernel.Natural_64) v).aw);
		}
		
		public virtual void _BagPut481 ([System.Runtime.InteropServices.In] object v)
		{
			this.BagPut (((IxbeNix.Library.Base.Kernel.Natural_64) v).aw);
		}
		
		// Returns the fixed text System.Int32 whatever the runtime subclass is.
		[System.CLSCompliant(false)]
		public string ____class_name ()
		{
			return "System.Int32";
		}
		
		// Gives back exactly the descriptor stored by the constructor, which is null if the caller
		// passed null.
		[System.CLSCompliant(false)]
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return this.generic_type;
		}
		
		// A non-virtual twin of StandardTwin, which overrides of StandardTwin do not affect.
		public object ____standard_twin ()
		{
			return (IxbeNix.Library.Base.Structures.Access.IndexableNatural_64Integer_32) (this.MemberwiseClone ());
		}
		
		// ____copy and ____is_equal go through the virtual Copy and IsEqual, so subclass overrides
		// take effect on these paths.
		public void ____copy (System.Object a)
		{
			this.Copy (a);
		}
		
		public bool ____is_equal (System.Object a)
		{
			return this.IsEqual (a);
		}
		
		// Null and objects that do not implement this interface fail the is test and compare
		// unequal. Any other object is compared through IsEqual.
		public override bool Equals (System.Object a)
		{
			return a is IxbeNix.Library.Base.Structures.Access.IndexableNatural_64Integer_32 && this.IsEqual (
		(IxbeNix.Library.Base.Structures.Access.IndexableNatural_64Integer_32) a);
		}
		
		// Out returns a String_8, which is cast to StringGeneral before ToCil converts it to a
		// .NET string.
		public override string ToString ()
		{
			return ((IxbeNix.Library.Base.Kernel.StringGeneral) (this.Out ())).ToCil ();
		}
		
		public virtual void _invariant ()
		{
			IxbeNix.Library.Base.Structures.Access.Impl.IndexableNatural_64Integer_32._invariant (this);
		}
		
		// Skipped entirely when is_invariant_checked_for reports true for this type handle.
		// Otherwise this class's rule is checked before TableNatural_64Integer_32's invariant.
		[System.CLSCompliant(false)]
		public static void _invariant ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Structures.Access.IndexableNatural_64Integer_32 Current)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Access.IndexableNatural_64Integer_32).TypeHandle)) {
				// The abstract IndexSet is evaluated through the subclass; a null result violates
				// the index_set_not_void rule.
				if (Current.IndexSet () == null) {
					// in_assertion is set to false before the TORDADOR_EXCEPTION with code 6
					// leaves this method.
					IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
					throw new IxbeNix.Runtime.TORDADOR_EXCEPTION(6, "index_set_not_void");
				}
				// Runs only after IndexSet has passed, and checks the parent table's invariant on
				// the same instance.
				IxbeNix.Library.Base.Structures.Access.Impl.TableNatural_64Integer_32._invariant (Current);
			}
		}
		
		// Starts as null and is overwritten in the constructor body, because field initializers
		// run before that body.
		[System.CLSCompliant(false)]
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type = null;
		
		// Declaring this constructor removes the parameterless one, so each subclass has to pass a
		// descriptor through base(...).
		public IndexableNatural_64Integer_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{generic_type = a;}
	}
}
