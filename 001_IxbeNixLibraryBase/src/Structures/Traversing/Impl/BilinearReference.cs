/*
 * Defines an abstract two-way cursor structure. Almost all of its public methods forward to static
 * helpers on LinearReference, ContainerReference, Any or this class, passing this as the first
 * argument. Only two pieces of logic are written here: clb, which gives Off as Before or After,
 * and clc, which checks the invariant linking Before, After and Off before running the
 * LinearReference invariant helper. Shared state is the public cky flag, read and written through
 * ObjectComparison and _set_ObjectComparison, and the ckz type descriptor, which the constructor
 * stores and ____type returns.
 */
namespace IxbeNix.Library.Base.Structures.Traversing.Impl
{
	/// <summary>
	/// Deferred structure that may be traversed in both directions
	/// </summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BILINEAR", new global::System.Type[] {typeof(global::IxbeNix.Library.Base.Kernel.Any)})]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.Structures.Traversing.BilinearReference))]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract partial class BilinearReference: global::IxbeNix.Library.Base.Structures.Traversing.LinearReference, global::IxbeNix.Library.Base.Structures.Traversing.BilinearReference
	{
	// Deferred features.
	public abstract bool IsEmpty();
	// Together with IsEmpty above, these members are abstract, so any concrete subclass must
	// implement all four before an instance can exist.
	public abstract void Forth();
	public abstract object Item();
	public abstract void Start();

		#region Attributes

		// Public and unguarded: ObjectComparison returns it and _set_ObjectComparison overwrites
		// it directly, and outside code can also assign it, so no check on it is kept by this
		// class.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		/// <summary>
		/// Should search operations use object equality rather than reference equality?
		/// </summary>
		public bool cky;

		// Assigned only by the constructor in this class and read back by ____type;
		// MemberwiseClone copies share the same descriptor reference.
		[global::System.CLSCompliant(false)]
		/// <summary>
		/// RTTI type information for instance
		/// </summary>
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ckz;


		// Builds a new RT_FORMAL_TYPE on each call with position set to 1, so callers never share
		// one instance between calls.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new global::IxbeNix.Runtime.Types.RT_FORMAL_TYPE() {position = 1};
		}

		#endregion
		#region Methods

