/*
 * Abstract base for a bag whose elements are uint values. The runtime knows it as BAG over uint,
 * and it is exposed through the Access.BagCharacter_32 interface. Adding, removing and looking up
 * elements are left abstract for subclasses. Many concrete members forward to static helpers on
 * CollectionCharacter_32, ContainerCharacter_32 or Kernel.Impl.Any, passing this first. The
 * object-typed members that CollectionReference and ContainerReference require cast their argument
 * and call the typed overloads. Equals, ToString, ____copy and ____is_equal route through the
 * Kernel.Any interface instead of calling members directly.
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
/// The attributes give the runtime name BAG with uint as its type argument, the interface that
/// stands for this class, and a false consumable flag. Being abstract, the class is only
/// instantiated through subclasses that implement the deferred members below.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("BAG", new System.Type[] { typeof(uint) })]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Access.BagCharacter_32))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
abstract public class BagCharacter_32 : IxbeNix.Library.Base.Structures.Access.CollectionCharacter_32
		, IxbeNix.Library.Base.Structures.Access.BagCharacter_32
{
	// Deferred features.
	public abstract void Extend(uint v);
	public abstract void Put(uint v);
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract void Put(object v);
	public abstract bool Has(uint v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_32 LinearRepresentation();
	// Satisfies ContainerReference with the typed result. The cast goes through object, so a
	// result that does not implement LinearReference throws InvalidCastException, while null
	// passes through as null.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(uint v);
	public abstract bool Extendible();

		// Carries the runtime name object_comparison. ObjectComparison reads it and
		// _set_ObjectComparison writes it; the constructor does not set it, so it starts false.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool	cqf;
	
		// Runtime type descriptor taken from the constructor and returned as is by ____type.
		[System.CLSCompliant(false)]
		protected RT_GENERIC_TYPE	cqg;

#region External
	#region Initialization

		// Only stores the descriptor; cqf stays false and no element storage is created here.
		public BagCharacter_32 (RT_GENERIC_TYPE cqg)
		{
			this.cqg = cqg;
		}
	#endregion

		#region Access
		// Builds a new RT_BASIC_TYPE on every call, holding the type handle of
		// Kernel.Character_32. Callers therefore get a distinct object each time, never a shared
		// one.
		[CLSCompliant(false)]
		[ComVisible(false)]
		virtual public RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			RT_BASIC_TYPE  Result = null;
			Result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE () ;
			Result.type = typeof
		(IxbeNix.Library.Base.Kernel.Character_32).TypeHandle;
			return (RT_TYPE) Result;
		} 			
		#endregion
		#region Comparison

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public bool IsInserted ([In] uint v)
		{
			bool Result = default(bool);
			// The whole answer comes from the static helper cpa, given this and v. The object
			// overload _IsInserted408 also ends here.
			Result = IxbeNix.Library.Base.Structures.Access.Impl.CollectionCharacter_32.cpa (this, v);
			return (bool) Result;
		}
		#endregion
		#region Status report

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public bool Empty ()
		{
			bool Result = default(bool);
			// The result comes from the static helper ccr applied to this, not from a direct call
			// to the abstract IsEmpty.
			Result = IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_32.ccr (this);
			return (bool) Result;
		}
	
		#endregion
		#region Element change

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void Fill ([In] IxbeNix.Library.Base.Structures.Access.ContainerCharacter_32 other)
		{
			 // Passes both containers to the static helper cpb. When reached through _Fill409,
			 // other may be null.
			 IxbeNix.Library.Base.Structures.Access.Impl.CollectionCharacter_32.cpb (this, other);
		
		}
		#endregion
		#region Duplication

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void PruneAll ([In] uint v)
		{
			 IxbeNix.Library.Base.Structures.Access.Impl.CollectionCharacter_32.cpc (this, v);
		
		}
		#endregion
		#region Miscellaneous

		virtual public bool ObjectComparison ()
		{
			bool Result = default(bool);
			Result = cqf;
			return Result;
		}
		
		[CLSCompliant(false)]
		virtual public void _set_ObjectComparison (bool a)
		{
			cqf = a;
		}

		// This and the next two members forward to static ContainerCharacter_32 helpers; their own
		// bodies do not read or write cqf.
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public bool ChangeableComparisonCriterion ()
		{
			bool Result = default(bool);
			Result = IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_32.ccs (this);
			return (bool) Result;
		}
	
		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void CompareObjects ()
		{
			 IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_32.cct (this);
		
		}

		[DebuggerHidden()]
		[DebuggerStepThrough()]
		virtual public void CompareReferences ()
		{
			 IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_32.ccu (this);
		
		}
	
		#endregion
		
		#region Primitive

		// From here to DefaultPointer, every member except StandardTwin passes this and its
		// arguments to a static Kernel.Impl.Any helper. Where there is a result, it is returned
		// cast to the declared type.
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
	
		// Calls no helper. MemberwiseClone makes a shallow copy, so the twin gets the same cqf
		// value and refers to the same cqg object, along with any reference fields a subclass
		// adds.
		virtual public object StandardTwin ()
		{
			object Result = default(object);
			// `StandardTwin' cannot be inlined to a .NET attribute or function call. Using `MemberwiseClone'.
			Result = (BagCharacter_32) this.MemberwiseClone ();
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

		// Object entry point for CollectionReference. v must be a Kernel.Character_32, and its af
		// member is handed to the uint overload. A null v throws NullReferenceException; any other
		// type throws InvalidCastException.
		virtual public bool _IsInserted408 ([In] object v)
			{return IsInserted(((IxbeNix.Library.Base.Kernel.Character_32) v).af);}
		bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted (object v)
		{
				return this._IsInserted408(v);
		} 
		// Casts through object to the typed container interface. Null reaches Fill as null; an
		// object not implementing ContainerCharacter_32 throws InvalidCastException.
		virtual public void _Fill409 ([In] IxbeNix.Library.Base.Structures.Access.ContainerReference other)
			{Fill((IxbeNix.Library.Base.Structures.Access.ContainerCharacter_32) (object) other);}
		void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill (IxbeNix.Library.Base.Structures.Access.ContainerReference other)
		{
				this._Fill409(other);
		} 
		// Unwraps the argument the same way as _IsInserted408 and raises the same exceptions, then
		// calls PruneAll(uint).
		virtual public void _PruneAll410 ([In] object v)
			{PruneAll(((IxbeNix.Library.Base.Kernel.Character_32) v).af);}
		void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll (object v)
		{
				this._PruneAll410(v);
		} 

		[CLSCompliant(false)]
		public string ____class_name () {return "System.UInt32";}
		/// <summary>
		/// Runtime type representation.
		/// </summary>
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {return cqg;}
		// Same shallow MemberwiseClone as StandardTwin, but not virtual, so a subclass cannot
		// redirect it.
		public object ____standard_twin () {return (BagCharacter_32) this.MemberwiseClone ();}
		/// <summary>
		/// Copy content of `argument' to Current.
		/// </summary>
		public void ____copy (object argument) {((Kernel.Any) this).Copy(argument);}
		public bool ____is_equal (object argument) {return ((Kernel.Any) this).IsEqual(argument);}
		// Any object implementing the BagCharacter_32 interface is compared through
		// Kernel.Any.IsEqual. A null argument fails the is test and yields false without calling
		// IsEqual, so other is never null at that call.
		public override bool Equals (object argument) {
			bool result = false; {
				BagCharacter_32 current_object = this;
				IxbeNix.Library.Base.Structures.Access.BagCharacter_32 other = argument as IxbeNix.Library.Base.Structures.Access.BagCharacter_32;
				if ((argument is IxbeNix.Library.Base.Structures.Access.BagCharacter_32)) {
					result = ((Kernel.Any) current_object).IsEqual(other);
				} else {
					result = false;
				}
			}
			return result;
		} 
		// Converts the String_8 from Out, reached through Kernel.Any, into a CLR string with
		// ToCil.
		public override string ToString () {
			return (((Kernel.Any) this).Out ().ToCil ());
		} 

		virtual public void _invariant () {cqh (this);}

		// Calls CollectionCharacter_32.cpd only when PELRIVIK_RUNTIME.is_invariant_checked_for
		// returns false for the interface's type handle; otherwise it does nothing. Because it is
		// static and typed on the interface, it accepts any implementation, not only subclasses.
		public static void cqh(IxbeNix.Library.Base.Structures.Access.BagCharacter_32 Current)
		{
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Access.BagCharacter_32).TypeHandle)) {			IxbeNix.Library.Base.Structures.Access.Impl.CollectionCharacter_32.cpd(Current);
			}
		}
		#endregion
#endregion
	}
}
