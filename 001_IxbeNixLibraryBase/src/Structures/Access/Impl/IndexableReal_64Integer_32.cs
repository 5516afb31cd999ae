/*
 * Provides the abstract base for indexable containers of double values with int indexes, mirroring
 * the float version with Real_64 in place of Real_32. Subclasses implement storage, lookup and
 * IndexSet through the abstract members, and concrete members forward to static helpers. Typed
 * operations go to TableReal_64Integer_32, CollectionReal_64 and ContainerReal_64, and general
 * object operations go to Kernel.Impl.Any. Object-typed entry points cast to Real_64, take its u
 * value and call the double overload. The comparison flag lives in ctc and the runtime generic
 * type in ctd, and cte guards the invariant that IndexSet is non-null before running the
 * table-level check.
 */
namespace IxbeNix.Library.Base.Structures.Access.Impl;

/// <summary>
/// The runtime attributes link this class to the IndexableReal_64Integer_32 interface under the
/// name INDEXABLE with double and int type arguments, matching the double overloads and the Real_64
/// and Integer_32 descriptors below.
/// </summary>
[System.Serializable]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE(typeof(IxbeNix.Library.Base.Structures.Access.IndexableReal_64Integer_32))]
[IxbeNix.Runtime.CA.TORDADOR_NAME(@"INDEXABLE", new System.Type[] { typeof( double ), typeof( int ) })]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE(false)]
public abstract class IndexableReal_64Integer_32 : IxbeNix.Library.Base.Structures.Access.TableReal_64Integer_32, IxbeNix.Library.Base.Structures.Access.IndexableReal_64Integer_32
{
	// Deferred features.
	public abstract IxbeNix.Library.Base.Kernel.IntegerInterval IndexSet();
	public abstract void Extend(double v);
	// Put(double) is abstract, whereas Put(object) further down is concrete and calls BagPut, so
	// the two overloads never pass through each other.
	public abstract void Put(double v);
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	// Both the double and the object forms of Has, Prune and Extend are abstract, so each subclass
	// implements every pair; unlike IsInserted and PruneAll, no object-to-double unwrap is
	// supplied for them.
	public abstract bool Has(double v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearReal_64 LinearRepresentation();
	// Returns the result of the abstract LinearRepresentation through the interface; the cast
	// through object is checked at run time and throws InvalidCastException if that result does
	// not implement LinearReference.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(double v);
	public abstract bool Extendible();


	// Flag returned by ObjectComparison and set by _set_ObjectComparison; the constructor leaves
	// it untouched, so it starts as false.
	[IxbeNix.Runtime.CA.TORDADOR_NAME(@"object_comparison")]
	public bool ctc;

	// Holds the runtime generic type passed to the constructor; ____type returns it unchanged and
	// no other member here assigns it.
	[System.CLSCompliant(false)]
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ctd;
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
	{
		// Builds a fresh basic runtime type from the Real_64 type handle on every call, describing
		// the double element type.
		return new IxbeNix.Runtime.Types.RT_BASIC_TYPE{ type = typeof(IxbeNix.Library.Base.Kernel.Real_64).TypeHandle };
	}
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
	{
		// Builds the second descriptor from the Integer_32 type handle, matching the int index
		// type.
		return new IxbeNix.Runtime.Types.RT_BASIC_TYPE{ type = typeof(IxbeNix.Library.Base.Kernel.Integer_32).TypeHandle };
	}

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void BagPut([System.Runtime.InteropServices.In] double v) => TableReal_64Integer_32.cry( this, v);
	#pragma warning restore 109

	#pragma warning disable 109
	// _IsInserted512 reaches this overload after unwrapping a Real_64 argument.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool IsInserted([System.Runtime.InteropServices.In] double v) => CollectionReal_64.cou( this, v);
	#pragma warning restore 109

	#pragma warning disable 109
	// Reached from the CollectionReference form through _Fill514, which first casts the other
	// container to ContainerReal_64.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void Fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Structures.Access.ContainerReal_64 other) => CollectionReal_64.cov( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	// The object-typed _PruneAll515 calls this overload with the unwrapped double.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void PruneAll([System.Runtime.InteropServices.In] double v) => CollectionReal_64.cow( this, v);
	#pragma warning restore 109

	#pragma warning disable 109
	// Empty forwards to a ContainerReal_64 helper, while the abstract IsEmpty above is left to
	// subclasses.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool Empty() => ContainerReal_64.cck( this);
	#pragma warning restore 109

	public virtual bool ObjectComparison() => ctc;
	// Assigns ctc with no validation, so any caller can change what ObjectComparison returns.
	[System.CLSCompliant(false)]
	public virtual void _set_ObjectComparison(bool value)
	{
		ctc = value;
	}
	#pragma warning disable 109
	// The three comparison-criterion members forward to ContainerReal_64 helpers and do not touch
	// ctc directly in this class.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool ChangeableComparisonCriterion() => ContainerReal_64.ccl( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void CompareObjects() => ContainerReal_64.ccm( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void CompareReferences() => ContainerReal_64.ccn( this);
	#pragma warning restore 109

	#pragma warning disable 109
	// Through DefaultPointer, every general object member except StandardTwin forwards to a
	// Kernel.Impl.Any helper, passing this and then the caller's arguments in the same order.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.Kernel.String_8 Generator() => IxbeNix.Library.Base.Kernel.Impl.Any.bb( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType() => IxbeNix.Library.Base.Kernel.Impl.Any.bc( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool ConformsTo([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bd( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool SameType([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.be( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool IsEqual([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bf( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool StandardIsEqual([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bg( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool Equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bh( this, some, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool StandardEqual([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bi( this, some, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool IsDeepEqual([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bj( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool DeepEqual([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bk( this, some, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object Twin() => IxbeNix.Library.Base.Kernel.Impl.Any.bl( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void Copy([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bm( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void StandardCopy([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bn( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object Clone([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bo( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object StandardClone([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bp( this, other);
	#pragma warning restore 109

	// StandardTwin does not forward: MemberwiseClone makes a shallow copy that keeps the same ctc
	// and ctd values and shares any objects they refer to.
	public virtual object StandardTwin() => (IxbeNix.Library.Base.Structures.Access.IndexableReal_64Integer_32)MemberwiseClone();
	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object DeepTwin() => IxbeNix.Library.Base.Kernel.Impl.Any.bq( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object DeepClone([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.br( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void DeepCopy([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bs( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void InternalCorrectMismatch() => IxbeNix.Library.Base.Kernel.Impl.Any.bt( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual IxbeNix.Library.Base.Kernel.StdFiles Io() => IxbeNix.Library.Base.Kernel.Impl.Any.bu( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_8 Out() => IxbeNix.Library.Base.Kernel.Impl.Any.bv( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut() => IxbeNix.Library.Base.Kernel.Impl.Any.bw( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void Print([System.Runtime.InteropServices.In] object some) => IxbeNix.Library.Base.Kernel.Impl.Any.bx( this, some);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() => IxbeNix.Library.Base.Kernel.Impl.Any.bz( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void DefaultCreate() => IxbeNix.Library.Base.Kernel.Impl.Any.ca( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void DefaultRescue() => IxbeNix.Library.Base.Kernel.Impl.Any.cb( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void DoNothing() => IxbeNix.Library.Base.Kernel.Impl.Any.cc( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object Default() => IxbeNix.Library.Base.Kernel.Impl.Any.cd( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual nint DefaultPointer() => IxbeNix.Library.Base.Kernel.Impl.Any.ce( this);
	#pragma warning restore 109
	// Casts v to Real_64 and passes its u value to the double IsInserted; a null v throws
	// NullReferenceException, and a non-Real_64 value throws InvalidCastException.
	public virtual bool _IsInserted512([System.Runtime.InteropServices.In] object v)
	{
		return IsInserted(((IxbeNix.Library.Base.Kernel.Real_64)v).u);
	}

	// Goes through the virtual _IsInserted512, so one subclass override covers both the interface
	// call and direct calls.
	bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted(object v)
	{
		return _IsInserted512(v);
	}
	// Put(object) unwraps the Real_64 and calls BagPut, not the abstract Put(double).
	public virtual void Put([System.Runtime.InteropServices.In] object v)
	{
		BagPut(((IxbeNix.Library.Base.Kernel.Real_64)v).u);
	}
	// The cast through object to ContainerReal_64 is checked at run time; a container of another
	// element kind throws InvalidCastException.
	public virtual void _Fill514([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Structures.Access.ContainerReference other)
	{
		Fill((IxbeNix.Library.Base.Structures.Access.ContainerReal_64)(object)other);
	}

	// Routes the interface Fill through the virtual _Fill514 so subclass overrides apply.
	void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill(IxbeNix.Library.Base.Structures.Access.ContainerReference other)
	{
		_Fill514(other);
	}
	// Unwraps the Real_64 to u and passes it to the double PruneAll.
	public virtual void _PruneAll515([System.Runtime.InteropServices.In] object v)
	{
		PruneAll(((IxbeNix.Library.Base.Kernel.Real_64)v).u);
	}

	void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll(object v)
	{
		_PruneAll515(v);
	}
	// _BagPut516 and _BagPut517 share one body: each unwraps a Real_64 and calls BagPut, exactly
	// as Put(object) does.
	public virtual void _BagPut516([System.Runtime.InteropServices.In] object v)
	{
		BagPut(((IxbeNix.Library.Base.Kernel.Real_64)v).u);
	}
	public virtual void _BagPut517([System.Runtime.InteropServices.In] object v)
	{
		BagPut(((IxbeNix.Library.Base.Kernel.Real_64)v).u);
	}
// Returns a fixed literal that does not depend on ctd or on the runtime type of the instance.
[System.CLSCompliant(false)]
public string ____class_name()
{
return @"System.Int32";
}

// Returns whatever the constructor stored in ctd, which is null if null was passed.
[System.CLSCompliant(false)]
public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
{
return ctd;
}
// Performs the same shallow MemberwiseClone as StandardTwin, but as a non-virtual member that
// overriding StandardTwin does not affect.
public object ____standard_twin()
{
return (IxbeNix.Library.Base.Structures.Access.IndexableReal_64Integer_32)MemberwiseClone();
}
#pragma warning disable 109
// Dispatches through the Kernel.Any type to Copy, so the virtual Copy or any subclass override of
// it does the work.
public void ____copy(object other)
{
((IxbeNix.Library.Base.Kernel.Any)this).Copy(other);
}
#pragma warning restore 109
#pragma warning disable 109
// Dispatches through the Kernel.Any type to IsEqual, reaching the virtual member or a subclass
// override.
public bool ____is_equal(object other)
{
return ((IxbeNix.Library.Base.Kernel.Any)this).IsEqual(other);
}
#pragma warning restore 109
// Equals returns false for null or for a non-IndexableReal_64Integer_32 argument; otherwise other
// is the same non-null object and IsEqual decides.
public override bool Equals(object obj)
{
IndexableReal_64Integer_32 current = this;IxbeNix.Library.Base.Structures.Access.IndexableReal_64Integer_32 other = obj as IxbeNix.Library.Base.Structures.Access.IndexableReal_64Integer_32;return (obj is IxbeNix.Library.Base.Structures.Access.IndexableReal_64Integer_32)?((IxbeNix.Library.Base.Kernel.Any)current).IsEqual(other):false;
}
#pragma warning disable 109
public override string ToString()
{
// Converts the result of Out by casting it to StringGeneral and calling ToCil; a result of another
// type makes the cast throw InvalidCastException.
return ((((IxbeNix.Library.Base.Kernel.StringGeneral)(((IxbeNix.Library.Base.Kernel.Any)this).Out()))).ToCil());
}
#pragma warning restore 109
// Hands this to the static cte so that the check can be applied to any instance typed by the
// interface.
public virtual void _invariant()
{
cte(this);
}
[System.CLSCompliant(false)]
public static void cte([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Structures.Access.IndexableReal_64Integer_32 Current)
{
// When the runtime reports true for this type handle, nothing is checked; otherwise the index-set
// clause runs first and the table-level check after it.
if(! IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Access.IndexableReal_64Integer_32).TypeHandle))
{
// Calls the subclass's IndexSet inside the check, with a run-time cast through object to
// IntegerInterval.
if(((IxbeNix.Library.Base.Kernel.IntegerInterval)(object)(Current.IndexSet())) == null)
{
// Resets in_assertion before throwing, so that the runtime flag is not left set when the exception
// leaves the check.
IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
// The code 6 and the tag index_set_not_void tell handlers which clause failed.
throw new IxbeNix.Runtime.TORDADOR_EXCEPTION( 6, @"index_set_not_void");
}
// This runs only when IndexSet is non-null, which puts the table-level check for the same instance
// second.
TableReal_64Integer_32.crz(Current);
}
}
// Stores only the runtime generic type; ctc stays at its default of false until
// _set_ObjectComparison changes it.
public IndexableReal_64Integer_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type)
{
ctd = type;
}
}
