namespace IxbeNix.Library.Base.structures.access.Impl
{
#region Imports

using System;
using System.IO.Compression;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using ANY_IMPL = IxbeNix.Library.Base.kernel.Impl.ANY;

#endregion

#region Using directives

#endregion

#region Class definition

/// <summary>
/// Abstract base for cursor-walked structures of 16-bit integers; element search, fill and removal
/// go to the COLLECTION_INTEGER_16 routines, status to CONTAINER_INTEGER_16, and object services to
/// ANY_IMPL, so changes to that behaviour belong there.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[] { typeof(short) })]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_16))]
public abstract class CURSOR_STRUCTURE_INTEGER_16: 
		IxbeNix.Library.Base.structures.access.ACTIVE_INTEGER_16
		, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_16
	
{
#region Initialization

[ComVisible(false)]
public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			// Describes the element type as the basic runtime type for short, matching the generic
			// argument named in the class attribute above.
			return new RT_BASIC_TYPE() { @type = typeof(short).TypeHandle };
		}
		
#endregion

#region Access

// Backing store for object_comparison; kept public and named to match the language-level
// attribute, so renaming it breaks that mapping.
[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
public bool object_comparison_flag;

// Set once by the constructor and handed out by ____type; it carries the concrete generic type,
// which this class cannot work out for itself.
protected RT_GENERIC_TYPE generic_type;

#endregion

#region Measurement

public override bool replaceable ()
		{
			return ACTIVE_INTEGER_16.igb(this);
		}
		
#endregion

#region Status report

public virtual bool is_inserted ([In] short v)
		{
			return COLLECTION_INTEGER_16.hvy(this, v);
		}
		
#endregion

#region Element change

public virtual void fill ([In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16 other)
		{
			COLLECTION_INTEGER_16.hvz(this, other);
		}
		
/// <summary>
/// Remove all occurrences of `v'.
/// </summary>
public virtual void prune_all ([In] short v)
		{
			COLLECTION_INTEGER_16.hwa(this, v);
		}
		
#endregion

#region Status report

public virtual int estimated_count_of ([In] ITERABLE_INTEGER_16 other)
		{
			return CONTAINER_INTEGER_16.hcm(this, other);
		}
		
public override bool empty ()
		{
			return CONTAINER_INTEGER_16.hcn(this);
		}
		
#endregion

#region Comparison

public override bool object_comparison ()
			{
				return this.object_comparison_flag;
			}
		
public override void _set_object_comparison (bool a)
			{
				this.object_comparison_flag = a;
			}
		
public override bool changeable_comparison_criterion ()
		{
			return CONTAINER_INTEGER_16.hco(this);
		}
		
public override void compare_objects ()
		{
			CONTAINER_INTEGER_16.hcp(this);
		}
		
public override void compare_references ()
		{
			CONTAINER_INTEGER_16.hcq(this);
		}
		
#endregion

#region Basic operations

public virtual STRING_8 generator ()
		{
			return ANY_IMPL.hl(this);
		}
		
public virtual TYPE_REFERENCE generating_type ()
		{
			return ANY_IMPL.hm(this);
		}
		
/// <summary>
/// Does `other' conform to current object?
/// </summary>
public virtual bool conforms_to ([In] object other)
		{
			return ANY_IMPL.hn(this, other);
		}
		
/// <summary>
/// Is type of `other' the same as type of current object?
/// </summary>
public virtual bool same_type ([In] object other)
		{
			return ANY_IMPL.ho(this, other);
		}
		
/// <summary>
/// Is `other' attached to an object considered
/// equal to current object?
/// </summary>
public virtual bool is_equal ([In] object other)
		{
			return ANY_IMPL.hp(this, other);
		}
		
/// <summary>
/// Is `other' attached to an object of the same type
/// as current object and field-by-field identical to it?
/// (Uses reference equality.)
/// </summary>
public virtual bool standard_is_equal ([In] object other)
		{
			return ANY_IMPL.hq(this, other);
		}
		
/// <summary>
/// Are `a' and `b' either both void or attached
/// to isomorphic objects?
/// </summary>
public virtual bool equal ([In] object a, [In] object b)
		{
			return ANY_IMPL.hr(this, a, b);
		}
		
/// <summary>
/// Are `a' and `b' either both void or attached
/// to field-by-field identical objects of
/// the same type? (Uses reference equality.)
/// </summary>
public virtual bool standard_equal ([In] object a, [In] object b)
		{
			return ANY_IMPL.hs(this, a, b);
		}
		
/// <summary>
/// Are `Current' and `other' attached to structurally similar objects?
/// </summary>
public virtual bool is_deep_equal ([In] object other)
		{
			return ANY_IMPL.hu(this, other);
		}
		
/// <summary>
/// Are `a' and `b' either both void or attached
/// to two structurally similar objects?
/// </summary>
public virtual bool deep_equal ([In] object a, [In] object b)
		{
			return ANY_IMPL.hv(this, a, b);
		}
		
/// <summary>
/// New object equal to `Current'.
/// </summary>
public virtual object twin ()
		{
			return ANY_IMPL.hw(this);
		}
		
/// <summary>
/// Update current object using fields of object attached
/// to `other', so as to yield equal objects.
/// </summary>
public virtual void copy ([In] object other)
		{
			ANY_IMPL.hx(this, other);
		}
		
/// <summary>
/// Copy every field of `other' onto corresponding field of current object.
/// </summary>
public virtual void standard_copy ([In] object other)
		{
			ANY_IMPL.hy(this, other);
		}
		
/// <summary>
/// Void if `other' is void; otherwise new object
/// equal to `other'.
/// </summary>
public virtual object clone ([In] object other)
		{
			return ANY_IMPL.hz(this, other);
		}
		
/// <summary>
/// Void if `other' is void; otherwise new object
/// field-by-field identical to `other'.
/// </summary>
public virtual object standard_clone ([In] object other)
		{
			return ANY_IMPL.ia(this, other);
		}
		
/// <summary>
/// New object field-by-field identical to current object.
/// </summary>
public virtual object standard_twin ()
		{
			// A shallow copy: the new object shares every reference field with this one, including
			// generic_type.
			return (CURSOR_STRUCTURE_INTEGER_16) this.MemberwiseClone();
		}
		
/// <summary>
/// New object with all of its references recursively duplicated.
/// </summary>
public virtual object deep_twin ()
		{
			return ANY_IMPL.ib(this);
		}
		
/// <summary>
/// Void if `other' is void; otherwise new object with its recursive
/// structure of references isomorphic to that of `other'.
/// </summary>
public virtual object deep_clone ([In] object other)
		{
			return ANY_IMPL.ic(this, other);
		}
		
/// <summary>
/// Effect equivalent to that of:
///		`copy (other.deep_twin)'
/// </summary>
public virtual void deep_copy ([In] object other)
		{
			ANY_IMPL.ie(this, other);
		}
		
public virtual void internal_correct_mismatch ()
		{
			ANY_IMPL.ig(this);
		}
		
/// <summary>
/// Object used for console input and output
/// </summary>
public virtual STD_FILES io ()
		{
			return ANY_IMPL.ih(this);
		}
		
public virtual STRING_8 @out ()
		{
			return ANY_IMPL.ii(this);
		}
		
public virtual STRING_8 tagged_out ()
		{
			return ANY_IMPL.ij(this);
		}
		
public virtual void print ([In] object o)
		{
			ANY_IMPL.ik(this, o);
		}
		
public virtual OPERATING_ENVIRONMENT operating_environment ()
		{
			return ANY_IMPL.il(this);
		}
		
public virtual void default_create ()
		{
			ANY_IMPL.im(this);
		}
		
public virtual void default_rescue ()
		{
			ANY_IMPL.ip(this);
		}
		
public virtual void do_nothing ()
		{
			ANY_IMPL.iq(this);
		}
		
/// <summary>
/// New object equal to default value of object's type
/// </summary>
public virtual object @default ()
		{
			return ANY_IMPL.ir(this);
		}
		
public virtual IntPtr default_pointer ()
		{
			return ANY_IMPL.it(this);
		}
		
#endregion

#region Transformation

public virtual object as_attached ()
		{
			return ANY_IMPL.iu(this);
		}
		
#endregion

#region CLR COMPLIANT Language mapping

public virtual int __estimated_count_of1879 ([In] ITERABLE_REFERENCE other)
			{
				// The parameter is typed by the reference interface but must really be a 16-bit
				// integer iterable; any other iterable fails this cast with an
				// InvalidCastException.
				return estimated_count_of((ITERABLE_INTEGER_16) (object) other);
			}
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (ITERABLE_REFERENCE other)
			{
				return __estimated_count_of1879(other);
			}
		public virtual bool __is_inserted1880 ([In] object v)
			{
				// Callers through the reference interface pass a boxed INTEGER_16; the wrapped
				// short is unwrapped before the typed search. A null or other type throws here
				// instead of returning false.
				return is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_16) v).df);
			}
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v)
			{
				return __is_inserted1880(v);
			}
		public virtual void __fill1881 ([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
			{
				// Same narrowing as in estimated_count_of: only a 16-bit integer container is
				// accepted through the reference interface.
				fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_16) (object) other);
			}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
			{
				__fill1881(other);
			}
		public virtual void __prune_all1882 ([In] object v)
			{
				// Unwraps the boxed INTEGER_16 in the same way as is_inserted, with the same
				// failure on null or a foreign type.
				prune_all(((IxbeNix.Library.Base.kernel.INTEGER_16) v).df);
			}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v)
			{
				__prune_all1882(v);
			}
		public string ____class_name()
			{
				// Reports the CLR name of the element type, not of this class.
				return "System.Int16";
			}
		
