/*
 * Provides the abstract base for indexable containers of float values with int indexes. Subclasses
 * supply storage, lookup and the index set through the abstract members, and the rest is filled in
 * by forwarding. Typed operations such as BagPut, IsInserted, Fill and PruneAll pass this to
 * static helpers on TableReal_32Integer_32, CollectionReal_32 and ContainerReal_32, and general
 * object operations go to static helpers on Kernel.Impl.Any. Object-typed entry points unwrap a
 * Real_32 to its float and then call the float overload, so one override covers both paths. Each
 * instance keeps its object-comparison flag in csz and its runtime generic type in cta, which only
 * the constructor sets, and ctb checks that IndexSet is non-null before handing on to the
 * table-level check.
 */
namespace IxbeNix.Library.Base.Structures.Access.Impl;

/// <summary>
/// The runtime attributes tie this class to the IndexableReal_32Integer_32 interface and register
/// it as INDEXABLE with float and int type arguments. These match the float overloads and the
/// Real_32 and Integer_32 descriptors returned further down.
/// </summary>
[System.Serializable]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE(typeof(IxbeNix.Library.Base.Structures.Access.IndexableReal_32Integer_32))]
[IxbeNix.Runtime.CA.TORDADOR_NAME(@"INDEXABLE", new System.Type[] { typeof( float ), typeof( int ) })]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE(false)]
public abstract class IndexableReal_32Integer_32 : IxbeNix.Library.Base.Structures.Access.TableReal_32Integer_32, IxbeNix.Library.Base.Structures.Access.IndexableReal_32Integer_32
{
	// Deferred features.
	public abstract IxbeNix.Library.Base.Kernel.IntegerInterval IndexSet();
	public abstract void Extend(float v);
	// Put(float) is abstract while Put(object) below is concrete and goes to BagPut, so the two
	// overloads never pass through each other.
	public abstract void Put(float v);
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	// Has, Prune and Extend each come in a float and an object form, and both forms are abstract,
	// so a subclass implements each pair itself; no object-to-float unwrap is provided for them as
	// it is for IsInserted and PruneAll.
	public abstract bool Has(float v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearReal_32 LinearRepresentation();
	// Explicit interface version returning the same object as the abstract LinearRepresentation;
	// the cast through object is checked at run time, so a result that does not also implement
	// LinearReference throws InvalidCastException here.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(float v);
	public abstract bool Extendible();


	// Object-comparison flag read by ObjectComparison and written by _set_ObjectComparison; the
	// constructor does not set it, so a new instance starts with the bool default of false.
	[IxbeNix.Runtime.CA.TORDADOR_NAME(@"object_comparison")]
	public bool csz;

	// Runtime generic type given to the constructor and handed back unchanged by ____type; nothing
	// else in this class writes it.
	[System.CLSCompliant(false)]
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE cta;
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
	{
		// Describes the first type argument as a basic runtime type built from the Real_32 type
		// handle, matching the float element type; a new descriptor is created on each call.
		return new IxbeNix.Runtime.Types.RT_BASIC_TYPE{ type = typeof(IxbeNix.Library.Base.Kernel.Real_32).TypeHandle };
	}
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
	{
		// Describes the second type argument the same way from the Integer_32 type handle,
		// matching the int index type.
		return new IxbeNix.Runtime.Types.RT_BASIC_TYPE{ type = typeof(IxbeNix.Library.Base.Kernel.Integer_32).TypeHandle };
	}

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void BagPut([System.Runtime.InteropServices.In] float v) => TableReal_32Integer_32.cru( this, v);
	#pragma warning restore 109

	#pragma warning disable 109
	// The object-typed _IsInserted506 unwraps its argument and returns the result of this
	// overload.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool IsInserted([System.Runtime.InteropServices.In] float v) => CollectionReal_32.coo( this, v);
	#pragma warning restore 109

	#pragma warning disable 109
	// The CollectionReference form of Fill reaches this overload through _Fill508 after a run-time
	// cast of the other container.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Structures.Access.ContainerReal_32 other) => CollectionReal_32.cop( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	// Also reached from the object-typed _PruneAll509 once the Real_32 argument has been
	// unwrapped.
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void PruneAll([System.Runtime.InteropServices.In] float v) => CollectionReal_32.coq( this, v);
	#pragma warning restore 109

	#pragma warning disable 109
	// Empty is concrete and goes to a ContainerReal_32 helper, while IsEmpty above stays abstract
	// for subclasses to implement.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool Empty() => ContainerReal_32.ccd( this);
	#pragma warning restore 109

	public virtual bool ObjectComparison() => csz;
	// Writes csz directly with no check, so the flag returned by ObjectComparison can be changed
	// at any time by any caller.
	[System.CLSCompliant(false)]
	public virtual void _set_ObjectComparison(bool value)
	{
		csz = value;
	}
	#pragma warning disable 109
	// ChangeableComparisonCriterion, CompareObjects and CompareReferences all go to
	// ContainerReal_32 helpers instead of touching csz in this class.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool ChangeableComparisonCriterion() => ContainerReal_32.cce( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void CompareObjects() => ContainerReal_32.ccf( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void CompareReferences() => ContainerReal_32.ccg( this);
	#pragma warning restore 109

	#pragma warning disable 109
	// From here to DefaultPointer, every general object operation except StandardTwin goes to a
	// static helper on Kernel.Impl.Any, with this first and the caller's arguments after it in the
	// same order.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_8 Generator() => IxbeNix.Library.Base.Kernel.Impl.Any.bb( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType() => IxbeNix.Library.Base.Kernel.Impl.Any.bc( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual bool ConformsTo([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bd( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool SameType([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.be( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool IsEqual([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bf( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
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
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool IsDeepEqual([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bj( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool DeepEqual([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bk( this, some, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object Twin() => IxbeNix.Library.Base.Kernel.Impl.Any.bl( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void Copy([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bm( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void StandardCopy([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bn( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object Clone([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bo( this, other);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual object StandardClone([System.Runtime.InteropServices.In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bp( this, other);
	#pragma warning restore 109

	// StandardTwin does not forward: MemberwiseClone makes a shallow copy, so the twin has the
	// same csz and cta values and shares every object the fields refer to.
	public virtual object StandardTwin() => (IxbeNix.Library.Base.Structures.Access.IndexableReal_32Integer_32)MemberwiseClone();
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
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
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
	[System.Diagnostics.DebuggerHidden]
	[System.Diagnostics.DebuggerStepThrough]
	public virtual void DoNothing() => IxbeNix.Library.Base.Kernel.Impl.Any.cc( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object Default() => IxbeNix.Library.Base.Kernel.Impl.Any.cd( this);
	#pragma warning restore 109

	#pragma warning disable 109
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual nint DefaultPointer() => IxbeNix.Library.Base.Kernel.Impl.Any.ce( this);
	#pragma warning restore 109
	// Object-typed entry for IsInserted: v is cast to Real_32 and its z value is passed on. A null
	// v throws NullReferenceException, and a value of another type throws InvalidCastException.
	public virtual bool _IsInserted506([System.Runtime.InteropServices.In] object v)
	{
		return IsInserted(((IxbeNix.Library.Base.Kernel.Real_32)v).z);
	}

	// The explicit CollectionReference member calls the virtual _IsInserted506, so a subclass
	// overriding that method changes both entry points at once.
	bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted(object v)
	{
		return _IsInserted506(v);
	}
	// Put(object) calls BagPut, not the abstract Put(float), after the same Real_32 unwrap and
	// with the same exceptions for null or a wrong type.
	public virtual void Put([System.Runtime.InteropServices.In] object v)
	{
		BagPut(((IxbeNix.Library.Base.Kernel.Real_32)v).z);
	}
	// The cast through object to ContainerReal_32 is checked at run time and throws
	// InvalidCastException for a container of another element kind.
	public virtual void _Fill508([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Structures.Access.ContainerReference other)
	{
		Fill((IxbeNix.Library.Base.Structures.Access.ContainerReal_32)(object)other);
	}

	// Routes the interface call through the virtual _Fill508 so subclass overrides of it take
	// effect.
	void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill(IxbeNix.Library.Base.Structures.Access.ContainerReference other)
	{
		_Fill508(other);
	}
	// Unwraps a Real_32 to its z value and passes it to the float PruneAll.
	public virtual void _PruneAll509([System.Runtime.InteropServices.In] object v)
	{
		PruneAll(((IxbeNix.Library.Base.Kernel.Real_32)v).z);
	}

	void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll(object v)
	{
		_PruneAll509(v);
	}
	// _BagPut510 and _BagPut511 have identical bodies; like Put(object), each unwraps a Real_32
	// and calls BagPut.
	public virtual void _BagPut510([System.Runtime.InteropServices.In] object v)
	{
		BagPut(((IxbeNix.Library.Base.Kernel.Real_32)v).z);
	}
	public virtual void _BagPut511([System.Runtime.InteropServices.In] object v)
	{
		BagPut(((IxbeNix.Library.Base.Kernel.Real_32)v).z);
	}
// Returns a fixed literal, the same for every subclass, not read from cta or from the runtime
// type.
[System.CLSCompliant(false)]
public string ____class_name()
{
return @"System.Int32";
}

// Returns the descriptor stored by the constructor, which is null if the constructor was given
// null.
[System.CLSCompliant(false)]
public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
{
return cta;
}
// Makes the same shallow MemberwiseClone as StandardTwin, but it is not virtual, so overriding
// StandardTwin does not change it.
public object ____standard_twin()
{
return (IxbeNix.Library.Base.Structures.Access.IndexableReal_32Integer_32)MemberwiseClone();
}
#pragma warning disable 109
// Calls Copy through the Kernel.Any type, so the virtual Copy above or a subclass override of it
// does the work.
public void ____copy(object other)
{
((IxbeNix.Library.Base.Kernel.Any)this).Copy(other);
}
#pragma warning restore 109
#pragma warning disable 109
// Calls IsEqual through the Kernel.Any type, reaching the virtual IsEqual or a subclass override
// of it.
public bool ____is_equal(object other)
{
return ((IxbeNix.Library.Base.Kernel.Any)this).IsEqual(other);
}
#pragma warning restore 109
// Equals returns false for null or for any object not implementing the IndexableReal_32Integer_32
// interface, and otherwise returns IsEqual; the as and is tests check the same type, so other is
// non-null whenever IsEqual runs.
public override bool Equals(object obj)
{
IndexableReal_32Integer_32 current = this;IxbeNix.Library.Base.Structures.Access.IndexableReal_32Integer_32 other = obj as IxbeNix.Library.Base.Structures.Access.IndexableReal_32Integer_32;return (obj is IxbeNix.Library.Base.Structures.Access.IndexableReal_32Integer_32)?((IxbeNix.Library.Base.Kernel.Any)current).IsEqual(other):false;
}
#pragma warning disable 109
public override string ToString()
{
// Casts the result of Out to StringGeneral and converts it with ToCil; a result of any other type
// makes the cast throw InvalidCastException.
return ((((IxbeNix.Library.Base.Kernel.StringGeneral)(((IxbeNix.Library.Base.Kernel.Any)this).Out()))).ToCil());
}
#pragma warning restore 109
// Passes this to the static ctb so that the same check can run for any instance typed by the
// interface.
public virtual void _invariant()
{
ctb(this);
}
[System.CLSCompliant(false)]
public static void ctb([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Structures.Access.IndexableReal_32Integer_32 Current)
{
// The whole check is skipped when the runtime reports true for this type handle; otherwise this
// class's own clause runs before the table-level one.
if(! IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Access.IndexableReal_32Integer_32).TypeHandle))
{
// IndexSet is abstract, so the subclass's implementation runs inside the check; the cast through
// object is checked at run time.
if(((IxbeNix.Library.Base.Kernel.IntegerInterval)(object)(Current.IndexSet())) == null)
{
// Clears the runtime's in_assertion flag before throwing, so that the flag is not left set as the
// exception leaves the check.
IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
// Code 6 and the tag index_set_not_void identify the failed clause to whoever catches the
// TORDADOR_EXCEPTION.
throw new IxbeNix.Runtime.TORDADOR_EXCEPTION( 6, @"index_set_not_void");
}
// This is reached only after IndexSet has passed, so the table-level check on the same instance
// always runs second.
TableReal_32Integer_32.crv(Current);
}
}
// The constructor only stores the runtime generic type; csz keeps its default of false.
public IndexableReal_32Integer_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type)
{
cta = type;
}
}
