/*
 * Implements the shared features of an abstract indexable table in which both the element type and
 * the index type are int, registered under the name INDEXABLE with the type arguments int and int.
 * Nearly every feature is a one-line forward that passes this, plus any arguments, to a static
 * helper on TABLE_INTEGER_32_INTEGER_32, COLLECTION_INTEGER_32, CONTAINER_INTEGER_32 or ANY. The
 * instance holds a comparison flag and a runtime generic type that a caller assigns through
 * ____set_type. Equals and ToString connect .NET's object protocol to is_equal and out().
 * _invariant requires a non-null index_set and then delegates to the base table's invariant.
 */
namespace IxbeNix.MetadataConsumer.Impl
{
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new System.Type[]{typeof(int),typeof(int)})]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.INDEXABLE_INTEGER_32_INTEGER_32))]
	public abstract class INDEXABLE_INTEGER_32_INTEGER_32 : IxbeNix.MetadataConsumer.Impl.TABLE_INTEGER_32_INTEGER_32, IxbeNix.MetadataConsumer.INDEXABLE_INTEGER_32_INTEGER_32
	{
		// The index interval is given by each descendant.
		public abstract IxbeNix.MetadataConsumer.INTEGER_INTERVAL index_set();



		// Comparison flag, exposed under the name object_comparison. It is read by
		// object_comparison() and written only by _set_object_comparison among the members here.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool div;

		// Runtime generic type assigned by ____set_type and returned as is by ____type. It is null
		// until it is set, and shallow twins share the same object.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE diw;

		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			// Unlike the ANY variant, whose first parameter is formal, both generic parameters
			// here are fixed basic types built from the int type handle.
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
			{
				type = typeof(int).TypeHandle
			};
		}

		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
			{
				type = typeof(int).TypeHandle
			};
		}

		public override void bag_put([System.Runtime.InteropServices.In] int v)
		{
			// Overrides the base bag_put, passing this and the int value to the static dhe on the
			// base class TABLE_INTEGER_32_INTEGER_32.
			IxbeNix.MetadataConsumer.Impl.TABLE_INTEGER_32_INTEGER_32.dhe(this, v);
		}

		public virtual bool is_inserted([System.Runtime.InteropServices.In] int v)
		{
			// The int overloads of is_inserted, fill and prune_all forward to the
			// COLLECTION_INTEGER_32 helpers ddl, ddm and ddn, and their results come from those
			// helpers.
			return IxbeNix.MetadataConsumer.Impl.COLLECTION_INTEGER_32.ddl(this, v);
		}

		public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.MetadataConsumer.CONTAINER_INTEGER_32 other)
		{
			IxbeNix.MetadataConsumer.Impl.COLLECTION_INTEGER_32.ddm(this, other);
		}

		public virtual void prune_all([System.Runtime.InteropServices.In] int v)
		{
			IxbeNix.MetadataConsumer.Impl.COLLECTION_INTEGER_32.ddn(this, v);
		}

		public virtual bool empty()
		{
			// empty and the comparison-criterion features use the int-specialized
			// CONTAINER_INTEGER_32 helpers, while the remaining features go to ANY.
			return IxbeNix.MetadataConsumer.Impl.CONTAINER_INTEGER_32.chz(this);
		}

		public virtual bool object_comparison()
		{
			return this.div;
		}

		public virtual void _set_object_comparison(bool a)
		{
			this.div = a;
		}

		public virtual bool changeable_comparison_criterion()
		{
			return IxbeNix.MetadataConsumer.Impl.CONTAINER_INTEGER_32.cia(this);
		}

		public virtual void compare_objects()
		{
			IxbeNix.MetadataConsumer.Impl.CONTAINER_INTEGER_32.cib(this);
		}

		public virtual void compare_references()
		{
			IxbeNix.MetadataConsumer.Impl.CONTAINER_INTEGER_32.cic(this);
		}

		public virtual IxbeNix.MetadataConsumer.STRING_8 generator()
		{
			// Every feature from generator through default_pointer only forwards to a static ANY
			// helper, passing this first.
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
			// A shallow MemberwiseClone: the flag div is copied, and the clone's diw refers to the
			// same RT_GENERIC_TYPE instance as the source.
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
			this.diw = a;
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.diw;
		}

		public object ____standard_twin()
		{
			// Same shallow copy as standard_twin, but declared non-virtual, so a descendant cannot
			// redirect it.
			return base.MemberwiseClone();
		}

		public void ____copy(object a)
		{
			((IxbeNix.MetadataConsumer.ANY)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			// Calling through the ANY interface reaches the most derived is_equal override.
			return ((IxbeNix.MetadataConsumer.ANY)this).is_equal(a);
		}

		// Gives false for null, and false for any object that is not an
		// INDEXABLE_INTEGER_32_INTEGER_32 interface instance. Only a matching, non-null argument
		// reaches is_equal, whose answer is returned unchanged.
		public override bool Equals(object a)
		{
			IxbeNix.MetadataConsumer.Impl.INDEXABLE_INTEGER_32_INTEGER_32 current = this;
			IxbeNix.MetadataConsumer.INDEXABLE_INTEGER_32_INTEGER_32 other;
			if (a == null)
			{
				other = null;
			}
			else
			{
				other = (a as IxbeNix.MetadataConsumer.INDEXABLE_INTEGER_32_INTEGER_32);
			}
			bool result;
			if (other != null)
			{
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
			// ToString is built from out(): the result is cast to STRING_GENERAL and converted
			// with to_cil.
			return ((IxbeNix.MetadataConsumer.STRING_GENERAL)((IxbeNix.MetadataConsumer.ANY)this).@out()).to_cil();
		}

		public virtual void _invariant()
		{
			IxbeNix.MetadataConsumer.Impl.INDEXABLE_INTEGER_32_INTEGER_32.dix(this);
		}

		// Runs only when the runtime says the invariant is not already being checked for this
		// interface type. If index_set returns null, it throws TORDADOR_EXCEPTION with code 6 and
		// the clause tag. Otherwise it continues with the base table's invariant through dhf.
		public static void dix([System.Runtime.InteropServices.In] IxbeNix.MetadataConsumer.INDEXABLE_INTEGER_32_INTEGER_32 Current)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.INDEXABLE_INTEGER_32_INTEGER_32).TypeHandle))
			{
				if (Current.index_set() == null)
				{
					// The assertion flag is cleared before throwing, so the runtime does not stay
					// marked as being inside an assertion after the failure.
					IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
					throw new IxbeNix.Runtime.TORDADOR_EXCEPTION(6, "index_set_not_void");
				}
				// Reached only when index_set is non-null. The base clauses follow this class's
				// own clause.
				IxbeNix.MetadataConsumer.Impl.TABLE_INTEGER_32_INTEGER_32.dhf(Current);
			}
		}

		public INDEXABLE_INTEGER_32_INTEGER_32()
		{
		}
	}
}
