/*
 * Gives cursor-style structures of char elements a shared abstract base: subclasses implement the
 * deferred operations, and this class supplies the rest. Calls made through the untyped
 * CollectionReference interface unwrap a boxed Character_8 to its au char and then reach the char
 * versions of IsInserted, Fill or PruneAll. The rest of the kernel features (equality, copying,
 * output and defaults) pass this instance to static helpers in Kernel.Impl.Any. The instance holds
 * two pieces of state: cvb, the comparison flag read by ObjectComparison, and cvc, the runtime
 * generic type given to the constructor and returned by ____type.
 */
#pragma warning disable 436, 1718

	using System;
	using System.Diagnostics;
	using IxbeNix.Library.Base.Kernel;
	using IxbeNix.Library.Base.Structures.Access;
	using IxbeNix.Library.Base.Structures.Access.Impl;
	using IxbeNix.Library.Base.Support.Dotnet;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;
	using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
	/// <summary>
	/// Because the class is serializable, both instance fields, cvb and cvc, travel with a
	/// serialized instance; the name attribute ties the class to CURSOR_STRUCTURE with char as its
	/// single type argument.
	/// </summary>
	[Serializable()]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Access.CursorStructureCharacter_8))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[] { typeof(char) })]
	public abstract class CursorStructureCharacter_8 : Access.ActiveCharacter_8, Access.CursorStructureCharacter_8
		{
	// Deferred features.
	public abstract char Item();
	// Most deferred members come in a char overload and an object overload, and both are abstract,
	// so a subclass must implement each pair itself; no object overload here forwards to its char
	// twin.
	public abstract void Put(char v);
	public abstract void Remove();
	public abstract void Extend(char v);
	public abstract bool Extendible();
	public abstract bool Has(char v);
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract void Put(object v);
	public abstract bool IsEmpty();
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_8 LinearRepresentation();
	public abstract bool Has(object v);
	// Makes the typed char representation usable where a LinearReference is asked for. The cast
	// through object compiles for any interface pair, but at run time it succeeds only if the
	// returned object also implements LinearReference; otherwise it throws InvalidCastException.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(char v);

			#region Status Report

			// Holds the comparison mode and starts as false. ObjectComparison reads it and
			// _set_ObjectComparison writes it directly, with no check.
			[TORDADOR_NAME_ATTRIBUTE("object_comparison")]public bool cvb;

			// The public members in the regions below hand this instance, plus any arguments, to a
			// static helper and return what that helper returns, so the behaviour lives in the
			// helper. They are virtual, so a subclass can replace any single feature.
			[DebuggerHidden, DebuggerStepThrough]
			public virtual bool IsInserted([In]char v) => CollectionCharacter_8.coc(this,v);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual void Fill([In]Access.ContainerCharacter_8 other) => CollectionCharacter_8.cod(this,other);
			#endregion

			#region Status Setting

			[DebuggerHidden, DebuggerStepThrough]
			public virtual void PruneAll([In]char v) => CollectionCharacter_8.coe(this,v);
			#endregion

			#region Status Report (Structure)

			[DebuggerHidden, DebuggerStepThrough]
			public virtual bool Empty() => ContainerCharacter_8.cbp(this);
			public virtual bool ObjectComparison() => cvb;
			[CLSCompliant(false)]
			public virtual void _set_ObjectComparison(bool a) => cvb = a;
			[DebuggerHidden, DebuggerStepThrough]
			public virtual bool ChangeableComparisonCriterion() => ContainerCharacter_8.cbq(this);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual void CompareObjects() => ContainerCharacter_8.cbr(this);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual void CompareReferences() => ContainerCharacter_8.cbs(this);
			#endregion

			#region Access (Ancestors)

			// Each inherited kernel feature in this region passes this object as the first
			// argument to its own Kernel.Impl.Any helper.
			[DebuggerHidden, DebuggerStepThrough]
			public virtual String_8 Generator() => Kernel.Impl.Any.bb(this);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual String_8 GeneratingType() => Kernel.Impl.Any.bc(this);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual bool ConformsTo([In]object @other) => Kernel.Impl.Any.bd(this,@other);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual bool SameType([In]object @other) => Kernel.Impl.Any.be(this,@other);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual bool IsEqual([In]object @other) => Kernel.Impl.Any.bf(this,@other);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual bool StandardIsEqual([In]object @other) => Kernel.Impl.Any.bg(this,@other);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual bool Equal([In]object @some,[In]object @other) => Kernel.Impl.Any.bh(this,@some,@other);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual bool StandardEqual([In]object @some,[In]object @other) => Kernel.Impl.Any.bi(this,@some,@other);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual bool IsDeepEqual([In]object @other) => Kernel.Impl.Any.bj(this,@other);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual bool DeepEqual([In]object @some,[In]object @other) => Kernel.Impl.Any.bk(this,@some,@other);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual object Twin() => Kernel.Impl.Any.bl(this);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual void Copy([In]object @other) => Kernel.Impl.Any.bm(this,@other);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual void StandardCopy([In]object @other) => Kernel.Impl.Any.bn(this,@other);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual object Clone([In]object @other) => Kernel.Impl.Any.bo(this,@other);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual object StandardClone([In]object @other) => Kernel.Impl.Any.bp(this,@other);
			// Returns a shallow copy made by MemberwiseClone: the copy gets the same cvb value and
			// the same cvc field value, and the cast to the interface type cannot fail, because
			// the clone has this object's runtime type.
			public virtual object StandardTwin() => (Access.CursorStructureCharacter_8)MemberwiseClone();
			[DebuggerHidden, DebuggerStepThrough]
			public virtual object DeepTwin() => Kernel.Impl.Any.bq(this);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual object DeepClone([In]object @other) => Kernel.Impl.Any.br(this,@other);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual void DeepCopy([In]object @other) => Kernel.Impl.Any.bs(this,@other);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual void InternalCorrectMismatch() => Kernel.Impl.Any.bt(this);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual StdFiles Io() => Kernel.Impl.Any.bu(this);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual String_8 Out() => Kernel.Impl.Any.bv(this);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual String_8 TaggedOut() => Kernel.Impl.Any.bw(this);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual void Print([In]object @some) => Kernel.Impl.Any.bx(this,@some);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual OperatingEnvironment OperatingEnvironment() => Kernel.Impl.Any.bz(this);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual void DefaultCreate() => Kernel.Impl.Any.ca(this);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual void DefaultRescue() => Kernel.Impl.Any.cb(this);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual void DoNothing() => Kernel.Impl.Any.cc(this);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual object Default() => Kernel.Impl.Any.cd(this);
			[DebuggerHidden, DebuggerStepThrough]
			public virtual IntPtr DefaultPointer() => Kernel.Impl.Any.ce(this);

			#endregion

			#region Basic Operations (Structure)

			// Unwraps the boxed value through the au field of Character_8 and passes it to the
			// char overload. Any argument that is not a Character_8 makes the cast throw
			// InvalidCastException.
			public virtual bool _IsInserted563([In]object v) => IsInserted(((Character_8)v).au);
			bool Access.CollectionReference.IsInserted(object v) { return this._IsInserted563(v); }
			// Casts through object to the char container type, so passing a container of another
			// element type throws InvalidCastException instead of being converted.
			public virtual void _Fill564([In]Access.ContainerReference other) => Fill((Access.ContainerCharacter_8)(object)other);
			void Access.CollectionReference.Fill(Access.ContainerReference other) { this._Fill564(other); }

			#endregion

			#region Basic Operations (Structure)

			// Uses the same unwrap as the IsInserted bridge, then removes every occurrence through
			// the char PruneAll.
			public virtual void _PruneAll565([In]object v) => PruneAll(((Character_8)v).au);
			void Access.CollectionReference.PruneAll(object v) { this._PruneAll565(v); }

			#endregion

			#region Implementation

			// Returns the fixed name System.Char whatever the concrete subclass is.
			[CLSCompliant(false)]public string ____class_name() => "System.Char";

			// Set only by the constructor. It holds the actual generic type of the instance, which
			// ____type hands back unchanged.
			[CLSCompliant(false)]protected RT_GENERIC_TYPE cvc;

			[CLSCompliant(false)]public RT_GENERIC_TYPE ____type() => cvc;

			// Builds a new RT_BASIC_TYPE on every call, with the element type Character_8 as its
			// handle.
			[ComVisible(false)]
			[CLSCompliant(false)]
			public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() => new RT_BASIC_TYPE {type = typeof(Character_8).TypeHandle};

			/// Support for `standard_twin'.
			public object ____standard_twin() => (Access.CursorStructureCharacter_8)MemberwiseClone();

			/// Support for `copy'.
			/// <param name="a">Object to copy</param> 
			public void ____copy(object a) => ((Any)this).Copy(a);

			/// Support for `is_equal'.
			/// <param name="a">Object to look for</param> 
			public bool ____is_equal(object a) => ((Any)this).IsEqual(a);

			// Returns false for null and for any object that does not implement the
			// CursorStructureCharacter_8 interface. Otherwise the result comes from IsEqual, so a
			// subclass that overrides IsEqual also changes Equals.
			public override bool Equals(object a) { CursorStructureCharacter_8 @__gen_obj = this; return a is Access.CursorStructureCharacter_8 ? ((Any)@__gen_obj).IsEqual((Access.CursorStructureCharacter_8)a) : false; }

			// Converts the String_8 from Out to a .NET string through the StringGeneral cast and
			// ToCil.
			public override string ToString() => ((StringGeneral)((Any)this).Out()).ToCil();

			// Routes the instance check through the static cvd, so code that holds only the
			// interface type can run the same check.
			public virtual void _invariant() => cvd(this);
			// Calls the ActiveCharacter_8 check ctz only when is_invariant_checked_for returns
			// false for this interface's type handle.
			public static void cvd(Access.CursorStructureCharacter_8 @__gen_obj) { if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Access.CursorStructureCharacter_8).TypeHandle))   ActiveCharacter_8.ctz(@__gen_obj); }
			// Subclasses must pass their runtime generic type here; it is the only place cvc is
			// assigned.
			public CursorStructureCharacter_8(RT_GENERIC_TYPE @__gen_type) {cvc = @__gen_type;}
			#endregion

		}

	}
