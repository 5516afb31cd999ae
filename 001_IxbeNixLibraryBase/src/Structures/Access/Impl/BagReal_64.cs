/*
 * Abstract base for a bag of double values, known to the runtime as BAG over double and exposed
 * through the Access.BagReal_64 interface. Subclasses supply the element operations that are
 * declared abstract here. Many concrete members hand this to static helpers on CollectionReal_64,
 * ContainerReal_64 or Kernel.Impl.Any. The object-typed members required by CollectionReference
 * and ContainerReference cast their argument and forward to the double overloads. Equals,
 * ToString, ____copy and ____is_equal go through the Kernel.Any interface.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Support.Dotnet;
using IxbeNix.Library.Base.Structures.Access;

namespace IxbeNix.Library.Base.Structures.Access.Impl {
/// <summary>
/// Records the runtime name BAG with double as its type argument, the matching interface and a
/// false consumable flag. Instances come only from subclasses that fill in the abstract members.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("BAG", new System.Type[] { typeof(double) })]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Access.BagReal_64))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
abstract public class BagReal_64 : IxbeNix.Library.Base.Structures.Access.CollectionReal_64
		, IxbeNix.Library.Base.Structures.Access.BagReal_64
{
	// Deferred features.
	public abstract void Extend(double v);
	public abstract void Put(double v);
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract void Put(object v);
	public abstract bool Has(double v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearReal_64 LinearRepresentation();
	// Explicit ContainerReference member returning the typed result. The cast through object
	// throws InvalidCastException if that result does not implement LinearReference, and lets null
	// through.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(double v);
	public abstract bool Extendible();

		// Runtime name object_comparison. ObjectComparison returns it and _set_ObjectComparison
		// assigns it; nothing in the constructor sets it, so a new bag starts with false.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool	cqc;
	
		// Descriptor supplied at construction and returned unchanged by ____type.
		[System.CLSCompliant(false)]
		protected RT_GENERIC_TYPE	cqd;

#region External
	#region Initialization

		// Stores the descriptor and nothing else; cqc keeps its default of false.
		public BagReal_64 (RT_GENERIC_TYPE cqd)
		{
			this.cqd = cqd;
		}
	#endregion

		#region Access
		// Creates a new RT_BASIC_TYPE per call, set to the type handle of Kernel.Real_64. Two
		// calls never return the same object.
		[CLSCompliant(false)]
		[ComVisible(false)]
		virtual public RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			RT_BASIC_TYPE  Result = null;
			Result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE () ;
			Result.type = typeof
		(IxbeNix.Library.Base.Kernel.Real_64).TypeHandle;
			return (RT_TYPE) Result;
		} 			
		#endregion
		#region Comparison

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public bool IsInserted ([In] double v)
		{
			bool Result = default(bool);
			// Delegates to the static helper cou with this and v. _IsInserted405 also lands here
			// after extracting the double.
			Result = IxbeNix.Library.Base.Structures.Access.Impl.CollectionReal_64.cou (this, v);
			return (bool) Result;
		}
		#endregion
		#region Status report

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public bool Empty ()
		{
			bool Result = default(bool);
			// Answered by the static helper cck on this, not by calling the abstract IsEmpty
			// directly.
			Result = IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_64.cck (this);
			return (bool) Result;
		}
	
		#endregion
		#region Element change

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void Fill ([In] IxbeNix.Library.Base.Structures.Access.ContainerReal_64 other)
		{
			 // Hands this and other to the static helper cov. Through _Fill406, other can arrive
			 // as null.
			 IxbeNix.Library.Base.Structures.Access.Impl.CollectionReal_64.cov (this, other);
		
		}
		#endregion
		#region Duplication

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void PruneAll ([In] double v)
		{
			 // Forwards to the static helper cow; _PruneAll407 reaches this overload after
			 // unwrapping its argument.
			 IxbeNix.Library.Base.Structures.Access.Impl.CollectionReal_64.cow (this, v);
		
		}
		#endregion
		#region Miscellaneous

		virtual public bool ObjectComparison ()
		{
			bool Result = default(bool);
			Result = cqc;
			return Result;
		}
		
		[CLSCompliant(false)]
		virtual public void _set_ObjectComparison (bool a)
		{
			cqc = a;
		}

		// This member, CompareObjects and CompareReferences call static ContainerReal_64 helpers.
		// None of their bodies touches cqc directly.
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public bool ChangeableComparisonCriterion ()
		{
			bool Result = default(bool);
			Result = IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_64.ccl (this);
			return (bool) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void CompareObjects ()
		{
			 IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_64.ccm (this);
		
		}

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void CompareReferences ()
		{
			 IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_64.ccn (this);
		
		}
	
		#endregion
		
		#region Primitive

		// Every member down to DefaultPointer, apart from StandardTwin, forwards this and its
		// arguments to a Kernel.Impl.Any helper. Any result comes back cast to the declared type.
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public String_8 Generator ()
		{
			String_8 Result = default(String_8);
			Result = Kernel.Impl.Any.bb (this);
			return (String_8) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public String_8 GeneratingType ()
		{
			String_8 Result = default(String_8);
			Result = Kernel.Impl.Any.bc (this);
			return (String_8) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public bool ConformsTo ([In] object other)
		{
			bool Result = default(bool);
			Result = Kernel.Impl.Any.bd (this, other);
			return (bool) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public bool SameType ([In] object other)
		{
			bool Result = default(bool);
			Result = Kernel.Impl.Any.be (this, other);
			return (bool) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public bool IsEqual ([In] object other)
		{
			bool Result = default(bool);
			Result = Kernel.Impl.Any.bf (this, other);
			return (bool) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public bool StandardIsEqual ([In] object other)
		{
			bool Result = default(bool);
			Result = Kernel.Impl.Any.bg (this, other);
			return (bool) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public bool Equal ([In] object some, [In] object other)
		{
			bool Result = default(bool);
			Result = Kernel.Impl.Any.bh (this, some, other);
			return (bool) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public bool StandardEqual ([In] object some, [In] object other)
		{
			bool Result = default(bool);
			Result = Kernel.Impl.Any.bi (this, some, other);
			return (bool) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public bool IsDeepEqual ([In] object other)
		{
			bool Result = default(bool);
			Result = Kernel.Impl.Any.bj (this, other);
			return (bool) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public bool DeepEqual ([In] object some, [In] object other)
		{
			bool Result = default(bool);
			Result = Kernel.Impl.Any.bk (this, some, other);
			return (bool) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public object Twin ()
		{
			object Result = default(object);
			Result = Kernel.Impl.Any.bl (this);
			return (object) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void Copy ([In] object other)
		{
			 Kernel.Impl.Any.bm (this, other);
		
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void StandardCopy ([In] object other)
		{
			 Kernel.Impl.Any.bn (this, other);
		
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public object Clone ([In] object other)
		{
			object Result = default(object);
			Result = Kernel.Impl.Any.bo (this, other);
			return (object) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public object StandardClone ([In] object other)
		{
			object Result = default(object);
			Result = Kernel.Impl.Any.bp (this, other);
			return (object) Result;
		}
	
		// Uses MemberwiseClone instead of a helper. The copy is shallow: the twin holds the same
		// cqc value and the same cqd reference, and any reference fields a subclass adds are
		// shared too.
		virtual public object StandardTwin ()
		{
			object Result = default(object);
			// `StandardTwin' cannot be inlined to a .NET attribute or function call. Using `MemberwiseClone'.
			Result = (BagReal_64) this.MemberwiseClone ();
			return (object) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public object DeepTwin ()
		{
			object Result = default(object);
			Result = Kernel.Impl.Any.bq (this);
			return (object) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public object DeepClone ([In] object other)
		{
			object Result = default(object);
			Result = Kernel.Impl.Any.br (this, other);
			return (object) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void DeepCopy ([In] object other)
		{
			 Kernel.Impl.Any.bs (this, other);
		
		}

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void InternalCorrectMismatch ()
		{
			 Kernel.Impl.Any.bt (this);
		
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public StdFiles Io ()
		{
			StdFiles Result = default(StdFiles);
			Result = Kernel.Impl.Any.bu (this);
			return (StdFiles) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public String_8 Out ()
		{
			String_8 Result = default(String_8);
			Result = Kernel.Impl.Any.bv (this);
			return (String_8) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public String_8 TaggedOut ()
		{
			String_8 Result = default(String_8);
			Result = Kernel.Impl.Any.bw (this);
			return (String_8) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void Print ([In] object some)
		{
			 Kernel.Impl.Any.bx (this, some);
		
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public OperatingEnvironment OperatingEnvironment ()
		{
			OperatingEnvironment Result = default(OperatingEnvironment);
			Result = Kernel.Impl.Any.bz (this);
			return (OperatingEnvironment) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void DefaultCreate ()
		{
			 Kernel.Impl.Any.ca (this);
		
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void DefaultRescue ()
		{
			 Kernel.Impl.Any.cb (this);
		
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void DoNothing ()
		{
			 Kernel.Impl.Any.cc (this);
		
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public object Default ()
		{
			object Result = default(object);
			Result = Kernel.Impl.Any.cd (this);
			return (object) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public System.IntPtr DefaultPointer ()
		{
			System.IntPtr Result = default(System.IntPtr);
			Result = Kernel.Impl.Any.ce (this);
			return (System.IntPtr) Result;
		}

		#endregion
		#region TORDADOR_ESCAPE

		// Object entry point for CollectionReference. v must be a Kernel.Real_64, and its u member
		// goes to the double overload. Null throws NullReferenceException; a different type throws
		// InvalidCastException.
		virtual public bool _IsInserted405 ([In] object v)
			{return IsInserted(((IxbeNix.Library.Base.Kernel.Real_64) v).u);}
		bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted (object v)
		{
				return this._IsInserted405(v);
		} 
		// The cast through object lets null reach Fill unchanged and throws InvalidCastException
		// for anything not implementing ContainerReal_64.
		virtual public void _Fill406 ([In] IxbeNix.Library.Base.Structures.Access.ContainerReference other)
			{Fill((IxbeNix.Library.Base.Structures.Access.ContainerReal_64) (object) other);}
		void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill (IxbeNix.Library.Base.Structures.Access.ContainerReference other)
		{
				this._Fill406(other);
		} 
		// Unwraps the argument as _IsInserted405 does and raises the same exceptions before
		// calling PruneAll(double).
		virtual public void _PruneAll407 ([In] object v)
			{PruneAll(((IxbeNix.Library.Base.Kernel.Real_64) v).u);}
		void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll (object v)
		{
				this._PruneAll407(v);
		} 

		[CLSCompliant(false)]
		public string ____class_name () {return "System.Double";}
		/// <summary>
		/// Runtime type representation.
		/// </summary>
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {return cqd;}
		// Non-virtual twin of StandardTwin that makes the same shallow copy; subclass overrides of
		// StandardTwin do not affect it.
		public object ____standard_twin () {return (BagReal_64) this.MemberwiseClone ();}
		/// <summary>
		/// Copy content of `argument' to Current.
		/// </summary>
		public void ____copy (object argument) {((Kernel.Any) this).Copy(argument);}
		public bool ____is_equal (object argument) {return ((Kernel.Any) this).IsEqual(argument);}
		// Accepts only objects implementing the BagReal_64 interface and defers to
		// Kernel.Any.IsEqual. A null argument fails the is test, so the result is false and
		// IsEqual is not called with a null other.
		public override bool Equals (object argument) {
			bool result = false; {
				BagReal_64 current_object = this;
				IxbeNix.Library.Base.Structures.Access.BagReal_64 other = argument as IxbeNix.Library.Base.Structures.Access.BagReal_64;
				if ((argument is IxbeNix.Library.Base.Structures.Access.BagReal_64)) {
					result = ((Kernel.Any) current_object).IsEqual(other);
				} else {
					result = false;
				}
			}
			return result;
		} 
		// Out is reached through the Kernel.Any interface, and its String_8 result is turned into
		// a CLR string by ToCil.
		public override string ToString () {
			return (((Kernel.Any) this).Out ().ToCil ());
		} 

		virtual public void _invariant () {cqe (this);}

		// Runs CollectionReal_64.cox only when PELRIVIK_RUNTIME.is_invariant_checked_for reports
		// false for the BagReal_64 interface handle; when it reports true, nothing happens. The
		// parameter is the interface type, so any implementation can be passed.
		public static void cqe(IxbeNix.Library.Base.Structures.Access.BagReal_64 Current)
		{
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Access.BagReal_64).TypeHandle)) {			IxbeNix.Library.Base.Structures.Access.Impl.CollectionReal_64.cox(Current);
			}
		}
		#endregion
#endregion
	}
}
