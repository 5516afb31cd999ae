/*
 * Implements an abstract bag of ulong values by delegation. Every routine hands this object, and
 * any argument, to a static helper on COLLECTION_NATURAL_64, CONTAINER_NATURAL_64 or ANY, and
 * passes the result back unchanged. The class stores just two values: the comparison flag dfw and
 * the descriptor dfx. The .NET members Equals, ToString, ____copy and ____is_equal call back into
 * the virtual routines. Overriding those routines therefore reaches every entry point at once.
 */
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;
namespace IxbeNix.MetadataConsumer.Impl
{
	/// <summary>
	/// The attributes name the class BAG with ulong as its type argument, and map it to the
	/// BAG_NATURAL_64 interface.
	/// </summary>
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BAG_NATURAL_64))]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BAG", new Type[] {typeof(ulong)})]
	[Serializable()]
	public abstract class BAG_NATURAL_64 : IxbeNix.MetadataConsumer.Impl.COLLECTION_NATURAL_64, IxbeNix.MetadataConsumer.BAG_NATURAL_64
	{
		#region Non-dotnet members

		#region Routines

		[ComVisibleAttribute(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			// Each call allocates a new RT_BASIC_TYPE holding the System.UInt64 type handle.
			RT_BASIC_TYPE result = new RT_BASIC_TYPE();
			result.type = typeof(ulong).TypeHandle;
			return result;
		}

		// Membership is decided by the COLLECTION_NATURAL_64 helper. Nothing about the value is
		// checked here first.
		public virtual bool is_inserted ([In] ulong v)  
		{
			return IxbeNix.MetadataConsumer.Impl.COLLECTION_NATURAL_64.ddr(this, v);
		}

		public virtual void fill ([In] IxbeNix.MetadataConsumer.CONTAINER_NATURAL_64 other)  
		{
			// All elements of other are handled by the COLLECTION_NATURAL_64 helper. This bag and
			// other are passed on as they are, with no null check in this method.
			IxbeNix.MetadataConsumer.Impl.COLLECTION_NATURAL_64.dds(this, other);
		}

		public virtual void prune_all ([In] ulong v)  
		{
			IxbeNix.MetadataConsumer.Impl.COLLECTION_NATURAL_64.ddt(this, v);
		}

		public virtual bool empty ()  
		{
			return IxbeNix.MetadataConsumer.Impl.CONTAINER_NATURAL_64.cig(this);
		}


		#endregion

		#region Attributes

		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool dfw;

		// Set by ____set_type and returned by ____type. It holds its default until set.
		protected RT_GENERIC_TYPE dfx;

		#endregion

		#region CONTAINER

		public virtual bool object_comparison ()
		{
			return dfw;
		}

		public virtual void _set_object_comparison (bool a)
		{
			dfw = a;
		}

		public virtual bool changeable_comparison_criterion ()  
		{
			// Unlike object_comparison, which reads dfw directly, this answer comes from the
			// CONTAINER_NATURAL_64 helper.
			return IxbeNix.MetadataConsumer.Impl.CONTAINER_NATURAL_64.cih(this);
		}

		public virtual void compare_objects ()  
		{
			IxbeNix.MetadataConsumer.Impl.CONTAINER_NATURAL_64.cii(this);
		}

		public virtual void compare_references ()  
		{
			IxbeNix.MetadataConsumer.Impl.CONTAINER_NATURAL_64.cij(this);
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
			// Returns the element type name, not the name of the runtime class.
			return "System.UInt64";
		}

		public void ____set_type (RT_GENERIC_TYPE a)
		{
			dfx = a;
		}

		public RT_GENERIC_TYPE ____type ()
		{
			return dfx;
		}

		public object ____standard_twin ()
		{
			// Shallow copy via MemberwiseClone, the same as standard_twin. dfw and dfx are copied
			// field by field.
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
			 // Returns false for null or any object not implementing BAG_NATURAL_64, because the
			 // is test fails. Matching objects go to is_equal. For example, passing a boxed ulong
			 // gives false.
			 BAG_NATURAL_64 _dotnet_value_of_current = this; IxbeNix.MetadataConsumer.BAG_NATURAL_64 a_box = a as IxbeNix.MetadataConsumer.BAG_NATURAL_64; return a is IxbeNix.MetadataConsumer.BAG_NATURAL_64 ? _dotnet_value_of_current.is_equal(a_box) : false;
		}

		public override System.String ToString ()
		{
 return ((IxbeNix.MetadataConsumer.STRING_GENERAL) this.@out()).to_cil(); 
		}

		#endregion
		public virtual void _invariant()
		{
			dfy(this);
		}

		public static void dfy (IxbeNix.MetadataConsumer.BAG_NATURAL_64 a)
		{
			// COLLECTION_NATURAL_64.ddu runs only when the runtime answers false for the
			// interface's type handle. Otherwise the check is skipped entirely.
			if ((!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.BAG_NATURAL_64).TypeHandle)))
			{
				IxbeNix.MetadataConsumer.Impl.COLLECTION_NATURAL_64.ddu(a);
			}
		}

		// Leaves dfw false and dfx at its default. No creation routine is called.
		public BAG_NATURAL_64 ()
		{
		}
	}
}