		// The DebuggerHidden and DebuggerStepThrough attributes on these wrappers make a debugger
		// step past them into the static helper, keeping the call stack focused on the helper that
		// receives this.
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void SequentialSearch([global::System.Runtime.InteropServices.In]object v)
		{
			// The forwarding pattern used throughout: the instance goes in as the first argument,
			// so the static helper works against the interface rather than this concrete class.
			global::IxbeNix.Library.Base.Structures.Traversing.Impl.LinearReference.cfr(
				this, v);
			return;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual int IndexOf([global::System.Runtime.InteropServices.In]object v, [global::System.Runtime.InteropServices.In]int i)
		{
			return global::IxbeNix.Library.Base.Structures.Traversing.Impl.LinearReference.cfq(
				this, v, i);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void Search([global::System.Runtime.InteropServices.In]object v)
		{
			// Unlike SequentialSearch, which goes to LinearReference, Search is routed to cla in
			// this class's own static set.
			global::IxbeNix.Library.Base.Structures.Traversing.Impl.BilinearReference.cla(
				this, v);
			return;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual int Occurrences([global::System.Runtime.InteropServices.In]object v)
		{
			return global::IxbeNix.Library.Base.Structures.Traversing.Impl.LinearReference.cfs(
				this, v);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool Exhausted()
		{
			return global::IxbeNix.Library.Base.Structures.Traversing.Impl.LinearReference.cft(
				this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool Off()
		{
			// Routed to clb below, which is why Off here depends only on the Before and After
			// results of the runtime object.
			return global::IxbeNix.Library.Base.Structures.Traversing.Impl.BilinearReference.clb(
				this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void DoAll([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Dotnet.ProcedureReferenceReference action)
		{
			global::IxbeNix.Library.Base.Structures.Traversing.Impl.LinearReference.cfv(
				this, action);
			return;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void DoIf([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Dotnet.ProcedureReferenceReference action, [global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean test)
		{
			global::IxbeNix.Library.Base.Structures.Traversing.Impl.LinearReference.cfw(
				this, action, test);
			return;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool ThereExists([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean test)
		{
			return global::IxbeNix.Library.Base.Structures.Traversing.Impl.LinearReference.cfx(
				this, test);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool ForAll([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean test)
		{
			return global::IxbeNix.Library.Base.Structures.Traversing.Impl.LinearReference.cfy(
				this, test);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool Has([global::System.Runtime.InteropServices.In]object v)
		{
			return global::IxbeNix.Library.Base.Structures.Traversing.Impl.LinearReference.cfz(
				this, v);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool Empty()
		{
			return global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerReference.cag(
				this);
		}

		public virtual bool ObjectComparison()
		{
			// Reads the flag with no extra logic; the Compare methods below go through
			// ContainerReference helpers instead of touching cky in this class.
			return this.cky;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_ObjectComparison(bool value)
		{
			// Writes any value without a precondition check, unlike the routed CompareObjects and
			// CompareReferences calls.
			this.cky = value;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool ChangeableComparisonCriterion()
		{
			return global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerReference.cah(
				this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void CompareObjects()
		{
			global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerReference.cai(
				this);
			return;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void CompareReferences()
		{
			global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerReference.caj(
				this);
			return;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.Structures.Traversing.LinearReference LinearRepresentation()
		{
			return global::IxbeNix.Library.Base.Structures.Traversing.Impl.LinearReference.cga(
				this);
		}

		#endregion
		#region Features from class ANY

		// Each member in this region hands this, plus any arguments, to a static helper on Any and
		// returns its result unchanged.
		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.Kernel.String_8 Generator()
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bb(
				this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.Kernel.String_8 GeneratingType()
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bc(
				this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool ConformsTo([global::System.Runtime.InteropServices.In]object other)
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bd(
				this, other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool SameType([global::System.Runtime.InteropServices.In]object other)
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.be(
				this, other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsEqual([global::System.Runtime.InteropServices.In]object other)
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bf(
				this, other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool StandardIsEqual([global::System.Runtime.InteropServices.In]object other)
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bg(
				this, other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool Equal([global::System.Runtime.InteropServices.In]object some, [global::System.Runtime.InteropServices.In]object other)
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bh(
				this, some, other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool StandardEqual([global::System.Runtime.InteropServices.In]object some, [global::System.Runtime.InteropServices.In]object other)
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bi(
				this, some, other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsDeepEqual([global::System.Runtime.InteropServices.In]object other)
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bj(
				this, other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual bool DeepEqual([global::System.Runtime.InteropServices.In]object some, [global::System.Runtime.InteropServices.In]object other)
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bk(
				this, some, other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual object Twin()
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bl(
				this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void Copy([global::System.Runtime.InteropServices.In]object other)
		{
			global::IxbeNix.Library.Base.Kernel.Impl.Any.bm(
				this, other);
			return;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void StandardCopy([global::System.Runtime.InteropServices.In]object other)
		{
			global::IxbeNix.Library.Base.Kernel.Impl.Any.bn(
				this, other);
			return;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual object Clone([global::System.Runtime.InteropServices.In]object other)
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bo(
				this, other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual object StandardClone([global::System.Runtime.InteropServices.In]object other)
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bp(
				this, other);
		}

		public virtual object StandardTwin()
		{
			// MemberwiseClone returns an object of the same runtime type, which implements the
			// BilinearReference interface, so the as-cast yields the copy rather than null; the
			// copy is shallow, sharing ckz and any referenced state.
			return this.MemberwiseClone() as global::IxbeNix.Library.Base.Structures.Traversing.BilinearReference;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual object DeepTwin()
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bq(
				this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual object DeepClone([global::System.Runtime.InteropServices.In]object other)
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.br(
				this, other);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void DeepCopy([global::System.Runtime.InteropServices.In]object other)
		{
			global::IxbeNix.Library.Base.Kernel.Impl.Any.bs(
				this, other);
			return;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void InternalCorrectMismatch()
		{
			global::IxbeNix.Library.Base.Kernel.Impl.Any.bt(
				this);
			return;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.Kernel.StdFiles Io()
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bu(
				this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.Kernel.String_8 Out()
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bv(
				this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.Kernel.String_8 TaggedOut()
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bw(
				this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void Print([global::System.Runtime.InteropServices.In]object some)
		{
			global::IxbeNix.Library.Base.Kernel.Impl.Any.bx(
				this, some);
			return;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.bz(
				this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void DefaultCreate()
		{
			global::IxbeNix.Library.Base.Kernel.Impl.Any.ca(
				this);
			return;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void DefaultRescue()
		{
			global::IxbeNix.Library.Base.Kernel.Impl.Any.cb(
				this);
			return;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual void DoNothing()
		{
			global::IxbeNix.Library.Base.Kernel.Impl.Any.cc(
				this);
			return;
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual object Default()
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.cd(
				this);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public virtual global::System.IntPtr DefaultPointer()
		{
			return global::IxbeNix.Library.Base.Kernel.Impl.Any.ce(
				this);
		}

		#endregion

		#region Implementation

		// Computes Off as Before or After, calling After only when Before is false: Before true
		// gives true at once; Before false and After true gives true; both false gives false.
		[global::System.CLSCompliant(false)]
		public static bool clb([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Structures.Traversing.BilinearReference Current)
		{
			bool Result = false;
			// The value saved for the runtime type is handed back to restore_supplier_precondition
			// once Before and After have been queried; if either query throws, the restore call is
			// not reached.
			bool savedPrecondition = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
			bool isOff;
			if (!Current.Before())
			{
				isOff = Current.After();
			}
			else
			{
				isOff = true;
			}
			Result = isOff;
			// Restoring runs after Result is set, so the returned value is fixed before the
			// runtime state is put back.
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(savedPrecondition);
			return Result;
		}

		#endregion

		#region Runtime support and class invariant

		[global::System.CLSCompliant(false)]
		public string ____class_name()
		{
			return "IxbeNix.Library.Base.Kernel.Any";
		}

		// Returns the descriptor passed to the constructor, which may be null if the caller passed
		// null there.
		[global::System.CLSCompliant(false)]
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.ckz;
		}

		public object ____standard_twin()
		{
			// Shallow copy with no cast, unlike StandardTwin, so the caller gets a plain object
			// reference.
			return MemberwiseClone();
		}

		// Casts to the Any interface so the call dispatches to the virtual Copy, letting a
		// subclass override take effect.
		public void ____copy(object other)
		{
			((global::IxbeNix.Library.Base.Kernel.Any)this).Copy(other);
		}

		public bool ____is_equal(object other)
		{
			// As with ____copy, equality goes through the virtual IsEqual and so follows any
			// subclass override.
			return ((global::IxbeNix.Library.Base.Kernel.Any)this).IsEqual(other);
		}

		// Equality for .NET callers is mapped onto IsEqual; anything that is not a
		// BilinearReference, null included, compares unequal without calling IsEqual.
		public override bool Equals(object obj)
		{
			global::IxbeNix.Library.Base.Structures.Traversing.Impl.BilinearReference current = this;
			global::IxbeNix.Library.Base.Structures.Traversing.BilinearReference other = obj as global::IxbeNix.Library.Base.Structures.Traversing.BilinearReference;
			bool result;
			// The is test decides the branch, so the earlier as-cast result is only used when it
			// is known to be non-null.
			if (obj is global::IxbeNix.Library.Base.Structures.Traversing.BilinearReference)
			{
				result = ((global::IxbeNix.Library.Base.Kernel.Any)current).IsEqual(other);
			}
			else 
			{
				result = false;
			}
			return result;
		}

		public override string ToString()
		{
			// Builds the text through the virtual Out, then casts it to StringGeneral and converts
			// it with ToCil, so overriding Out also changes ToString.
			return ((global::IxbeNix.Library.Base.Kernel.StringGeneral)((global::IxbeNix.Library.Base.Kernel.Any)this).Out()).ToCil();
		}

		public virtual void _invariant()
		{
			// Delegates to the static clc so the invariant can also be checked from code that
			// holds only the interface.
			global::IxbeNix.Library.Base.Structures.Traversing.Impl.BilinearReference.clc(this);
		}

		// Raises a TORDADOR_EXCEPTION with code 6 at the first broken rule, first not_both and
		// then before_constraint, and calls LinearReference.cgb only when both rules pass.
		[global::System.CLSCompliant(false)]
		public static void clc([global::System.Runtime.InteropServices.In]global::IxbeNix.Library.Base.Structures.Traversing.BilinearReference Current)
		{
			// The checks run only when the runtime reports that the invariant for this interface
			// type is not already being checked.
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.Structures.Traversing.BilinearReference).TypeHandle))
			{
				bool afterAndBefore;
				// afterAndBefore is true only when After and Before are both true; Before is not
				// queried when After is false.
				if (!Current.After())
				{
					afterAndBefore = false;
				}
				else
				{
					afterAndBefore = Current.Before();
				}
				if (afterAndBefore)
				{
					// in_assertion is cleared before the throw, so the runtime flag is already
					// reset when the exception propagates.
					global::IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
					throw new global::IxbeNix.Runtime.TORDADOR_EXCEPTION(6, 
					"not_both");
				}
				bool beforeConstraint;
				// Encodes the rule that Before implies Off: Before false passes at once, and
				// Before true passes only when Off is also true.
				if (!Current.Before())
				{
					beforeConstraint = true;
				}
				else
				{
					// With the clb version of Off, Before true always makes Off true, so this rule
					// can fail only when a subclass overrides Off; for example, Before true with
					// an override returning false throws before_constraint.
					beforeConstraint = Current.Off();
				}
				if (!beforeConstraint)
				{
					global::IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
					throw new global::IxbeNix.Runtime.TORDADOR_EXCEPTION(6, 
					"before_constraint");
				}
				// Runs last, so the rules local to this class are checked before the inherited
				// invariant.
				global::IxbeNix.Library.Base.Structures.Traversing.Impl.LinearReference.cgb(Current);
			}
		}

		#endregion

		// Stores the caller's descriptor as is, with no null check, for later return by ____type.
		public BilinearReference(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE type)
		{
			this.ckz = type;
		}


	}
}
