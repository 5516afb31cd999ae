/// Description: Cursors on structures.
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using ecf = IxbeNix.Library.Base.Structures.Access.Impl;

namespace IxbeNix.Library.Base.Structures.Access.Impl {
/// <summary>
/// Abstract base for a cursor structure over bool values that subclasses finish by supplying the
/// abstract members. Most concrete members pass `this` to a static helper in another Impl class and
/// return its result. The numbered `_IsInserted557`, `_Fill558` and `_PruneAll559` methods unwrap
/// the object-typed arguments of the reference collection interface into the bool overloads. The
/// constructor only stores the runtime generic type handed in by the subclass.
/// </summary>
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Access.CursorStructureBoolean))]
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new System.Type[] {typeof(System.Boolean)})]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[Serializable]
public abstract class @CursorStructureBoolean : IxbeNix.Library.Base.Structures.Access.ActiveBoolean, IxbeNix.Library.Base.Structures.Access.CursorStructureBoolean
{
	// Deferred features.
	public abstract bool Item();
	public abstract void Remove();
	public abstract void Extend(bool v);
	public abstract void Put(bool v);
	// The object-typed Extend, Prune, Put and Has sit beside the bool overloads, and both sets are
	// abstract, so a subclass has to implement each pair and keep them in step.
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract void Put(object v);
	public abstract bool Has(bool v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearBoolean LinearRepresentation();
	// Explicit interface member that gives reference-typed callers the typed LinearRepresentation
	// result. The cast goes through object so it always compiles, and it throws
	// InvalidCastException at run time if the returned object does not implement LinearReference.
	// A null result passes through as null.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(bool v);
	public abstract bool Extendible();

	// Public, so any code may write it directly without going through _set_ObjectComparison. As a
	// C# bool field it starts false, so a new instance reports reference comparison until
	// something sets it.
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool object_comparison;

	// Assigned in the constructor and returned by ____type. Being protected, subclasses can read
	// it or replace it.
	[System.CLSCompliant(false)]
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE internal_type;

	// Allocates a new RT_BASIC_TYPE on every call and records the type handle of the Kernel
	// Boolean wrapper, so no two callers share one instance.
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			RT_BASIC_TYPE __type = new RT_BASIC_TYPE();
			__type.type = typeof(IxbeNix.Library.Base.Kernel.@Boolean).TypeHandle;
			return __type;
		}


	// Passes this cursor and the value to a static helper on the CollectionBoolean Impl class, and
	// the answer is whatever that helper computes. The two debugger attributes make a debugger
	// step over these one-line forwarders, as they do on most methods below.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool IsInserted([System.Runtime.InteropServices.In]bool @v)
		{
			return IxbeNix.Library.Base.Structures.Access.Impl.@CollectionBoolean.@cnq(this, @v);
		}

	// Forwards the source container unchanged, so what happens on a null or empty `other` is
	// decided by the helper.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Fill([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Structures.Access.@ContainerBoolean @other)
		{
			IxbeNix.Library.Base.Structures.Access.Impl.@CollectionBoolean.@cnr(this, @other);
		}

	// Delegates to a CollectionBoolean helper, so any removal reaches this cursor only through
	// whatever that helper calls on `this`.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void PruneAll([System.Runtime.InteropServices.In]bool @v)
		{
			IxbeNix.Library.Base.Structures.Access.Impl.@CollectionBoolean.@cns(this, @v);
		}

	// Distinct from the abstract IsEmpty: Empty goes through a ContainerBoolean helper, while
	// IsEmpty is whatever the subclass writes.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool Empty()
		{
			return IxbeNix.Library.Base.Structures.Access.Impl.@ContainerBoolean.@cbb(this);
		}

	
/// <summary>
/// Whether comparisons use object equality rather than reference equality
/// </summary>
	public virtual bool @ObjectComparison()
		{
			return object_comparison;
		}



/// <summary>
/// Set `ObjectComparison'
/// </summary>
/// <param name="a">whether to compare by objects</param>
	[System.CLSCompliant(false)]
	public virtual void _set_ObjectComparison(bool a)
		{
			// Writes the field with no check of ChangeableComparisonCriterion, so calling it
			// directly changes the mode unconditionally.
			object_comparison = a;
		}



