/*
 * Abstract base for a cursor structure whose items are 32-bit floats. It declares the cursor and
 * container operations (Item, Put, Extend, Prune, Has, IsEmpty and others) as abstract for
 * subclasses to supply. The inherited routines are one-line forwarders that pass this to static
 * helpers on CollectionReal_32, ContainerReal_32 or Any, so their behaviour lives in those
 * helpers. The object-typed CollectionReference entry points take the z field of a Kernel.Real_32
 * and reach the float overloads through virtual bridge methods. Instance state is only the
 * comparison flag cvh and the type descriptor cvi given to the constructor, and MemberwiseClone
 * copies both.
 */
using IxbeNix.Library.Base.Kernel;
namespace IxbeNix.Library.Base.Structures.Access.Impl
{
	using IxbeNix.Library.Base.Structures.Access;
	using Any = IxbeNix.Library.Base.Kernel.Impl.Any;
	using IxbeNix.Library.Base.Support.Dotnet;
	
	using System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;
	
	using IxbeNix.Library.Base.Kernel;
	// These attributes tie the class to the CursorStructureReal_32 interface it implements and
	// give it the name CURSOR_STRUCTURE with float as its single type argument.
	[Serializable()]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Access.CursorStructureReal_32))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new System.Type[] {typeof(float)})]
	#pragma warning disable 436
	public abstract class CursorStructureReal_32 : IxbeNix.Library.Base.Structures.Access.ActiveReal_32,IxbeNix.Library.Base.Structures.Access.CursorStructureReal_32
	#pragma warning restore 436
	{
	// Deferred features.
	public abstract float Item();
	public abstract void Remove();
	public abstract void Extend(float v);
	public abstract void Put(float v);
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract void Put(object v);
	public abstract bool Has(float v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearReal_32 LinearRepresentation();
	// Explicit implementation of ContainerReference.LinearRepresentation: it calls the abstract
	// float-typed overload and casts the result through object. If a subclass returns an object
	// that does not also implement LinearReference, the call fails at run time with
	// InvalidCastException rather than at compile time.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(float v);
	public abstract bool Extendible();

		// Backing value for ObjectComparison, false after construction; being public, it can be
		// written directly without going through _set_ObjectComparison.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool cvh;
		// Runtime generic type descriptor, assigned only by the constructor in this class and
		// returned unchanged by ____type.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE cvi;
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			// A new RT_BASIC_TYPE is built on every call, carrying the type handle of
			// Kernel.Real_32, the type whose z field the object-typed methods read as a float.
			return new RT_BASIC_TYPE() {
				type = typeof(IxbeNix.Library.Base.Kernel.Real_32).TypeHandle
			};
		}
		#region _IsInserted
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsInserted([In] System.Single v)
		{
			// Forwards to the shared static helper with this as the first argument; _IsInserted569
			// below also ends up here after taking z.
			return CollectionReal_32.coo(this,v);
		}
		#endregion
		
		#region _Fill
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Fill([In] IxbeNix.Library.Base.Structures.Access.ContainerReal_32 other)
		{
			// Same forwarding pattern; _Fill570 narrows a ContainerReference to ContainerReal_32
			// before calling this overload.
			CollectionReal_32.cop(this,other);
		}
		#endregion
		
		#region _PruneAll
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PruneAll([In] System.Single v)
		{
			CollectionReal_32.coq(this,v);
		}
		#endregion
		
		#region _Empty
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool Empty()
		{
			// Unlike the abstract IsEmpty, Empty has a body here and forwards to a
			// ContainerReal_32 helper.
			return ContainerReal_32.ccd(this);
		}
		#endregion
		
		#region _object_comparison
		public virtual bool ObjectComparison()
		{
			// Reads cvh directly with no helper call, so the value is the constructor default
			// (false), the setter's last value, or a direct field write.
			return cvh;
		}
		// This attribute sits before the #endregion line but still applies to the next declared
		// member, _set_ObjectComparison, because region directives do not separate an attribute
		// from its member.
		[CLSCompliant(false)]
		#endregion
		
		#region _set_object_comparison
		public virtual void _set_ObjectComparison(bool a)
		{
			// Plain assignment with no checks; ChangeableComparisonCriterion is a separate query
			// and is not consulted here.
			cvh = a;
		}
		#endregion
		
		#region _changeable_comparison_criterion
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool ChangeableComparisonCriterion()
		{
			return ContainerReal_32.cce(this);
		}
		#endregion
		
		#region _compare_objects
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void CompareObjects()
		{
			// CompareObjects and CompareReferences do not touch cvh in this class; their effect
			// lies entirely in the ContainerReal_32 helpers.
			ContainerReal_32.ccf(this);
		}
		#endregion
		
		#region _compare_references
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void CompareReferences()
		{
			ContainerReal_32.ccg(this);
		}
		#endregion
		
		#region _generator
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 Generator()
		{
			// From here down to DefaultPointer, each routine forwards to a static Any helper,
			// passing this first and then the caller's arguments, and returns the helper's result
			// unchanged.
			return Any.bb(this);
		}
		#endregion
		
		#region _generating_type
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 GeneratingType()
		{
			return Any.bc(this);
		}
		#endregion
		
		#region _conforms_to
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool ConformsTo([In] object other)
		{
			return Any.bd(this,other);
		}
		#endregion
		
		#region _same_type
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool SameType([In] object other)
		{
			return Any.be(this,other);
		}
		#endregion
		
		#region _is_equal
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsEqual([In] object other)
		{
			return Any.bf(this,other);
		}
		#endregion
		
		#region _standard_is_equal
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool StandardIsEqual([In] object other)
		{
			return Any.bg(this,other);
		}
		#endregion
		
		#region _equal
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool Equal([In] object some,[In] object other)
		{
			return Any.bh(this,some,other);
		}
		#endregion
		
		#region _standard_equal
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool StandardEqual([In] object some,[In] object other)
		{
			return Any.bi(this,some,other);
		}
		#endregion
		
		#region _is_deep_equal
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsDeepEqual([In] object other)
		{
			return Any.bj(this,other);
		}
		#endregion
		
		#region _deep_equal
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool DeepEqual([In] object some,[In] object other)
		{
			return Any.bk(this,some,other);
		}
		#endregion
		
		#region _twin
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Twin()
		{
			return Any.bl(this);
		}
		#endregion
		
		#region _copy
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Copy([In] object other)
		{
			Any.bm(this,other);
		}
		#endregion
		
		#region _standard_copy
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void StandardCopy([In] object other)
		{
			Any.bn(this,other);
		}
		#endregion
		
		#region _clone
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Clone([In] object other)
		{
			return Any.bo(this,other);
		}
		#endregion
		
		#region _standard_clone
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object StandardClone([In] object other)
		{
			return Any.bp(this,other);
		}
		#endregion
		
		#region _standard_twin
		public virtual object StandardTwin()
		{
			// StandardTwin does not forward to a helper. MemberwiseClone makes a shallow copy, so
			// the twin gets the same cvh value and the same cvi reference, and reference fields
			// declared in subclasses are shared as well.
			return (IxbeNix.Library.Base.Structures.Access.CursorStructureReal_32) MemberwiseClone();
		}
		#endregion
		
		#region _deep_twin
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object DeepTwin()
		{
			return Any.bq(this);
		}
		#endregion
		
		#region _deep_clone
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object DeepClone([In] object other)
		{
			return Any.br(this,other);
		}
		#endregion
		
		#region _deep_copy
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DeepCopy([In] object other)
		{
			Any.bs(this,other);
		}
		#endregion
		
		#region _internal_correct_mismatch
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void InternalCorrectMismatch()
		{
			Any.bt(this);
		}
		#endregion
		
		#region _io
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual StdFiles Io()
		{
			return Any.bu(this);
		}
		#endregion
		
		#region _out
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 Out()
		{
			return Any.bv(this);
		}
		#endregion
		
		#region _tagged_out
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 TaggedOut()
		{
			return Any.bw(this);
		}
		#endregion
		
		#region _print
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Print([In] object some)
		{
			Any.bx(this,some);
		}
		#endregion
		
		#region _operating_environment
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual OperatingEnvironment OperatingEnvironment()
		{
			return Any.bz(this);
		}
		#endregion
		
		#region _default_create
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DefaultCreate()
		{
			Any.ca(this);
		}
		#endregion
		
		#region _default_rescue
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DefaultRescue()
		{
			Any.cb(this);
		}
		#endregion
		
		#region _do_nothing
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DoNothing()
		{
			Any.cc(this);
		}
		#endregion
		
		#region _default
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Default()
		{
			return Any.cd(this);
		}
		#endregion
		
		#region _default_pointer
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual System.IntPtr DefaultPointer()
		{
			return Any.ce(this);
		}
		#endregion
		
		#region COLLECTION [Real_32] implementation
		#region _IsInserted
		// Bridge for the object-typed path: v is cast to Kernel.Real_32 and its z field is passed
		// to the float overload. For example, a Real_32 whose z is 2.5 reaches IsInserted(2.5f). A
		// null v throws NullReferenceException, and a value of any other type throws
		// InvalidCastException.
		public virtual bool _IsInserted569([In] System.Object v)
		{
			return IsInserted(((IxbeNix.Library.Base.Kernel.Real_32) v).z);
		}
		// Explicit CollectionReference.IsInserted routes to the virtual bridge, so a subclass can
		// change the object path by overriding _IsInserted569.
		bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted(System.Object @v)
		{
			return _IsInserted569(@v);
		}
		#endregion
		
		#region _Fill
		public virtual void _Fill570([In] IxbeNix.Library.Base.Structures.Access.ContainerReference other)
		{
			// A container that is not a ContainerReal_32 is rejected here with
			// InvalidCastException before Fill runs.
			Fill((IxbeNix.Library.Base.Structures.Access.ContainerReal_32) other);
		}
		void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill(IxbeNix.Library.Base.Structures.Access.ContainerReference @other)
		{
			_Fill570(@other);
		}
		#endregion
		
		#region _PruneAll
		public virtual void _PruneAll571([In] System.Object v)
		{
			// Same unwrapping as _IsInserted569: the z field of the Real_32 becomes the float
			// passed to PruneAll.
			PruneAll(((IxbeNix.Library.Base.Kernel.Real_32) v).z);
		}
		void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll(System.Object @v)
		{
			_PruneAll571(@v);
		}
		#endregion
		#endregion
		[CLSCompliant(false)]
		public string ____class_name()
		{
			// Fixed CLR name of the item type, matching the float type argument in the class
			// attributes.
			return "System.Single";
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return cvi;
		}
		public object ____standard_twin()
		{
			// Same shallow copy as StandardTwin, but non-virtual, so a subclass override of
			// StandardTwin is not used by this path.
			return (IxbeNix.Library.Base.Structures.Access.CursorStructureReal_32) MemberwiseClone();
		}
		// Dispatches Copy through the Kernel.Any interface rather than naming this class's member
		// directly.
		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.Kernel.Any)this).Copy(a);
		}
		public bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.Kernel.Any)this).IsEqual(a);
		}
		public override bool Equals(object a)
		{
			CursorStructureReal_32 Current = this;
			#region Override
			IxbeNix.Library.Base.Structures.Access.CursorStructureReal_32 That = a as IxbeNix.Library.Base.Structures.Access.CursorStructureReal_32;
			// A null argument, or any object not implementing CursorStructureReal_32, gives false
			// without calling IsEqual. Otherwise the result is IsEqual through Kernel.Any, so
			// equality follows the Any helper rather than reference identity: Equals(null) is
			// false, while Equals(this) depends on IsEqual.
			return (a is IxbeNix.Library.Base.Structures.Access.CursorStructureReal_32) && ((IxbeNix.Library.Base.Kernel.Any)Current).IsEqual(That);
			#endregion
		}
		public override string ToString()
		{
			// Out must return a StringGeneral, which ToCil turns into a .NET string; any other
			// result type throws InvalidCastException at the cast.
			return ((IxbeNix.Library.Base.Kernel.StringGeneral)((IxbeNix.Library.Base.Kernel.Any)this).Out()).ToCil();
		}
		public virtual void _invariant()
		{
			// Instance entry point that passes this to the static cvj, which can equally be called
			// with any instance.
			CursorStructureReal_32.cvj(this);
		}
		public static void cvj(IxbeNix.Library.Base.Structures.Access.CursorStructureReal_32 a)
		{
			// ActiveReal_32.cuf runs only when the runtime reports false for this exact type
			// handle; when it reports true, nothing further happens.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Access.CursorStructureReal_32).TypeHandle)) {
				ActiveReal_32.cuf(a);
			}
		}
		public CursorStructureReal_32(RT_GENERIC_TYPE a)
		{
			// Only the descriptor is stored; cvh keeps its default false until it is set.
			cvi = a;
		}
	}
}
