using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Kernel.Dotnet;
using IxbeNix.Library.Base.Kernel.Impl;
using IxbeNix.Library.Base.Structures.Access;
using IxbeNix.Library.Base.Structures.Access.Impl;
using IxbeNix.Library.Base.Support.Dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
	/// <summary>
	/// Abstract base for a table keyed by native pointers with 32-bit integers, per the two types
	/// in its name attribute. It carries the contract checks for insertion, the object-comparison
	/// flag and the runtime type descriptor. Most other members forward to static helpers, passing
	/// this, so their behaviour lives in those helpers. Subclasses must supply the abstract
	/// members, and the runtime type descriptor through the constructor.
	/// </summary>
	[global::System.Serializable]
	[TORDADOR_NAME_ATTRIBUTE("TABLE", new global::System.Type [] { typeof(System.IntPtr), typeof(int) })]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Access.TablePointerInteger_32))]
	public abstract class TablePointerInteger_32 : IxbeNix.Library.Base.Structures.Access.BagPointer, IxbeNix.Library.Base.Structures.Access.TablePointerInteger_32{
	// Deferred features.
	public abstract void Extend(System.IntPtr v);
	public abstract void Put(System.IntPtr v);
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract bool Has(System.IntPtr v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearPointer LinearRepresentation();
	// The cast goes through object so the compiler accepts a conversion between unrelated
	// interface types. It succeeds only if the subclass's LinearPointer result also implements
	// LinearReference; otherwise it throws InvalidCastException at run time.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(System.IntPtr v);
	public abstract bool Extendible();

		// Shared state behind ObjectComparison and _set_ObjectComparison, false until set. Being
		// public, it can also be written directly, which skips any override of the setter.
		[TORDADOR_NAME_ATTRIBUTE ("object_comparison")]
		public bool cro = false;

		[DebuggerStepThrough]
		[DebuggerHidden]
		[CLSCompliant (false)]
		[ComVisibleAttribute (false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			// Builds a fresh descriptor on each call holding the Pointer type handle. It matches
			// the IntPtr argument named in the class attribute.
			RT_BASIC_TYPE a;
			a = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			a.@type = typeof(IxbeNix.Library.Base.Kernel.Dotnet.Pointer).TypeHandle;
			return a;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		[CLSCompliant (false)]
		[ComVisibleAttribute (false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678 ()
		{
			// Same pattern as the method above, but for Integer_32, matching the int argument in
			// the class attribute.
			RT_BASIC_TYPE a;
			a = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			a.@type = typeof(IxbeNix.Library.Base.Kernel.Integer_32).TypeHandle;
			return a;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void BagPut ([In] IntPtr v)
		{
			// The whole body is the contract check in crq. No storing happens in this method, so a
			// subclass that overrides BagPut must do the insertion itself and keep or repeat the
			// checks.
			crq (this, v);
		}

		[CLSCompliant (false)]
		public static void crq ([In] IxbeNix.Library.Base.Structures.Access.TablePointerInteger_32 Current, [In] IntPtr v)
		{
			// The saved flag is passed to every is_assertion_checked call below and handed back to
			// restore_supplier_precondition at the end. This lets checks made by nested calls see
			// the caller's setting.
			bool a = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType());
			if (IxbeNix.Runtime.PELRIVIK_RUNTIME.is_assertion_checked ( Current.GetType(), ASSERTION_LEVEL_ENUM._ASSERTION_PRE, a))
			{
				// in_assertion stays true only while a check is evaluated. It is reset before the
				// throw as well as after success, so a failed check does not leave it set.
				IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = true;
				bool a1;
				// Cast to the interface so an Extendible override in a subclass decides. For
				// example, a table whose Extendible returns false fails here with tag "extendible"
				// whenever precondition checking is on for its type.
				a1 = ((IxbeNix.Library.Base.Structures.Access.CollectionPointer)Current).Extendible ();
				IxbeNix.Runtime.PELRIVIK_RUNTIME.assertion_tag = "extendible";
				if (!(a1)) {
					IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
					throw new IxbeNix.Runtime.TORDADOR_EXCEPTION (IxbeNix.Runtime.PELRIVIK_RUNTIME.EN_PRE, IxbeNix.Runtime.PELRIVIK_RUNTIME.assertion_tag);
				}
				IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
			}
			if (IxbeNix.Runtime.PELRIVIK_RUNTIME.is_assertion_checked ( Current.GetType(), ASSERTION_LEVEL_ENUM._ASSERTION_INV, a))
			{
				IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = true;
				IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
			}
			if (IxbeNix.Runtime.PELRIVIK_RUNTIME.is_assertion_checked ( Current.GetType(), ASSERTION_LEVEL_ENUM._ASSERTION_INV, a))
			{
				IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = true;
				// IsInserted is reached through the CollectionPointer interface with the same
				// pointer v. The exception carries the fixed tag "item_inserted".
				if (!(((IxbeNix.Library.Base.Structures.Access.CollectionPointer)Current).IsInserted (v))) {
					IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
					throw new IxbeNix.Runtime.TORDADOR_EXCEPTION (4, "item_inserted");
				}
				IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
			}
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (a);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsInserted ([In] IntPtr v)
		{
			// The argument follows the IntPtr path; the object-taking overloads below unwrap to
			// this one.
			return CollectionPointer.coi (this, v);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool _IsInserted446 ([In] object v)
		{
			// The argument must be a Pointer. Any other object throws InvalidCastException, and
			// null throws NullReferenceException when ay is read. The same holds for every
			// object-taking wrapper below that reads ay.
			bool _return_value = this.IsInserted ((((IxbeNix.Library.Base.Kernel.Dotnet.Pointer)v).ay));
			return _return_value;
		}

		bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted(object v)
		{
			// Routing the interface call through this virtual method lets a subclass override
			// _IsInserted446 and have interface callers see the change. Fill and PruneAll below
			// use the same layering.
			bool _return_value = this._IsInserted446 (v);
			return _return_value;
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Put ([In] object v)
		{
			// Put with an object ends in BagPut, so it runs the same crq checks as a direct BagPut
			// call.
			this.BagPut (((IxbeNix.Library.Base.Kernel.Dotnet.Pointer)v).ay);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void Fill ([In] IxbeNix.Library.Base.Structures.Access.ContainerPointer other)
		{
			CollectionPointer.coj (this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void _Fill448 ([In] IxbeNix.Library.Base.Structures.Access.ContainerReference other)
		{
			// The cast through object throws InvalidCastException if the ContainerReference passed
			// in is not also a ContainerPointer.
			this.Fill ((IxbeNix.Library.Base.Structures.Access.ContainerPointer)((object)other));
		}

		void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill(IxbeNix.Library.Base.Structures.Access.ContainerReference other)
		{
			this._Fill448 (other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PruneAll ([In] IntPtr v)
		{
			CollectionPointer.cok (this, v);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void _PruneAll449 ([In] object v)
		{
			this.PruneAll (((IxbeNix.Library.Base.Kernel.Dotnet.Pointer)v).ay);
		}

		void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll(object v)
		{
			this._PruneAll449 (v);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool Empty ()
		{
			return ContainerPointer.cbw (this);
		}

		public virtual bool ObjectComparison ()
		{
			return this.cro;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void _BagPut450 ([In] object v)
		{
			// _BagPut450 and _BagPut451 have identical bodies. Both unwrap the Pointer and run the
			// BagPut path.
			this.BagPut (((IxbeNix.Library.Base.Kernel.Dotnet.Pointer)v).ay);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void _BagPut451 ([In] object v)
		{
			this.BagPut (((IxbeNix.Library.Base.Kernel.Dotnet.Pointer)v).ay);
		}

		[CLSCompliant (false)]
		public virtual void _set_ObjectComparison ([In] bool a)
		{
			this.cro = a;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool ChangeableComparisonCriterion ()
		{
			return ContainerPointer.cbx (this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void CompareObjects ()
		{
			ContainerPointer.cby (this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void CompareReferences ()
		{
			ContainerPointer.cbz (this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Generator ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bb (this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bc (this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool ConformsTo ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bd (this,other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool SameType ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.be (this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsEqual ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bf (this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public bool ____is_equal (object a)
		{
			// Calling through the Any interface dispatches to whatever implements IsEqual for the
			// runtime type, including subclass overrides.
			return ((IxbeNix.Library.Base.Kernel.Any)(this)).IsEqual (a);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual bool StandardIsEqual ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bg (this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool Equal ([In] object some, [In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bh (this, some, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool StandardEqual ([In] object some, [In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bi (this, some, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsDeepEqual ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bj (this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool DeepEqual ([In] object some, [In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bk (this, some, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Twin ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bl (this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public object ____standard_twin ()
		{
			// MemberwiseClone makes a shallow copy. cro is copied by value, while the copy shares
			// the same crp descriptor object with the original.
			return ((IxbeNix.Library.Base.Structures.Access.TablePointerInteger_32)(this.MemberwiseClone ()));
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Copy ([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bm (this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public void ____copy (object a)
		{
			((IxbeNix.Library.Base.Kernel.Any)(this)).Copy (a);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void StandardCopy ([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bn (this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Clone ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bo (this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object StandardClone ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bp (this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object StandardTwin ()
		{
			// Same shallow copy as ____standard_twin, exposed as an overridable method.
			return ((IxbeNix.Library.Base.Structures.Access.TablePointerInteger_32)(this.MemberwiseClone ()));
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object DeepTwin ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bq (this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object DeepClone ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.br (this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DeepCopy ([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bs (this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void InternalCorrectMismatch ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bt (this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual IxbeNix.Library.Base.Kernel.StdFiles Io ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bu (this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 Out ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bv (this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bw (this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		public virtual void Print ([In] object some)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.bx (this, some);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.bz (this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DefaultCreate ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.ca (this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DefaultRescue ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.cb (this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DoNothing ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.cc (this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Default ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.cd (this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IntPtr DefaultPointer ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.ce (this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		[CLSCompliant (false)]
		public string ____class_name ()
		{
			// The same fixed text is returned for every instance, whatever its subclass.
			return "System.Int32";
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		[CLSCompliant (false)]
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			// Returns the descriptor stored by the constructor. It is null if the constructor was
			// given null.
			return this.crp;
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		public override bool Equals (object a)
		{
			IxbeNix.Library.Base.Structures.Access.TablePointerInteger_32 g;
			IxbeNix.Library.Base.Structures.Access.Impl.TablePointerInteger_32 b = this;
			// as yields null for a null argument or one of another type. In both cases the is test
			// below also fails, so IsEqual is only ever called with a non-null table of this
			// interface type.
			g = ((IxbeNix.Library.Base.Structures.Access.TablePointerInteger_32)(a as IxbeNix.Library.Base.Structures.Access.TablePointerInteger_32));
			bool c;
			if (a is IxbeNix.Library.Base.Structures.Access.TablePointerInteger_32) {
				c = ((IxbeNix.Library.Base.Kernel.Any)(b)).IsEqual (g);
			}
			else {
				c = false;
			}
			return c;
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		public override string ToString ()
		{
			IxbeNix.Library.Base.Structures.Access.Impl.TablePointerInteger_32 a = this;
			// Out's result must be a StringGeneral, or the cast throws InvalidCastException. The
			// text returned is whatever ToCil produces from it.
			return ((IxbeNix.Library.Base.Kernel.StringGeneral)(((IxbeNix.Library.Base.Kernel.Any)(a)).Out ())).ToCil ();
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		[DebuggerNonUserCode]
		public virtual void _invariant ()
		{
			crr (this);
		}

		public static void crr(IxbeNix.Library.Base.Structures.Access.TablePointerInteger_32 a)
		{
			// The condition is negated, so BagPointer.cpy runs only when is_invariant_checked_for
			// returns false for this interface type's handle.
			if (!(PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Library.Base.Structures.Access.TablePointerInteger_32).TypeHandle)))
			{
				BagPointer.cpy(a);
			}
		}

		public TablePointerInteger_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			// crp is the only state the constructor sets; cro keeps its false default.
			this.crp = a;
		}

		[CLSCompliant (false)]
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE crp;
	}
}
