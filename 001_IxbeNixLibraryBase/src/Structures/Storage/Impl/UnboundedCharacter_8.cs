/*
 * Abstract base for unbounded containers of `char`. It gives concrete bodies to the container and
 * kernel object members, and most of them hand this instance, plus any arguments, to a static
 * helper on another class and return its answer. `LinearRepresentation` and `Count` are left to
 * subclasses. Each instance holds two pieces of state: the object_comparison flag and a runtime
 * generic type descriptor, which only the constructor sets. `Equals`, `ToString` and the ____
 * members call back into `IsEqual`, `Copy` and `Out` on this instance, so overrides of those in a
 * subclass change them too. `_invariant` goes through the static `dtr`, which other code can also
 * call with any instance of the interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using U=IxbeNix.Library.Base.Structures.Storage;
using K=IxbeNix.Library.Base.Kernel;
using KI=IxbeNix.Library.Base.Kernel.Impl;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
namespace  IxbeNix.Library.Base.Structures.Storage.Impl{

	
	/// <summary>
	/// The class has the same simple name as the interface it implements, so inside this namespace
	/// the bare name `UnboundedCharacter_8` means this class, and the interface has to be written
	/// `U.UnboundedCharacter_8`, as in the casts below.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("UNBOUNDED", new Type[] { typeof(char) }), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(U.UnboundedCharacter_8)), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class UnboundedCharacter_8: U.FiniteCharacter_8, U.UnboundedCharacter_8   {
	// Deferred features.
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_8 LinearRepresentation();
	public abstract int Count();

		// Backing flag for `ObjectComparison`. No initializer or constructor assigns it, so a new
		// instance starts with false. It is public, so code can also change it directly without
		// going through `_set_ObjectComparison`.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool dtp;

		// Set once by the constructor and returned as is by `____type`. `MemberwiseClone` in
		// `StandardTwin` and `____standard_twin` copies the reference, so a twin shares the same
		// descriptor object with its source.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE dtq;

		[ComVisible(false),CLSCompliant(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8(){return new RT_BASIC_TYPE(){type = typeof(K.Character_8).TypeHandle};}
		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public bool IsEmpty()
		{
			// Returns whatever `FiniteCharacter_8.dau` gives for this instance. `Empty` below uses
			// a helper on a different class, so the two results come from separate code.
			bool Result_impl_result = FiniteCharacter_8.dau(this);
			return Result_impl_result;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public bool Empty()
		{
			bool Result_impl_result = Structures.Access.Impl.ContainerCharacter_8.cbp(this);
			return Result_impl_result;
		}

		// Reads `dtp` with no other logic, so it reflects every write to the field, including
		// direct ones.
		virtual public bool ObjectComparison(){return dtp;}
		[CLSCompliant(false)]
		virtual public void _set_ObjectComparison(bool a){dtp = a;}
		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public bool ChangeableComparisonCriterion()
		{
			bool Result_impl_result = Structures.Access.Impl.ContainerCharacter_8.cbq(this);
			return Result_impl_result;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public void CompareObjects()
		{
			Structures.Access.Impl.ContainerCharacter_8.cbr(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		virtual public void CompareReferences()
		{
			Structures.Access.Impl.ContainerCharacter_8.cbs(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public K.String_8 Generator()
		{
			// From here to `DefaultPointer`, each member forwards this instance and its arguments
			// to a static member of `K.Impl.Any` and passes its result back unchanged. The
			// debugger attributes keep these forwarding frames out of step-through.
			K.String_8 Result_impl_result = K.Impl.Any.bb(this);
			return Result_impl_result;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public K.String_8 GeneratingType()
		{
			K.String_8 Result_impl_result = K.Impl.Any.bc(this);
			return Result_impl_result;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public bool ConformsTo(
			[In] object other)
		{
			bool Result_impl_result = K.Impl.Any.bd(this, other);
			return Result_impl_result;
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		virtual public bool SameType(
			[In] object other)
		{
			bool Result_impl_result = K.Impl.Any.be(this, other);
			return Result_impl_result;
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		virtual public bool IsEqual(
			[In] object other)
		{
			bool Result_impl_result = K.Impl.Any.bf(this, other);
			return Result_impl_result;
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		virtual public bool StandardIsEqual(
			[In] object other)
		{
			bool Result_impl_result = K.Impl.Any.bg(this, other);
			return Result_impl_result;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public bool Equal(
			[In] object some, [In] object other)
		{
			bool Result_impl_result = K.Impl.Any.bh(this, some, other);
			return Result_impl_result;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public bool StandardEqual(
			[In] object some, [In] object other)
		{
			bool Result_impl_result = K.Impl.Any.bi(this, some, other);
			return Result_impl_result;
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		virtual public bool IsDeepEqual(
			[In] object other)
		{
			bool Result_impl_result = K.Impl.Any.bj(this, other);
			return Result_impl_result;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public bool DeepEqual(
			[In] object some, [In] object other)
		{
			bool Result_impl_result = K.Impl.Any.bk(this, some, other);
			return Result_impl_result;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public object Twin()
		{
			object Result_impl_result = K.Impl.Any.bl(this);
			return Result_impl_result;
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		virtual public void Copy(
			[In] object other)
		{
			K.Impl.Any.bm(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public void StandardCopy(
			[In] object other)
		{
			K.Impl.Any.bn(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public object Clone(
			[In] object other)
		{
			object Result_impl_result = K.Impl.Any.bo(this, other);
			return Result_impl_result;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public object StandardClone(
			[In] object other)
		{
			object Result_impl_result = K.Impl.Any.bp(this, other);
			return Result_impl_result;
		}

		// Shallow copy: `MemberwiseClone` keeps the runtime type of this object, so the cast to
		// the interface cannot fail, and both fields are copied as they are, not duplicated.
		virtual public object StandardTwin(){return (U.UnboundedCharacter_8)MemberwiseClone();}
		[DebuggerHidden]
		[DebuggerStepThrough]
		virtual public object DeepTwin()
		{
			object Result_impl_result = K.Impl.Any.bq(this);
			return Result_impl_result;
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		virtual public object DeepClone(
			[In] object other)
		{
			object Result_impl_result = K.Impl.Any.br(this, other);
			return Result_impl_result;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public void DeepCopy(
			[In] object other)
		{
			K.Impl.Any.bs(this, other);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public void InternalCorrectMismatch()
		{
			K.Impl.Any.bt(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		virtual public K.StdFiles Io()
		{
			K.StdFiles Result_impl_result = K.Impl.Any.bu(this);
			return Result_impl_result;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public K.String_8 Out()
		{
			K.String_8 Result_impl_result = K.Impl.Any.bv(this);
			return Result_impl_result;
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		virtual public K.String_8 TaggedOut()
		{
			K.String_8 Result_impl_result = K.Impl.Any.bw(this);
			return Result_impl_result;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public void Print(
			[In] object some)
		{
			K.Impl.Any.bx(this, some);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		virtual public Support.Dotnet.OperatingEnvironment OperatingEnvironment()
		{
			Support.Dotnet.OperatingEnvironment Result_impl_result = K.Impl.Any.bz(this);
			return Result_impl_result;
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public void DefaultCreate()
		{
			K.Impl.Any.ca(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		virtual public void DefaultRescue()
		{
			K.Impl.Any.cb(this);
		}

		[DebuggerStepThrough]
		[DebuggerHidden]
		virtual public void DoNothing()
		{
			K.Impl.Any.cc(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		virtual public object Default()
		{
			object Result_impl_result = K.Impl.Any.cd(this);
			return Result_impl_result;
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		virtual public IntPtr DefaultPointer()
		{
			IntPtr Result_impl_result = K.Impl.Any.ce(this);
			return Result_impl_result;
		}

		[CLSCompliant(false)]
		public string ____class_name()
		{
			// Returns the CLR name of the element type (`char`), not the name of this container
			// class.
			return "System.Char";
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return dtq;
		}

		public object ____standard_twin()
		{
			return ((U.UnboundedCharacter_8)MemberwiseClone());
		}

		// Calls `Copy` through the `K.Any` interface, so interface dispatch reaches a subclass
		// override of `Copy`.
		public void ____copy(object a)
		{
			((K.Any)this).Copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((K.Any)this).IsEqual(a);
		}

		public override bool Equals(object a)
		{
			// A null or non-matching argument fails the `is` test and gives false before `IsEqual`
			// runs.
			return a is U.UnboundedCharacter_8 && this.IsEqual((U.UnboundedCharacter_8)a);
		}

		public override string ToString()
		{
			// Converts the `K.String_8` from `Out` to a CLR string by casting it to
			// `K.StringGeneral` and calling `ToCil`. If `Out` returns a value that is not a
			// `StringGeneral`, the cast throws.
			return ((K.StringGeneral)((K.Any)((K.Any)this).Out())).ToCil();
		}

		public virtual void _invariant(){U.Impl.UnboundedCharacter_8.dtr(this);}
		public static void dtr(U.UnboundedCharacter_8 current)
		{
			// The parent invariant (`FiniteCharacter_8.dav`) runs only when the runtime reports
			// that the invariant for the `U.UnboundedCharacter_8` type handle is not already
			// checked. Otherwise `dtr` does nothing.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(U.UnboundedCharacter_8).TypeHandle))
			{
				FiniteCharacter_8.dav(current);
			}
		}

		// Only subclasses can run this, since the class is abstract. It stores the descriptor in
		// `dtq` and leaves `dtp` at false.
		public UnboundedCharacter_8(RT_GENERIC_TYPE a)
		{
			dtq = a;
		}
	}
}
