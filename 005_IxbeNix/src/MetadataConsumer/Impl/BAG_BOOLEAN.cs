/*
 * Implements an abstract bag of bool values as a thin layer over shared helpers. Each routine
 * passes this instance, with any argument, to a static helper on COLLECTION_BOOLEAN,
 * CONTAINER_BOOLEAN or ANY, and returns that helper's result. The class declares two fields: the
 * comparison flag dfz and the type descriptor dga. Equals and ToString route back into the virtual
 * is_equal and @out. A subclass that overrides those routines therefore also changes .NET equality
 * and string formatting for the object.
 */
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;
namespace IxbeNix.MetadataConsumer.Impl
{
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BAG", new Type[] {typeof(bool)})]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BAG_BOOLEAN))]
	[Serializable()]
	public abstract class BAG_BOOLEAN : IxbeNix.MetadataConsumer.Impl.COLLECTION_BOOLEAN, IxbeNix.MetadataConsumer.BAG_BOOLEAN
	{
		#region Non-dotnet members

		#region Routines

		[ComVisibleAttribute(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			// A new RT_BASIC_TYPE is built on every call, so two callers never receive the same
			// instance. Its type is the handle of System.Boolean, the element type of this bag.
			RT_BASIC_TYPE result = new RT_BASIC_TYPE();
			result.type = typeof(bool).TypeHandle;
			return result;
		}

		public virtual bool is_inserted ([In] bool v)  
		{
			// The answer comes entirely from the static COLLECTION_BOOLEAN helper, which receives
			// this bag and the value. A subclass overriding is_inserted bypasses that helper.
			return IxbeNix.MetadataConsumer.Impl.COLLECTION_BOOLEAN.ddx(this, v);
		}

		public virtual void fill ([In] IxbeNix.MetadataConsumer.CONTAINER_BOOLEAN other)  
		{
			IxbeNix.MetadataConsumer.Impl.COLLECTION_BOOLEAN.ddy(this, other);
		}

		public virtual void prune_all ([In] bool v)  
		{
			IxbeNix.MetadataConsumer.Impl.COLLECTION_BOOLEAN.ddz(this, v);
		}

		public virtual bool empty ()  
		{
			return IxbeNix.MetadataConsumer.Impl.CONTAINER_BOOLEAN.cin(this);
		}


		#endregion

		#region Attributes

		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool dfz;

		// Holds the descriptor stored by ____set_type. It keeps the field's default value until
		// that call, and ____type returns whatever is here.
		protected RT_GENERIC_TYPE dga;

		#endregion

		#region CONTAINER

		public virtual bool object_comparison ()
		{
			return dfz;
		}

		public virtual void _set_object_comparison (bool a)
		{
			dfz = a;
		}

		public virtual bool changeable_comparison_criterion ()  
		{
			return IxbeNix.MetadataConsumer.Impl.CONTAINER_BOOLEAN.cio(this);
		}

		public virtual void compare_objects ()  
		{
			IxbeNix.MetadataConsumer.Impl.CONTAINER_BOOLEAN.cip(this);
		}

		public virtual void compare_references ()  
		{
			IxbeNix.MetadataConsumer.Impl.CONTAINER_BOOLEAN.ciq(this);
		}

		#endregion

		#region ANY

		// Routines

		public virtual IxbeNix.MetadataConsumer.STRING_8 generator ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bj(this);
		}

		public virtual IxbeNix.MetadataConsumer.STRING_8 generating_type ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bk(this);
		}

