using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.MetadataConsumer
{
/// <summary>
/// Pairs the double bag with the generic table keyed by int, so one object serves callers typed
/// against either contract.
/// </summary>
public interface TABLE_REAL_64_INTEGER_32
      : BAG_REAL_64,
        TABLE<double,int>
{
}
}
namespace IxbeNix.MetadataConsumer.Impl
{
/// <summary>
/// Representation of class TABLE [REAL_64, INTEGER_32]
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("TABLE",new Type[]{typeof(double),typeof(int)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TABLE_REAL_64_INTEGER_32))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public abstract class TABLE_REAL_64_INTEGER_32
      : IxbeNix.MetadataConsumer.Impl.BAG_REAL_64,
        IxbeNix.MetadataConsumer.TABLE_REAL_64_INTEGER_32
{
	/// <summary>
	/// Storage for the object comparison flag
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool dij;
	/// <summary>
	/// Tordador runtime information for the type.
	/// </summary>
	protected RT_GENERIC_TYPE dik;
	/// <summary>
	/// The run-time type representing GENERIC_PARAMETER_1
	/// </summary>
	[ComVisible(false)]
	public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
	{
		// Builds a new descriptor on every call. The first generic parameter is double, a 64-bit
		// floating-point value.
		return new RT_BASIC_TYPE{type=typeof(double).TypeHandle};
	}
	/// <summary>
	/// The run-time type handle representing GENERIC_PARAMETER_2
	/// </summary>
	[ComVisible(false)]
	public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
	{
		// The key parameter is int in every table of this family.
		return new RT_BASIC_TYPE{type=typeof(int).TypeHandle};
	}
	/// <summary>
	/// Put object of arbitrary type into this container.
	/// </summary>
	public override void bag_put([In] double v)
	{
		// Forwards to the static implementation so that overrides and static callers share one
		// body.
		dil(this,v);
	}
	/// <summary>
	/// Has 'v' been inserted by the most recent insertion?
	/// </summary>
	public virtual bool is_inserted([In] double v)
	{
		// Whether NaN or negative zero match depends on the shared collection routine, not on this
		// class.
		return COLLECTION_REAL_64.dfc(this,v);
	}
	/// <summary>
	/// Copy all items of 'other' to Current container
	/// </summary>
	public virtual void fill([In] IxbeNix.MetadataConsumer.CONTAINER_REAL_64 other)
	{
		COLLECTION_REAL_64.dfd(this,other);
	}
	/// <summary>
	/// Remove all occurrences of 'v' from container
	/// </summary>
	public virtual void prune_all([In] double v)
	{
		COLLECTION_REAL_64.dfe(this,v);
	}
	/// <summary>
	/// Is container empty?
	/// </summary>
	public virtual bool empty()
	{
		return CONTAINER_REAL_64.cjw(this);
	}
	/// <summary>
	/// Value of flag
	/// </summary>
	public virtual bool object_comparison()
	{
		// The field starts false until a setter runs.
		return this.dij;
	}
	/// <summary>
	/// Set flag from 'a'
	/// </summary>
	public virtual void _set_object_comparison(bool a)
	{
		// Writes the flag without checking changeable_comparison_criterion; that rule is the
		// caller's to enforce.
		this.dij=a;
	}
	/// <summary>
	/// Is value of object_comparison changeable?
	/// </summary>
	public virtual bool changeable_comparison_criterion()
	{
		return CONTAINER_REAL_64.cjx(this);
	}
	/// <summary>
	/// Compare references by object equality.
	/// </summary>
	public virtual void compare_objects()
	{
		CONTAINER_REAL_64.cjy(this);
	}
	/// <summary>
	/// Compare references by reference equality.
	/// </summary>
	public virtual void compare_references()
	{
		CONTAINER_REAL_64.cjz(this);
	}
	/// <summary>
	/// Name of generator class.
	/// </summary>
	public virtual IxbeNix.MetadataConsumer.STRING_8 generator()
	{
		return ANY.bj(this);
	}
	/// <summary>
	/// Name of generating type.
	/// </summary>
	public virtual IxbeNix.MetadataConsumer.STRING_8 generating_type()
	{
		return ANY.bk(this);
	}
	/// <summary>
	/// Does type of current object conform to type of 'other'?
	/// </summary>
	public virtual bool conforms_to([In] object other)
	{
		return ANY.bl(this,other);
	}
	/// <summary>
	/// Is type of current object identical to type of 'other'?
	/// </summary>
	public virtual bool same_type([In] object other)
	{
		return ANY.bm(this,other);
	}
	/// <summary>
	/// Is 'other' considered equal to current object?
	/// </summary>
	public virtual bool is_equal([In] object other)
	{
		return ANY.bn(this,other);
	}
	/// <summary>
	/// Is 'other' field-by-field identical to current object?
	/// </summary>
	public virtual bool standard_is_equal([In] object other)
	{
		return ANY.bo(this,other);
	}
	/// <summary>
	/// Are 'some' and 'other' both void or considered equal?
	/// </summary>
	public virtual bool equal([In] object some,[In] object other)
	{
		return ANY.bp(this,some,other);
	}
	/// <summary>
	/// Is 'some' field-by-field equal to 'other'?
	/// </summary>
	public virtual bool standard_equal([In] object some,[In] object other)
	{
		return ANY.bq(this,some,other);
	}
	/// <summary>
	/// Recursively compares 'some' and 'other'
	/// </summary>
	public virtual bool deep_equal([In] object some,[In] object other)
	{
		return ANY.br(this,some,other);
	}
	/// <summary>
	/// Clone of current object.
	/// </summary>
	public virtual object twin()
	{
		return ANY.bs(this);
	}
	/// <summary>
	/// Copy every attribute of 'other' onto corresponding
	/// </summary>
	public virtual void copy([In] object other)
	{
		ANY.bt(this,other);
	}
	/// <summary>
	/// Standard copy
	/// </summary>
	public virtual void standard_copy([In] object other)
	{
		ANY.bu(this,other);
	}
	/// <summary>
	/// Clone of 'other'
	/// </summary>
	public virtual object clone([In] object other)
	{
		return ANY.bv(this,other);
	}
	/// <summary>
	/// Standard clone of 'other'
	/// </summary>
	public virtual object standard_clone([In] object other)
	{
		return ANY.bw(this,other);
	}
	/// <summary>
	/// Standard clone of current object.
	/// </summary>
	public virtual object standard_twin()
	{
		// Shallow copy: the flag and the descriptor are copied, and referenced objects are shared.
		return base.MemberwiseClone();
	}
	/// <summary>
	/// Recursively replicates current object.
	/// </summary>
	public virtual object deep_twin()
	{
		return ANY.bx(this);
	}
	/// <summary>
	/// Recursively replicates 'other' object.
	/// </summary>
	public virtual object deep_clone([In] object other)
	{
		return ANY.bz(this,other);
	}
	/// <summary>
	/// Recursively copy every attribute of 'other'
	/// </summary>
	public virtual void deep_copy([In] object other)
	{
		ANY.ca(this,other);
	}
	/// <summary>
	/// Correct mismatches in Current object created under older
	/// </summary>
	public virtual void internal_correct_mismatch()
	{
		ANY.cb(this);
	}
	/// <summary>
	/// Handle to standard file setup
	/// </summary>
	public virtual IxbeNix.MetadataConsumer.STD_FILES io()
	{
		return ANY.cc(this);
	}
	/// <summary>
	/// Text representation of the object
	/// </summary>
	public virtual IxbeNix.MetadataConsumer.STRING_8 @out()
	{
		return ANY.cd(this);
	}
	/// <summary>
	/// Printable representation of current object
	/// </summary>
	public virtual IxbeNix.MetadataConsumer.STRING_8 tagged_out()
	{
		return ANY.ce(this);
	}
	/// <summary>
	/// Write terse external representation of 'some' on standard output.
	/// </summary>
	public virtual void print([In] object some)
	{
		ANY.cf(this,some);
	}
	/// <summary>
	/// Objects available from the operating system
	/// </summary>
	public virtual IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment()
	{
		return ANY.cg(this);
	}
	/// <summary>
	/// Default initialization of the instance
	/// </summary>
	public virtual void default_create()
	{
		ANY.ch(this);
	}
	/// <summary>
	/// Process exception for routines with no rescue clause
	/// </summary>
	public virtual void default_rescue()
	{
		ANY.ci(this);
	}
	/// <summary>
	/// Execute a null action
	/// </summary>
	public virtual void do_nothing()
	{
		ANY.cj(this);
	}
	/// <summary>
	/// Default instance of Current type; may depend on the value of
	/// </summary>
	public virtual object @default()
	{
		return ANY.ck(this);
	}
	/// <summary>
	/// Default pointer value
	/// </summary>
	public virtual IntPtr default_pointer()
	{
		return ANY.cm(this);
	}
	/// <summary>
	/// Implementation of bag_put; does nothing.
	/// </summary>
	public static void dil([In] IxbeNix.MetadataConsumer.TABLE_REAL_64_INTEGER_32 Current,[In] double v)
	{
	}
	#region PELRIVIK_Runtime 
	/// <summary>
	/// Name of the dynamic type of current object
	/// </summary>
	public string ____class_name()
	{
		return "System.Int32";
	}
	/// <summary>
	/// Set `type' to `a'.
	/// </summary>
	public void ____set_type(RT_GENERIC_TYPE a)
	{
		// Stores the descriptor as given, with no null check.
		this.dik=a;
	}
	/// <summary>
	/// Tordador runtime information for the type.
	/// </summary>
	public RT_GENERIC_TYPE ____type()
	{
		return this.dik;
	}
	/// <summary>
	/// Standard clone of current object.
	/// </summary>
	public object ____standard_twin()
	{
		// Same shallow copy as standard_twin, available without virtual dispatch.
		return base.MemberwiseClone();
	}
	/// <summary>
	/// Copy every attribute of 'other' onto corresponding
	/// </summary>
	public void ____copy(object a)
	{
		((IxbeNix.MetadataConsumer.ANY)this).copy(a);
	}
	/// <summary>
	/// Is current object equal to 'a'?
	/// </summary>
	public bool ____is_equal(object a)
	{
		return ((IxbeNix.MetadataConsumer.ANY)this).is_equal(a);
	}
	/// <summary>
	/// Equality based on is_equal.
	/// </summary>
	public override bool Equals(object a)
	{
		// Any implementer of the table interface can compare equal, not only this class.
		TABLE_REAL_64_INTEGER_32 Current=this;
		IxbeNix.MetadataConsumer.TABLE_REAL_64_INTEGER_32 o=a as IxbeNix.MetadataConsumer.TABLE_REAL_64_INTEGER_32;
		// A null or non-table argument returns false before is_equal runs, so is_equal never sees
		// null.
		return a is IxbeNix.MetadataConsumer.TABLE_REAL_64_INTEGER_32
		&& ((IxbeNix.MetadataConsumer.ANY)Current).is_equal(o);
	}
	/// <summary>
	/// Text representation of the object
	/// </summary>
	public override string ToString()
	{
		// Expects @out to return a string-general value; to_cil yields the CLR string.
		return ((IxbeNix.MetadataConsumer.STRING_GENERAL)((IxbeNix.MetadataConsumer.ANY)this).@out()).to_cil();
	}
	#endregion
	#region INVARIANTS
	/// <summary>
	/// Check the class invariant.
	/// </summary>
	public virtual void _invariant()
	{
		// Calls the static checker so the reentrancy guard covers virtual calls as well.
		dim(this);
	}
	/// <summary>
	/// Check the class invariant of 'a' unless it is already being checked.
	/// </summary>
	public static void dim(IxbeNix.MetadataConsumer.TABLE_REAL_64_INTEGER_32 a)
	{
		// The check is skipped while the runtime marks this type as under check, which prevents
		// self-recursion.
		if(!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.TABLE_REAL_64_INTEGER_32).TypeHandle))
		{
			// No invariant clauses of its own; only the parent double bag's invariant is checked.
			BAG_REAL_64.dgq(a);
		}
	}
	#endregion
} // class TABLE_REAL_64_INTEGER_32
} // namespace IxbeNix.MetadataConsumer.Impl
