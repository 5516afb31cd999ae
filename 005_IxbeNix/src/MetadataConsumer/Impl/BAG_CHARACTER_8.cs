/*
 * Implements an abstract bag of char values that keeps almost no logic of its own. Membership,
 * filling, pruning and emptiness go to static helpers on COLLECTION_CHARACTER_8 and
 * CONTAINER_CHARACTER_8. The general object routines go to ANY, with this instance passed as the
 * first argument. Local state is limited to the comparison flag dgf and the descriptor dgg, which
 * are read and written through plain accessors. ToString and Equals reuse the virtual @out and
 * is_equal, so overriding them changes .NET behaviour as well.
 */
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;
namespace IxbeNix.MetadataConsumer.Impl
{
	/// <summary>
	/// The attributes record the name BAG with char as its single type argument, and tie this class
	/// to the BAG_CHARACTER_8 interface it implements.
	/// </summary>
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BAG", new Type[] {typeof(char)})]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BAG_CHARACTER_8))]
	[Serializable()]
	public abstract class BAG_CHARACTER_8 : IxbeNix.MetadataConsumer.Impl.COLLECTION_CHARACTER_8, IxbeNix.MetadataConsumer.BAG_CHARACTER_8
	{
		#region Non-dotnet members

		#region Routines

		[ComVisibleAttribute(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			// Returns a fresh descriptor for each call. It carries the handle of System.Char.
			RT_BASIC_TYPE result = new RT_BASIC_TYPE();
			result.type = typeof(char).TypeHandle;
			return result;
		}

		public virtual bool is_inserted ([In] char v)  
		{
			return IxbeNix.MetadataConsumer.Impl.COLLECTION_CHARACTER_8.dej(this, v);
		}

		public virtual void fill ([In] IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_8 other)  
		{
			IxbeNix.MetadataConsumer.Impl.COLLECTION_CHARACTER_8.dek(this, other);
		}

		public virtual void prune_all ([In] char v)  
		{
			// Removal is performed by the COLLECTION_CHARACTER_8 helper on this bag. This method
			// adds no check of its own, so the case of a character that is not present is handled
			// there.
			IxbeNix.MetadataConsumer.Impl.COLLECTION_CHARACTER_8.del(this, v);
		}

		public virtual bool empty ()  
		{
			return IxbeNix.MetadataConsumer.Impl.CONTAINER_CHARACTER_8.cjb(this);
		}


		#endregion

		#region Attributes

		// Public backing field for object_comparison. Code outside the class can set it directly,
		// bypassing _set_object_comparison.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool dgf;

		protected RT_GENERIC_TYPE dgg;

		#endregion

		#region CONTAINER

		public virtual bool object_comparison ()
		{
			return dgf;
		}

		// Writes the flag with no check. compare_objects and compare_references instead go through
		// CONTAINER_CHARACTER_8 helpers.
		public virtual void _set_object_comparison (bool a)
		{
			dgf = a;
		}

		public virtual bool changeable_comparison_criterion ()  
		{
			return IxbeNix.MetadataConsumer.Impl.CONTAINER_CHARACTER_8.cjc(this);
		}

		public virtual void compare_objects ()  
		{
			IxbeNix.MetadataConsumer.Impl.CONTAINER_CHARACTER_8.cjd(this);
		}

		public virtual void compare_references ()  
		{
			IxbeNix.MetadataConsumer.Impl.CONTAINER_CHARACTER_8.cje(this);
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
			// MemberwiseClone copies the fields shallowly, so the copy holds the same dgf and dgg
			// values. No constructor runs for the copy.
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
			// Fixed element type name. It is the same for every subclass.
			return "System.Char";
		}

		public void ____set_type (RT_GENERIC_TYPE a)
		{
			// Stores the descriptor without a check. ____type returns whatever was stored last,
			// and MemberwiseClone copies carry it along.
			dgg = a;
		}

		public RT_GENERIC_TYPE ____type ()
		{
			return dgg;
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
			 // A null argument, or one that does not implement the BAG_CHARACTER_8 interface,
			 // fails the is test and gives false. Any other argument is compared by is_equal,
			 // which goes to ANY unless overridden.
			 BAG_CHARACTER_8 _dotnet_value_of_current = this; IxbeNix.MetadataConsumer.BAG_CHARACTER_8 a_box = a as IxbeNix.MetadataConsumer.BAG_CHARACTER_8; return a is IxbeNix.MetadataConsumer.BAG_CHARACTER_8 ? _dotnet_value_of_current.is_equal(a_box) : false;
		}

		public override System.String ToString ()
		{
 // Converts the result of @out to a .NET string through STRING_GENERAL.to_cil. The cast requires
 // @out to return an object implementing that interface.
 return ((IxbeNix.MetadataConsumer.STRING_GENERAL) this.@out()).to_cil(); 
		}

		#endregion
		public virtual void _invariant()
		{
			dgh(this);
		}

		public static void dgh (IxbeNix.MetadataConsumer.BAG_CHARACTER_8 a)
		{
			// COLLECTION_CHARACTER_8.dem runs only if the runtime reports false for the
			// BAG_CHARACTER_8 interface handle.
			if ((!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.BAG_CHARACTER_8).TypeHandle)))
			{
				IxbeNix.MetadataConsumer.Impl.COLLECTION_CHARACTER_8.dem(a);
			}
		}

		// Leaves dgf false and dgg at its default, and does not call default_create.
		public BAG_CHARACTER_8 ()
		{
		}
	}
}
