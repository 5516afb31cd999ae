/*
 * Declares an abstract indexable table whose values and type arguments are both 32-bit integers;
 * storage, lookup, extension, pruning and the index set are left to subclasses as abstract
 * members. Most concrete members pass this instance, plus their arguments, to static helpers in
 * the table, collection, container and Any Impl classes, so the behaviour lives in those helpers.
 * Members that take object unbox the argument to Integer_32 and pass its ah value to the typed
 * overload, so untyped interface calls reach the same code as typed ones. The constructor stores a
 * runtime generic type descriptor, which ____type returns. The invariant check requires a non-null
 * IndexSet and then runs the table invariant.
 */
namespace IxbeNix.Library.Base.Structures.Access.Impl {
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new System.Type[] { typeof(int), typeof(int) }),
	IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Access.IndexableInteger_32Integer_32)),
	System.Serializable] public abstract class IndexableInteger_32Integer_32 : 
		IxbeNix.Library.Base.Structures.Access.TableInteger_32Integer_32, 
		IxbeNix.Library.Base.Structures.Access.IndexableInteger_32Integer_32 {
	// Deferred features.
	public abstract IxbeNix.Library.Base.Kernel.IntegerInterval IndexSet();
	public abstract void Extend(int v);
	public abstract void Put(int v);
	// Unlike IsInserted, Put, Fill and PruneAll, the object overloads of Extend, Prune and Has
	// stay abstract, so each subclass must unbox the untyped argument itself.
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract bool Has(int v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearInteger_32 LinearRepresentation();
	// Explicit ContainerReference implementation that returns the typed LinearRepresentation
	// through a cast via object. The cast compiles for unrelated static types, but it throws
	// InvalidCastException at run time if the subclass's result does not also implement
	// LinearReference.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(int v);
	public abstract bool Extendible();

			// Builds a new RT_BASIC_TYPE on every call, so no caller shares an instance with
			// another. It is virtual, so a subclass can supply a different handle.
			[System.CLSCompliant(false)][System.Runtime.InteropServices.ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
			{
				return new IxbeNix.Runtime.Types.RT_BASIC_TYPE
				{
					type = typeof (IxbeNix.Library.Base.Kernel.Integer_32).TypeHandle
				};
			}
			// In this class both descriptor methods return the Integer_32 handle, which matches
			// the two int type arguments in the name attribute.
			[System.CLSCompliant(false)][System.Runtime.InteropServices.ComVisible(false)]
			public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
			{
				return new IxbeNix.Runtime.Types.RT_BASIC_TYPE
				{
					type = typeof (IxbeNix.Library.Base.Kernel.Integer_32).TypeHandle
				};
			}
		// Every untyped insertion funnels here: Put(object), _BagPut474 and _BagPut475. The actual
		// placement is done by the table helper, which receives this instance.
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void BagPut ([System.Runtime.InteropServices.In] int v)
		{
			IxbeNix.Library.Base.Structures.Access.Impl.TableInteger_32Integer_32.TableInteger_32Integer_32_bag_put_table_i32_i32 (this, v);
		}
		
		// The object path reaches this overload through the explicit
		// CollectionReference.IsInserted and _IsInserted470, so an override here also changes
		// untyped lookups.
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsInserted ([System.Runtime.InteropServices.In] int v)
		{
			return IxbeNix.Library.Base.Structures.Access.Impl.CollectionInteger_32.CollectionInteger_32_is_inserted_collection_i32 (this, v);
		}
		
		// Both this instance and other are handed to the collection helper, which decides how the
		// elements of other are added.
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void Fill ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Structures.Access.ContainerInteger_32 other)
		{
			IxbeNix.Library.Base.Structures.Access.Impl.CollectionInteger_32.CollectionInteger_32_fill_collection_i32 (this, other);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void PruneAll ([System.Runtime.InteropServices.In] int v)
		{
			IxbeNix.Library.Base.Structures.Access.Impl.CollectionInteger_32.CollectionInteger_32_prune_all_collection_i32 (this, v);
		}
		
		// Empty is concrete and defers to the container helper, while IsEmpty is left abstract for
		// subclasses. The two can therefore be backed by different code.
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual bool Empty ()
		{
			return IxbeNix.Library.Base.Structures.Access.Impl.ContainerInteger_32.ContainerInteger_32_empty (this);
		}

		// Holds the comparison mode read by ObjectComparison and written by _set_ObjectComparison.
		// The constructor does not set it, so a new instance starts with false.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool object_comparison;
		
		public virtual bool ObjectComparison () { return object_comparison; }
		
		[System.CLSCompliant(false)]
		public virtual void _set_ObjectComparison (bool a) { object_comparison = a; }
		
		
		// The helpers below receive this instance and decide whether and how the comparison mode
		// may change; this class itself only stores the flag.
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual bool ChangeableComparisonCriterion ()
		{
			return IxbeNix.Library.Base.Structures.Access.Impl.ContainerInteger_32.ContainerInteger_32_changeable_comparison_criterion (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void CompareObjects ()
		{
			IxbeNix.Library.Base.Structures.Access.Impl.ContainerInteger_32.ContainerInteger_32_compare_objects (this);
		}
		
		[System.Diagnostics.DebuggerHidden][System.Diagnostics.DebuggerStepThrough]
		public virtual void CompareReferences ()
		{
			IxbeNix.Library.Base.Structures.Access.Impl.ContainerInteger_32.ContainerInteger_32_compare_references (this);
		}
		
		// From here through DefaultPointer, each method forwards this, plus any arguments,
		// unchanged to the same-named Any helper and returns its result. Overriding one of them
		// changes only that entry point.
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
		
		// Twin goes through the Any helper, whereas StandardTwin below clones directly, so the two
		// may differ if the helper does more than copy fields.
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
		
		// MemberwiseClone makes a shallow copy: object_comparison and generic_type are copied, and
		// any reference fields in subclasses end up shared with the original. The cast to the
		// interface always succeeds because this class implements it.
		public virtual object StandardTwin ()
		{
			return (IxbeNix.Library.Base.Structures.Access.IndexableInteger_32Integer_32) (this.MemberwiseClone ());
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
		
		// The cast to Integer_32 throws InvalidCastException for any other argument type, and a
		// null argument ends in NullReferenceException. Only the ah value is passed on.
		public virtual bool _IsInserted470 ([System.Runtime.InteropServices.In] object v)
		{
			return this.IsInserted (((IxbeNix.Library.Base.Kernel.Integer_32) v).ah);
		}
		
		// Sends the interface call to the virtual _IsInserted470, so subclasses can override the
		// untyped path without redeclaring the interface.
		bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted (System.Object v)
		{
			return this._IsInserted470 (v);
		}
		// Untyped Put goes to BagPut rather than to the abstract Put(int), so it follows the
		// bag-insertion route in the table helper.
		public virtual void Put ([System.Runtime.InteropServices.In] object v)
		{
			this.BagPut (((IxbeNix.Library.Base.Kernel.Integer_32) v).ah);
		}
		
		// The reference cast leaves a null other as null. A container of a different element type
		// fails with InvalidCastException before Fill runs.
		public virtual void _Fill472 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Structures.Access.ContainerReference other)
		{
			this.Fill ((IxbeNix.Library.Base.Structures.Access.ContainerInteger_32) other);
		}
		
		void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill (IxbeNix.Library.Base.Structures.Access.ContainerReference other)
		{
			this._Fill472 (other);
		}
		
		// Unboxes exactly as _IsInserted470 does, then removes through the typed PruneAll.
		public virtual void _PruneAll473 ([System.Runtime.InteropServices.In] object v)
		{
			this.PruneAll (((IxbeNix.Library.Base.Kernel.Integer_32) v).ah);
		}
		
		void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll (System.Object v)
		{
			this._PruneAll473 (v);
		}
		
		// _BagPut474 and _BagPut475 have identical bodies; both unbox to Integer_32 and insert
		// through BagPut, as Put(object) does.
		public virtual void _BagPut474 ([System.Runtime.InteropServices.In] object v)
		{
			this.BagPut (((IxbeNix.Library.Base.Kernel.Integer_32) v).ah);
		}
		
		public virtual void _BagPut475 ([System.Runtime.InteropServices.In] object v)
		{
			this.BagPut (((IxbeNix.Library.Base.Kernel.Integer_32) v).ah);
		}
		
		// Returns a fixed string that does not depend on the runtime subclass.
		[System.CLSCompliant(false)]
		public string ____class_name ()
		{
			return "System.Int32";
		}
		
		// Returns the descriptor given to the constructor, which is null if null was passed.
		[System.CLSCompliant(false)]
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return this.generic_type;
		}
		
		// Same body as StandardTwin but not virtual, so overriding StandardTwin does not change
		// what this returns.
		public object ____standard_twin ()
		{
			return (IxbeNix.Library.Base.Structures.Access.IndexableInteger_32Integer_32) (this.MemberwiseClone ());
		}
		
		// ____copy and ____is_equal call the virtual Copy and IsEqual, so overrides of those are
		// honoured here.
		public void ____copy (System.Object a)
		{
			this.Copy (a);
		}
		
		public bool ____is_equal (System.Object a)
		{
			return this.IsEqual (a);
		}
		
		// The is test returns false for null and for objects that do not implement this interface.
		// Otherwise equality is decided by IsEqual, which goes to Any_is_equal.
		public override bool Equals (System.Object a)
		{
			return a is IxbeNix.Library.Base.Structures.Access.IndexableInteger_32Integer_32 && this.IsEqual (
		(IxbeNix.Library.Base.Structures.Access.IndexableInteger_32Integer_32) a);
		}
		
		// Out yields a String_8, which is cast to StringGeneral so that ToCil can produce a .NET
		// string.
		public override string ToString ()
		{
			return ((IxbeNix.Library.Base.Kernel.StringGeneral) (this.Out ())).ToCil ();
		}
		
		// The instance form defers to the static form below so that it applies the checks declared
		// for this class.
		public virtual void _invariant ()
		{
			IxbeNix.Library.Base.Structures.Access.Impl.IndexableInteger_32Integer_32._invariant (this);
		}
		
		// The checks run only when is_invariant_checked_for returns false for this type handle.
		// This class's own rule is checked first, then TableInteger_32Integer_32's invariant, so a
		// null IndexSet is reported before any table rule.
		[System.CLSCompliant(false)]
		public static void _invariant ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Structures.Access.IndexableInteger_32Integer_32 Current)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Access.IndexableInteger_32Integer_32).TypeHandle)) {
				// IndexSet is abstract, so this calls the subclass implementation. A null result
				// breaks the rule tagged index_set_not_void.
				if (Current.IndexSet () == null) {
					// in_assertion is reset to false before throwing, so the exception does not
					// leave the runtime with that flag set.
					IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
					throw new IxbeNix.Runtime.TORDADOR_EXCEPTION(6, "index_set_not_void");
				}
				// Reached only when IndexSet is non-null; the parent table invariant then runs on
				// the same instance.
				IxbeNix.Library.Base.Structures.Access.Impl.TableInteger_32Integer_32._invariant (Current);
			}
		}
		
		// The null initializer runs before the constructor body, which then replaces it with the
		// supplied descriptor.
		[System.CLSCompliant(false)]
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type = null;
		
		// This is the only constructor, so there is no parameterless one, and every subclass must
		// pass a descriptor through base(...).
		public IndexableInteger_32Integer_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{generic_type = a;}
	}
}