#endregion

#region RT Extensions

		public RT_GENERIC_TYPE ____type()
      		{
      		return generic_type;
      		}
      	public object ____standard_twin()
      		{
      		// Shallow copy like standard_twin, but returned without the typed cast.
      		return this.MemberwiseClone();
      		}
      	public void ____copy(object a)
      		{
      		((ANY) this).copy(a);
      		}
      	public bool ____is_equal(object a)
      		{
      		return((ANY) this).is_equal(a);
      		}
      	
#endregion

#region Agents

#endregion
		
#region Object Management
      public override bool Equals(object a) {
      	CURSOR_STRUCTURE_INTEGER_16 this_ref = this;
      	IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_16 typed_a = a as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_16;
      	// Equality needs the other object to implement the 16-bit integer cursor-structure
      	// interface and then follows is_equal, so a null argument or a structure of another
      	// element type compares unequal. GetHashCode is not overridden here, so these objects
      	// should not be used as hash keys when is_equal equates distinct instances.
      	return(a is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_16 && ((ANY) this_ref).is_equal(typed_a));
      }

		public override string ToString() {
		    // The out text is turned into a CLR string; an override of out therefore changes
		    // ToString as well.
		    return ((READABLE_STRING_GENERAL) ((ANY) this).@out()).to_cil();
		}
		#endregion
		

#region Contract support

public virtual void _invariant()
		{
			IxbeNix.Library.Base.structures.access.Impl.CURSOR_STRUCTURE_INTEGER_16.check_invariant(this);
		}
		public static void check_invariant(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_16 a)
		{
			// The parent's invariant runs only when the runtime reports that invariants are not
			// already being checked for this type, which keeps the check from running twice or
			// recursing.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_16).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.ACTIVE_INTEGER_16.igc(a);
			}
		}
		#endregion

#region Constructors

		/// <exclude/>
		public CURSOR_STRUCTURE_INTEGER_16(RT_GENERIC_TYPE a)
		{
			// No other state is set here; object_comparison_flag starts false, so reference
			// comparison is the default until compare_objects is called.
			generic_type = a;
		}
		
#endregion
		
}
#endregion

}
