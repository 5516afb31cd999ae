/*
 * Implements the object-comparison, copying, equality and printing features for an abstract table
 * whose first generic parameter is uint and whose second is int, registered under the name TABLE
 * with those two types. It derives from BAG_CHARACTER_32 and, like its siblings, forwards most
 * features to static helpers on COLLECTION_CHARACTER_32, CONTAINER_CHARACTER_32 or ANY, passing
 * this first. bag_put is routed to dip, a static method declared in this class. The instance keeps
 * a comparison flag and a runtime generic type set by ____set_type. There is no index_set in this
 * class, so _invariant only chains to the bag's invariant.
 */
namespace IxbeNix.MetadataConsumer.Impl
{
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TABLE_CHARACTER_32_INTEGER_32))]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TABLE", new System.Type[]{typeof(uint),typeof(int)})]
	public abstract class TABLE_CHARACTER_32_INTEGER_32 : IxbeNix.MetadataConsumer.Impl.BAG_CHARACTER_32, IxbeNix.MetadataConsumer.TABLE_CHARACTER_32_INTEGER_32
	{



		// Comparison flag under the object_comparison name. object_comparison() returns it and
		// _set_object_comparison replaces it.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool din;

		// Runtime generic type for this instance. It is null until ____set_type assigns it and is
		// read back through ____type.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE dio;

		// Describes the first generic parameter as a basic uint type, matching the uint element
		// type named in TORDADOR_NAME_ATTRIBUTE.
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
			{
				type = typeof(uint).TypeHandle
			};
		}

		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			// The second generic parameter is fixed to int by its type handle.
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
			{
				type = typeof(int).TypeHandle
			};
		}

		public override void bag_put([System.Runtime.InteropServices.In] uint v)
		{
			// Overrides the bag's bag_put by calling this class's own static dip with this and the
			// uint value.
			IxbeNix.MetadataConsumer.Impl.TABLE_CHARACTER_32_INTEGER_32.dip(this, v);
		}

		public virtual bool is_inserted([System.Runtime.InteropServices.In] uint v)
		{
			// is_inserted, fill and prune_all take uint or CONTAINER_CHARACTER_32 arguments and
			// forward to the COLLECTION_CHARACTER_32 helpers dfi, dfj and dfk.
			return IxbeNix.MetadataConsumer.Impl.COLLECTION_CHARACTER_32.dfi(this, v);
		}

		public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.MetadataConsumer.CONTAINER_CHARACTER_32 other)
		{
			IxbeNix.MetadataConsumer.Impl.COLLECTION_CHARACTER_32.dfj(this, other);
		}

		public virtual void prune_all([System.Runtime.InteropServices.In] uint v)
		{
			IxbeNix.MetadataConsumer.Impl.COLLECTION_CHARACTER_32.dfk(this, v);
		}

		public virtual bool empty()
		{
			// empty, changeable_comparison_criterion, compare_objects and compare_references
			// forward to the CONTAINER_CHARACTER_32 helpers; what they read or change is decided
			// there.
			return IxbeNix.MetadataConsumer.Impl.CONTAINER_CHARACTER_32.ckd(this);
		}

		public virtual bool object_comparison()
		{
			return this.din;
		}

		public virtual void _set_object_comparison(bool a)
		{
			this.din = a;
		}

		public virtual bool changeable_comparison_criterion()
		{
			return IxbeNix.MetadataConsumer.Impl.CONTAINER_CHARACTER_32.cke(this);
		}

		public virtual void compare_objects()
		{
			IxbeNix.MetadataConsumer.Impl.CONTAINER_CHARACTER_32.ckf(this);
		}

		public virtual void compare_references()
		{
			IxbeNix.MetadataConsumer.Impl.CONTAINER_CHARACTER_32.ckg(this);
		}

		public virtual IxbeNix.MetadataConsumer.STRING_8 generator()
		{
			// The block from generator through default_pointer forwards each call to a static ANY
			// helper and returns its result unchanged.
			return IxbeNix.MetadataConsumer.Impl.ANY.bj(this);
		}

		public virtual IxbeNix.MetadataConsumer.STRING_8 generating_type()
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bk(this);
		}

		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bl(this, other);
		}

		public virtual bool same_type([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bm(this, other);
		}

		public virtual bool is_equal([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bn(this, other);
		}

		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bo(this, other);
		}

		public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bp(this, some, other);
		}

		public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bq(this, some, other);
		}

		public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.br(this, some, other);
		}

		public virtual object twin()
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bs(this);
		}

		public virtual void copy([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.MetadataConsumer.Impl.ANY.bt(this, other);
		}

		public virtual void standard_copy([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.MetadataConsumer.Impl.ANY.bu(this, other);
		}

		public virtual object clone([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bv(this, other);
		}

		public virtual object standard_clone([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bw(this, other);
		}

		public virtual object standard_twin()
		{
			// Shallow copy through MemberwiseClone: din is copied, and dio in the twin points at
			// the same RT_GENERIC_TYPE object.
			return base.MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bx(this);
		}

		public virtual object deep_clone([System.Runtime.InteropServices.In] object other)
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bz(this, other);
		}

		public virtual void deep_copy([System.Runtime.InteropServices.In] object other)
		{
			IxbeNix.MetadataConsumer.Impl.ANY.ca(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			IxbeNix.MetadataConsumer.Impl.ANY.cb(this);
		}

		public virtual IxbeNix.MetadataConsumer.STD_FILES io()
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.cc(this);
		}

		public virtual IxbeNix.MetadataConsumer.STRING_8 @out()
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.cd(this);
		}

		public virtual IxbeNix.MetadataConsumer.STRING_8 tagged_out()
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.ce(this);
		}

		public virtual void print([System.Runtime.InteropServices.In] object some)
		{
			IxbeNix.MetadataConsumer.Impl.ANY.cf(this, some);
		}

		public virtual IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment()
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.cg(this);
		}

		public virtual void default_create()
		{
			IxbeNix.MetadataConsumer.Impl.ANY.ch(this);
		}

		public virtual void default_rescue()
		{
			IxbeNix.MetadataConsumer.Impl.ANY.ci(this);
		}

		public virtual void do_nothing()
		{
			IxbeNix.MetadataConsumer.Impl.ANY.cj(this);
		}

		public virtual object @default()
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.ck(this);
		}

		public virtual System.IntPtr default_pointer()
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.cm(this);
		}


		public static void dip([System.Runtime.InteropServices.In] IxbeNix.MetadataConsumer.TABLE_CHARACTER_32_INTEGER_32 Current, [System.Runtime.InteropServices.In] uint v)
		{
		}

		public string ____class_name()
		{
			return "System.Int32";
		}

		public void ____set_type(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.dio = a;
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.dio;
		}

		public object ____standard_twin()
		{
			return base.MemberwiseClone();
		}

		public void ____copy(object a)
		{
			((IxbeNix.MetadataConsumer.ANY)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			// Goes through the ANY interface, so the most derived is_equal decides the answer.
			return ((IxbeNix.MetadataConsumer.ANY)this).is_equal(a);
		}

		// .NET equality bridge. A null argument, or one that is not a
		// TABLE_CHARACTER_32_INTEGER_32 interface instance, yields false; otherwise the result of
		// is_equal is returned, for example true whenever is_equal accepts the other table.
		public override bool Equals(object a)
		{
			IxbeNix.MetadataConsumer.Impl.TABLE_CHARACTER_32_INTEGER_32 current = this;
			IxbeNix.MetadataConsumer.TABLE_CHARACTER_32_INTEGER_32 other;
			if (a == null)
			{
				other = null;
			}
			else
			{
				other = a as IxbeNix.MetadataConsumer.TABLE_CHARACTER_32_INTEGER_32;
			}
			bool result;
			if (other != null)
			{
				// other is non-null here, so is_equal is never handed null by Equals.
				result = ((IxbeNix.MetadataConsumer.ANY)current).is_equal(other);
			}
			else
			{
				result = false;
			}
			return result;
		}

		public override string ToString()
		{
			// ToString comes from out(): it is cast to STRING_GENERAL and converted with to_cil,
			// so it follows any override of out().
			return ((IxbeNix.MetadataConsumer.STRING_GENERAL)((IxbeNix.MetadataConsumer.ANY)this).@out()).to_cil();
		}

		public virtual void _invariant()
		{
			IxbeNix.MetadataConsumer.Impl.TABLE_CHARACTER_32_INTEGER_32.diq(this);
		}

		// Performs the invariant check only when is_invariant_checked_for is false for the
		// interface type's handle. It has no clause of its own and passes the instance to the
		// bag's invariant dgt.
		public static void diq(IxbeNix.MetadataConsumer.TABLE_CHARACTER_32_INTEGER_32 a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.TABLE_CHARACTER_32_INTEGER_32).TypeHandle))
			{
				// BAG_CHARACTER_32.dgt is the base class's invariant, so this table's invariant is
				// exactly the bag's.
				IxbeNix.MetadataConsumer.Impl.BAG_CHARACTER_32.dgt(a);
			}
		}

		public TABLE_CHARACTER_32_INTEGER_32()
		{
		}
	}
}