		public virtual bool conforms_to ([In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bl(this, other);
		}

		public virtual bool same_type ([In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bm(this, other);
		}

		public virtual bool is_equal ([In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bn(this, other);
		}

		public virtual bool standard_is_equal ([In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bo(this, other);
		}

		public virtual bool equal ([In] object some, [In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bp(this, some, other);
		}

		public virtual bool standard_equal ([In] object some, [In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bq(this, some, other);
		}

		public virtual bool deep_equal ([In] object some, [In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.br(this, some, other);
		}

		public virtual object twin ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bs(this);
		}

		public virtual void copy ([In] object other)  
		{
			IxbeNix.MetadataConsumer.Impl.ANY.bt(this, other);
		}

		public virtual void standard_copy ([In] object other)  
		{
			IxbeNix.MetadataConsumer.Impl.ANY.bu(this, other);
		}

		public virtual object clone ([In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bv(this, other);
		}

		public virtual object standard_clone ([In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bw(this, other);
		}

		// MemberwiseClone makes a shallow copy of every field, including dfz and dga, without
		// running a constructor or default_create.
		public virtual object standard_twin ()  
		{
			return this.MemberwiseClone();
		}

		public virtual object deep_twin ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bx(this);
		}

		public virtual object deep_clone ([In] object other)
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bz(this, other);
		}

		public virtual void deep_copy ([In] object other)
		{
			IxbeNix.MetadataConsumer.Impl.ANY.ca(this, other);
		}

		public virtual void internal_correct_mismatch ()  
		{
			IxbeNix.MetadataConsumer.Impl.ANY.cb(this);
		}

		public virtual IxbeNix.MetadataConsumer.STD_FILES io ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.cc(this);
		}

		public virtual IxbeNix.MetadataConsumer.STRING_8 @out ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.cd(this);
		}

		public virtual IxbeNix.MetadataConsumer.STRING_8 tagged_out ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.ce(this);
		}

		public virtual void print ([In] object some)
		{
			IxbeNix.MetadataConsumer.Impl.ANY.cf(this, some);
		}

		public virtual IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.cg(this);
		}

		public virtual void default_create ()  
		{
			IxbeNix.MetadataConsumer.Impl.ANY.ch(this);
		}

		public virtual void default_rescue ()  
		{
			IxbeNix.MetadataConsumer.Impl.ANY.ci(this);
		}

		public virtual void do_nothing ()  
		{
			IxbeNix.MetadataConsumer.Impl.ANY.cj(this);
		}

		public virtual object @default ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.ck(this);
		}

		public virtual IntPtr default_pointer ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.cm(this);
		}

		#endregion

		#endregion

		#region .NET Members

		public string ____class_name ()
		{
			// Returns the fixed name of the element type. The result does not vary with the
			// runtime class of the object.
			return "System.Boolean";
		}

		public void ____set_type (RT_GENERIC_TYPE a)
		{
			dga = a;
		}

		public RT_GENERIC_TYPE ____type ()
		{
			return dga;
		}

		public object ____standard_twin ()
		{
			return this.MemberwiseClone();
		}

		public void ____copy (object a)
		{
			this.copy(a);
		}

		public bool ____is_equal (object a)
		{
			return this.is_equal((a));
		}

		public override bool Equals (object a)
		{
			 // The is test fails for null or for any object that does not implement the
			 // BAG_BOOLEAN interface, so Equals returns false for those without calling is_equal.
			 // For example, Equals("x") gives false. Otherwise is_equal decides the result.
			 BAG_BOOLEAN _dotnet_value_of_current = this; IxbeNix.MetadataConsumer.BAG_BOOLEAN a_box = a as IxbeNix.MetadataConsumer.BAG_BOOLEAN; return a is IxbeNix.MetadataConsumer.BAG_BOOLEAN ? _dotnet_value_of_current.is_equal(a_box) : false;
		}

		public override System.String ToString ()
		{
 // The text comes from @out. The cast requires that result to implement STRING_GENERAL, whose
 // to_cil produces the .NET string.
 return ((IxbeNix.MetadataConsumer.STRING_GENERAL) this.@out()).to_cil(); 
		}

		#endregion
		public virtual void _invariant()
		{
			dgb(this);
		}

		public static void dgb (IxbeNix.MetadataConsumer.BAG_BOOLEAN a)
		{
			// COLLECTION_BOOLEAN.dea runs only when the runtime answers false for the interface's
			// type handle. When it answers true, this method checks nothing.
			if ((!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.BAG_BOOLEAN).TypeHandle)))
			{
				IxbeNix.MetadataConsumer.Impl.COLLECTION_BOOLEAN.dea(a);
			}
		}

		// Sets nothing, so dfz starts false and dga starts at its default. default_create is not
		// called from here.
		public BAG_BOOLEAN ()
		{
		}
	}
}