	// This and the next two methods pass `this` to ContainerBoolean helpers. Whether
	// CompareObjects or CompareReferences alter object_comparison, and under what precondition, is
	// settled inside those helpers.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool ChangeableComparisonCriterion()
		{
			return IxbeNix.Library.Base.Structures.Access.Impl.@ContainerBoolean.@cbc(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void CompareObjects()
		{
			IxbeNix.Library.Base.Structures.Access.Impl.@ContainerBoolean.@cbd(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void CompareReferences()
		{
			IxbeNix.Library.Base.Structures.Access.Impl.@ContainerBoolean.@cbe(this);
		}

	// From here to DefaultPointer, every member but StandardTwin hands `this`, plus any arguments,
	// to a static helper on Kernel.Impl.Any. The behaviour is therefore shared with any class
	// forwarding the same way, and a subclass changes it only by overriding the virtual method.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.@String_8 Generator()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bb(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.@String_8 GeneratingType()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bc(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool ConformsTo([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bd(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool SameType([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@be(this, @other);
		}

	// Also reached through ____is_equal and Equals below, so an override here changes both.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool IsEqual([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bf(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool StandardIsEqual([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bg(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool Equal([System.Runtime.InteropServices.In]object @some, [System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bh(this, @some, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool StandardEqual([System.Runtime.InteropServices.In]object @some, [System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bi(this, @some, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool IsDeepEqual([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bj(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool DeepEqual([System.Runtime.InteropServices.In]object @some, [System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bk(this, @some, @other);
		}

	// Goes through the shared helper, unlike StandardTwin, which clones directly.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object Twin()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bl(this);
		}

	// ____copy calls this virtual method, so overriding Copy also changes ____copy.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Copy([System.Runtime.InteropServices.In]object @other)
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@bm(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void StandardCopy([System.Runtime.InteropServices.In]object @other)
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@bn(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object Clone([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bo(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object StandardClone([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bp(this, @other);
		}

	// MemberwiseClone makes a shallow copy of the same runtime type, so the cast always succeeds.
	// The copy keeps object_comparison and points to the same internal_type object as the
	// original. Unlike its neighbours it has no debugger attributes, so a debugger steps into it.
	public virtual object StandardTwin()
		{
			return ((IxbeNix.Library.Base.Structures.Access.Impl.@CursorStructureBoolean)(@MemberwiseClone()));
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object DeepTwin()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bq(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object DeepClone([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@br(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void DeepCopy([System.Runtime.InteropServices.In]object @other)
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@bs(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void InternalCorrectMismatch()
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@bt(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.@StdFiles @Io()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bu(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.@String_8 @Out()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bv(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.@String_8 TaggedOut()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bw(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Print([System.Runtime.InteropServices.In]object @some)
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@bx(this, @some);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Support.Dotnet.@OperatingEnvironment @OperatingEnvironment()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bz(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void DefaultCreate()
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@ca(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void DefaultRescue()
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@cb(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void DoNothing()
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@cc(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object Default()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@cd(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IntPtr DefaultPointer()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@ce(this);
		}
	// Casts the argument to the Kernel Boolean wrapper and passes its `aj` member to the bool
	// IsInserted. An argument of another type raises InvalidCastException, and a null one fails on
	// the member access.
	public virtual bool _IsInserted557([System.Runtime.InteropServices.In]object v) { return IsInserted(((IxbeNix.Library.Base.Kernel.@Boolean)(v)).aj); }
	// Interface callers are routed through the virtual numbered method rather than straight to
	// IsInserted, so a subclass override of _IsInserted557 also takes effect for them.
	bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted(object v) { return this._IsInserted557(v); }
	// Casts the reference container to ContainerBoolean; a container of another kind raises
	// InvalidCastException, while null passes on to Fill as null.
	public virtual void _Fill558([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Structures.Access.@ContainerReference other) { Fill((IxbeNix.Library.Base.Structures.Access.@ContainerBoolean)(other)); }
	void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill(IxbeNix.Library.Base.Structures.Access.@ContainerReference other) { this._Fill558(other); }
	// Same unwrapping as _IsInserted557: a Kernel Boolean wrapper's `aj` member goes to the bool
	// PruneAll, and any other type fails the cast.
	public virtual void _PruneAll559([System.Runtime.InteropServices.In]object v) { PruneAll(((IxbeNix.Library.Base.Kernel.@Boolean)(v)).aj); }
	void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll(object v) { this._PruneAll559(v); }
	// Returns the constant "System.Boolean" whatever the subclass, naming the element type rather
	// than the cursor class.
	[System.CLSCompliant(false)]
	public string ____class_name()
	{
		return "System.Boolean";
	}

	// Returns the object stored by the constructor, which is null if the subclass passed null.
	[System.CLSCompliant(false)]
	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
	{
		return internal_type;
	}

	// Non-virtual variant of StandardTwin that casts to the Access interface type rather than the
	// Impl class. Because this class implements that interface, the cast always succeeds and the
	// clone is just as shallow.
	public object ____standard_twin()
	{
		return ((IxbeNix.Library.Base.Structures.Access.@CursorStructureBoolean)(@MemberwiseClone()));
	}

	public void ____copy(object a)
	{
		this.Copy(a);
	}

	// Calls the virtual IsEqual, so the result follows any override of IsEqual.
	public bool ____is_equal(object a)
	{
		return this.IsEqual(a);
	}

	// `l_other` is just `this`, and `o2` is null whenever `a` is not a cursor structure of this
	// kind. The `is` test short-circuits first, so IsEqual never receives null from here. For
	// example, Equals(null) and Equals with a plain string both return false without calling
	// IsEqual, while a matching object reaches IsEqual as the same reference.
	public override bool Equals(object a)
	{
		ecf.@CursorStructureBoolean l_other = this;
		ecf.@CursorStructureBoolean o2 = (a as ecf.@CursorStructureBoolean);
		return ((a is ecf.@CursorStructureBoolean)) && (l_other.IsEqual(o2));
	}
	// Converts the String_8 returned by the virtual Out with ToCil.
	public override string ToString()
	{
		return this.Out().ToCil();
	}

			// Instance entry point that hands `this` to the static check below.
			public virtual void _invariant()
			{
				_invariant(this);
			}

   // Checks no invariant of its own. It calls ActiveBoolean's invariant only when
   // PELRIVIK_RUNTIME.is_invariant_checked_for returns false for the Access interface type's
   // handle, which is the interface's handle, not the Impl class's.
   public static void _invariant(IxbeNix.Library.Base.Structures.Access.@CursorStructureBoolean Current) {
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Access.@CursorStructureBoolean).TypeHandle))
			IxbeNix.Library.Base.Structures.Access.Impl.@ActiveBoolean._invariant(Current);
	}
// The only constructor, so every subclass must pass a runtime generic type. It is stored as given
// without a null check, and object_comparison keeps its false default.
public @CursorStructureBoolean(IxbeNix.Runtime.Types.RT_GENERIC_TYPE t) {
	internal_type = t;
}
}	// class CursorStructureBoolean

/// <summary>
/// Byte-valued counterpart of CursorStructureBoolean with the same structure. Most concrete members
/// forward `this` to static helpers, the object-typed interface methods unwrap to byte overloads,
/// and the constructor stores the runtime generic type. Only the element type, the helper names and
/// the numbered bridge methods differ.
/// </summary>
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Access.CursorStructureNatural_8))]
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new System.Type[] {typeof(System.Byte)})]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[Serializable]
public abstract class @CursorStructureNatural_8 : IxbeNix.Library.Base.Structures.Access.ActiveNatural_8, IxbeNix.Library.Base.Structures.Access.CursorStructureNatural_8
{
	// Deferred features.
	public abstract byte Item();
	public abstract void Remove();
	public abstract void Extend(byte v);
	public abstract void Put(byte v);
	// As in the bool class, the object-typed overloads are abstract beside the byte ones, and a
	// subclass must make both agree.
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract void Put(object v);
	public abstract bool Has(byte v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearNatural_8 LinearRepresentation();
	// Same double cast through object as the bool class: a returned object that is not a
	// LinearReference throws InvalidCastException at run time, and null passes through.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(byte v);
	public abstract bool Extendible();

	// Public and false by default, so a new byte cursor compares by reference until set. It can be
	// written directly, around the setter.
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool object_comparison;

	// Filled in by the constructor and handed out unchanged by ____type.
	[System.CLSCompliant(false)]
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE internal_type;

	// Returns a new RT_BASIC_TYPE on each call, holding the type handle of the Kernel Natural_8
	// wrapper.
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			RT_BASIC_TYPE __type = new RT_BASIC_TYPE();
			__type.type = typeof(IxbeNix.Library.Base.Kernel.@Natural_8).TypeHandle;
			return __type;
		}


	// Sends this cursor and the byte value, which is always in 0 to 255, to a CollectionNatural_8
	// helper and returns its answer.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool IsInserted([System.Runtime.InteropServices.In]byte @v)
		{
			return IxbeNix.Library.Base.Structures.Access.Impl.@CollectionNatural_8.@cnw(this, @v);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Fill([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Structures.Access.@ContainerNatural_8 @other)
		{
			// The source container goes to the helper as given, so any handling of null or empty
			// input lives there.
			IxbeNix.Library.Base.Structures.Access.Impl.@CollectionNatural_8.@cnx(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void PruneAll([System.Runtime.InteropServices.In]byte @v)
		{
			// Removal is delegated to a CollectionNatural_8 helper, which acts on this cursor only
			// through what it calls on `this`.
			IxbeNix.Library.Base.Structures.Access.Impl.@CollectionNatural_8.@cny(this, @v);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool Empty()
		{
			// Separate from the abstract IsEmpty: this path goes through a ContainerNatural_8
			// helper.
			return IxbeNix.Library.Base.Structures.Access.Impl.@ContainerNatural_8.@cbi(this);
		}

	
/// <summary>
/// Whether comparisons use object equality rather than reference equality
/// </summary>
	public virtual bool @ObjectComparison()
		{
			return object_comparison;
		}



/// <summary>
/// Set `ObjectComparison'
/// </summary>
/// <param name="a">whether to compare by objects</param>
	[System.CLSCompliant(false)]
	public virtual void _set_ObjectComparison(bool a)
		{
			// Assigns the field directly, with no consultation of ChangeableComparisonCriterion.
			object_comparison = a;
		}



	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool ChangeableComparisonCriterion()
		{
			// This method and CompareObjects and CompareReferences hand `this` to
			// ContainerNatural_8 helpers, which decide whether and when the comparison mode
			// changes.
			return IxbeNix.Library.Base.Structures.Access.Impl.@ContainerNatural_8.@cbj(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void CompareObjects()
		{
			IxbeNix.Library.Base.Structures.Access.Impl.@ContainerNatural_8.@cbk(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void CompareReferences()
		{
			IxbeNix.Library.Base.Structures.Access.Impl.@ContainerNatural_8.@cbl(this);
		}

	// As in the bool class, the members down to DefaultPointer, apart from StandardTwin, forward
	// `this` and their arguments to the shared Kernel.Impl.Any helpers.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.@String_8 Generator()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bb(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.@String_8 GeneratingType()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bc(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool ConformsTo([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bd(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool SameType([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@be(this, @other);
		}

	// Both ____is_equal and Equals reach this virtual method, so overriding it changes all three.
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool IsEqual([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bf(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool StandardIsEqual([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bg(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool Equal([System.Runtime.InteropServices.In]object @some, [System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bh(this, @some, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool StandardEqual([System.Runtime.InteropServices.In]object @some, [System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bi(this, @some, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool IsDeepEqual([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bj(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool DeepEqual([System.Runtime.InteropServices.In]object @some, [System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bk(this, @some, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object Twin()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bl(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Copy([System.Runtime.InteropServices.In]object @other)
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@bm(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void StandardCopy([System.Runtime.InteropServices.In]object @other)
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@bn(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object Clone([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bo(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object StandardClone([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bp(this, @other);
		}

	// A shallow MemberwiseClone of the same runtime type, so the cast cannot fail. The clone
	// shares the original's internal_type object and copies object_comparison.
	public virtual object StandardTwin()
		{
			return ((IxbeNix.Library.Base.Structures.Access.Impl.@CursorStructureNatural_8)(@MemberwiseClone()));
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object DeepTwin()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bq(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object DeepClone([System.Runtime.InteropServices.In]object @other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@br(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void DeepCopy([System.Runtime.InteropServices.In]object @other)
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@bs(this, @other);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void InternalCorrectMismatch()
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@bt(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.@StdFiles @Io()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bu(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.@String_8 @Out()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bv(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.@String_8 TaggedOut()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bw(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Print([System.Runtime.InteropServices.In]object @some)
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@bx(this, @some);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Support.Dotnet.@OperatingEnvironment @OperatingEnvironment()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@bz(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void DefaultCreate()
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@ca(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void DefaultRescue()
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@cb(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void DoNothing()
		{
			IxbeNix.Library.Base.Kernel.Impl.@Any.@cc(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object Default()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@cd(this);
		}

	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IntPtr DefaultPointer()
		{
			return IxbeNix.Library.Base.Kernel.Impl.@Any.@ce(this);
		}
	// Casts to the Kernel Natural_8 wrapper and passes its `ab` member as the byte to IsInserted.
	// Another type raises InvalidCastException, and null fails on the member access.
	public virtual bool _IsInserted560([System.Runtime.InteropServices.In]object v) { return IsInserted(((IxbeNix.Library.Base.Kernel.@Natural_8)(v)).ab); }
	// Sends interface calls through the virtual numbered method, so subclass overrides of
	// _IsInserted560 apply to interface callers too.
	bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted(object v) { return this._IsInserted560(v); }
	// A reference container that is not a ContainerNatural_8 raises InvalidCastException; null
	// passes on unchanged.
	public virtual void _Fill561([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Structures.Access.@ContainerReference other) { Fill((IxbeNix.Library.Base.Structures.Access.@ContainerNatural_8)(other)); }
	void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill(IxbeNix.Library.Base.Structures.Access.@ContainerReference other) { this._Fill561(other); }
	// Unwraps the Natural_8 wrapper's `ab` member the same way before calling the byte PruneAll.
	public virtual void _PruneAll562([System.Runtime.InteropServices.In]object v) { PruneAll(((IxbeNix.Library.Base.Kernel.@Natural_8)(v)).ab); }
	void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll(object v) { this._PruneAll562(v); }
	[System.CLSCompliant(false)]
	public string ____class_name()
	{
		// Constant element-type name, the same for every subclass.
		return "System.Byte";
	}

	[System.CLSCompliant(false)]
	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
	{
		return internal_type;
	}

	// Casts to the Access interface type, which this class implements, so the shallow clone is
	// always returned.
	public object ____standard_twin()
	{
		return ((IxbeNix.Library.Base.Structures.Access.@CursorStructureNatural_8)(@MemberwiseClone()));
	}

	public void ____copy(object a)
	{
		this.Copy(a);
	}

	public bool ____is_equal(object a)
	{
		return this.IsEqual(a);
	}

	// Returns false for null or any object that is not a byte cursor structure, because the `is`
	// test short-circuits before IsEqual. A matching object reaches IsEqual as the same reference.
	public override bool Equals(object a)
	{
		ecf.@CursorStructureNatural_8 l_other = this;
		ecf.@CursorStructureNatural_8 o2 = (a as ecf.@CursorStructureNatural_8);
		return ((a is ecf.@CursorStructureNatural_8)) && (l_other.IsEqual(o2));
	}
	// Text comes from the virtual Out result converted by ToCil, so overriding Out changes it.
	public override string ToString()
	{
		return this.Out().ToCil();
	}

			public virtual void _invariant()
			{
				_invariant(this);
			}

   // Calls ActiveNatural_8's invariant only when the runtime reports false for the interface type
   // handle, and adds no check of its own.
   public static void _invariant(IxbeNix.Library.Base.Structures.Access.@CursorStructureNatural_8 Current) {
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Access.@CursorStructureNatural_8).TypeHandle))
			IxbeNix.Library.Base.Structures.Access.Impl.@ActiveNatural_8._invariant(Current);
	}
// Sole constructor: subclasses must supply the runtime generic type, which is stored unchecked.
public @CursorStructureNatural_8(IxbeNix.Runtime.Types.RT_GENERIC_TYPE t) {
	internal_type = t;
}
}	// class CursorStructureNatural_8
}	// namespace IxbeNix.Library.Base.Structures.Access.Impl
