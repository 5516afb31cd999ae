/*
 * Implements the object-comparison, copying, equality and printing features for an abstract
 * indexable table whose first generic parameter is formal and whose index type is int. The
 * attributes register it under the name INDEXABLE with the type arguments ANY and int. Most
 * members pass this, and any arguments, to static helpers on TABLE_ANY_INTEGER_32, COLLECTION_ANY,
 * CONTAINER_ANY or ANY, so the working code lives in those helpers. The instance keeps two fields:
 * a comparison flag and a runtime generic type set from outside through ____set_type. Equals and
 * ToString route .NET calls into is_equal and out(), and _invariant checks that index_set is not
 * null before running the base table's invariant.
 */
namespace IxbeNix.MetadataConsumer.Impl
{
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new System.Type[]{typeof(IxbeNix.MetadataConsumer.ANY),typeof(int)})]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.INDEXABLE_ANY_INTEGER_32))]
	public abstract class INDEXABLE_ANY_INTEGER_32 : IxbeNix.MetadataConsumer.Impl.TABLE_ANY_INTEGER_32, IxbeNix.MetadataConsumer.INDEXABLE_ANY_INTEGER_32
	{
		// The index interval is given by each descendant.
		public abstract IxbeNix.MetadataConsumer.INTEGER_INTERVAL index_set();



		// Comparison flag, exposed under the name object_comparison by the attribute.
		// object_comparison() reads it and _set_object_comparison writes it, and a MemberwiseClone
		// twin copies its current value.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool dir;

		// Runtime generic type of this instance. It stays null until ____set_type stores one, and
		// ____type returns it unchanged.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE dit;

		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			// The first generic parameter is described as formal parameter position 1, so it
			// stands for whatever type is bound to that parameter instead of a fixed CLR type.
			return new IxbeNix.Runtime.Types.RT_FORMAL_TYPE()
			{
				position = 1
			};
		}

		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			// The second generic parameter, the index type, is fixed to int through its type
			// handle.
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
			{
				type = typeof(int).TypeHandle
			};
		}

		public override void bag_put([System.Runtime.InteropServices.In] object v)
		{
			// Overrides the base bag_put by handing this and v to the static dgw on the base class
			// TABLE_ANY_INTEGER_32, so that shared static body acts on the current instance.
			IxbeNix.MetadataConsumer.Impl.TABLE_ANY_INTEGER_32.dgw(this, v);
		}

		public virtual bool is_inserted([System.Runtime.InteropServices.In] object v)
		{
			return IxbeNix.MetadataConsumer.Impl.COLLECTION_ANY.ddf(this, v);
		}

		public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.MetadataConsumer.CONTAINER_ANY other)
		{
			IxbeNix.MetadataConsumer.Impl.COLLECTION_ANY.ddg(this, other);
		}

		public virtual void prune_all([System.Runtime.InteropServices.In] object v)
		{
			IxbeNix.MetadataConsumer.Impl.COLLECTION_ANY.ddh(this, v);
		}

		public virtual bool empty()
		{
			return IxbeNix.MetadataConsumer.Impl.CONTAINER_ANY.chs(this);
		}

		public virtual bool object_comparison()
		{
			return this.dir;
		}

		public virtual void _set_object_comparison(bool a)
		{
			this.dir = a;
		}

		public virtual bool changeable_comparison_criterion()
		{
			return IxbeNix.MetadataConsumer.Impl.CONTAINER_ANY.cht(this);
		}

		public virtual void compare_objects()
		{
			IxbeNix.MetadataConsumer.Impl.CONTAINER_ANY.chu(this);
		}

		public virtual void compare_references()
		{
			IxbeNix.MetadataConsumer.Impl.CONTAINER_ANY.chv(this);
		}

		public virtual IxbeNix.MetadataConsumer.STRING_8 generator()
		{
			// From here through default_pointer, each feature returns or performs whatever its
			// static ANY helper does with this and the given arguments; nothing is computed
			// locally.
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
			// MemberwiseClone gives a shallow copy: dir is copied by value and dit by reference,
			// so the twin shares the same RT_GENERIC_TYPE object as the original.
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

		public string ____class_name()
		{
			return "System.Int32";
		}

		public void ____set_type(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.dit = a;
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.dit;
		}

		public object ____standard_twin()
		{
			return base.MemberwiseClone();
		}

		public void ____copy(object a)
		{
			((IxbeNix.MetadataConsumer.ANY)this).copy(a);
		}

		// The cast to the ANY interface makes the call dispatch to the most derived is_equal, so a
		// descendant's override is used.
		public bool ____is_equal(object a)
		{
			return ((IxbeNix.MetadataConsumer.ANY)this).is_equal(a);
		}

		// Maps .NET equality onto is_equal. Null, or an object that does not implement the
		// INDEXABLE_ANY_INTEGER_32 interface, gives false without calling is_equal, so
		// Equals(null) and Equals("x") both return false.
		public override bool Equals(object a)
		{
			IxbeNix.MetadataConsumer.Impl.INDEXABLE_ANY_INTEGER_32 current = this;
			IxbeNix.MetadataConsumer.INDEXABLE_ANY_INTEGER_32 other;
			if (a == null)
			{
				other = null;
			}
			else
			{
				other = (a as IxbeNix.MetadataConsumer.INDEXABLE_ANY_INTEGER_32);
			}
			bool result;
			if (other != null)
			{
				// Reached only with a non-null interface reference, so is_equal never receives
				// null from here.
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
			// The STRING_8 from out() is cast to STRING_GENERAL and turned into a CLR string by
			// to_cil, so any override of out() also changes ToString.
			return ((IxbeNix.MetadataConsumer.STRING_GENERAL)((IxbeNix.MetadataConsumer.ANY)this).@out()).to_cil();
		}

		public virtual void _invariant()
		{
			IxbeNix.MetadataConsumer.Impl.INDEXABLE_ANY_INTEGER_32.diu(this);
		}

		// The invariant body runs only when is_invariant_checked_for returns false for the
		// interface type's handle. This class's own clause is tested first, and the base table's
		// invariant follows only if it passes.
		public static void diu([System.Runtime.InteropServices.In] IxbeNix.MetadataConsumer.INDEXABLE_ANY_INTEGER_32 Current)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.INDEXABLE_ANY_INTEGER_32).TypeHandle))
			{
				if (Current.index_set() == null)
				{
					// in_assertion is set to false before the throw, so the runtime flag is not
					// left set while the exception unwinds.
					IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
					throw new IxbeNix.Runtime.TORDADOR_EXCEPTION(6, "index_set_not_void");
				}
				// The base-class invariant on TABLE_ANY_INTEGER_32 runs after the index_set
				// clause, so a null index_set is reported before any of the base clauses.
				IxbeNix.MetadataConsumer.Impl.TABLE_ANY_INTEGER_32.dgx(Current);
			}
		}

		public INDEXABLE_ANY_INTEGER_32()
		{
		}
	}
}
