/*
 * Provides the abstract base for cursor structures whose elements are references typed as object.
 * Its methods already take the reference-typed arguments its interfaces expect, so it needs none
 * of the casting methods of the integer variant. Most members forward this, plus any argument, to
 * static helpers on ACTIVE_REFERENCE, COLLECTION_REFERENCE, CONTAINER_REFERENCE or kernel ANY. Its
 * members are declared virtual rather than override. It leaves is_empty, extend, prune and
 * new_cursor abstract for subclasses. State is the object-comparison flag and the runtime generic
 * type set in the constructor.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new System.Type[] {typeof(IxbeNix.Library.Base.kernel.ANY)})]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE))]
	public abstract class CURSOR_STRUCTURE_REFERENCE : IxbeNix.Library.Base.structures.access.ACTIVE_REFERENCE, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE {
		#region Access
		// Returns a new RT_FORMAL_TYPE with position 1 on each call rather than a concrete CLR
		// type, so the element type stays formal. ComVisible(false) hides it from COM.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			return new IxbeNix.Runtime.Types.RT_FORMAL_TYPE() {position = 1};
		}
		#endregion
		#region Status report
		// Virtual here rather than override as in the integer variant. The answer comes from
		// ACTIVE_REFERENCE.hus unchanged.
		public virtual bool replaceable()
		{
			return IxbeNix.Library.Base.structures.access.Impl.ACTIVE_REFERENCE.hus(this);
		}
		// Takes object directly, so callers reach COLLECTION_REFERENCE.hjv without the unwrapping
		// and casting step the integer variant performs.
		public virtual bool is_inserted([System.Runtime.InteropServices.In]object v)
		{
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.hjv(this,v);
		}
		#endregion
		#region Element change
		// Accepts any CONTAINER_REFERENCE with no cast, unlike the integer variant, which throws
		// on containers of the wrong kind.
		public virtual void fill([System.Runtime.InteropServices.In]IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.hjw(this,other);
		}
		#endregion
		#region Removal
		public virtual void prune_all([System.Runtime.InteropServices.In]object v)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.hjx(this,v);
		}
		#endregion
		#region Status report
		public virtual bool empty()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcn(this);
		}
		// Backing flag for object_comparison, false on construction until _set_object_comparison
		// writes it. The attribute maps it to the name object_comparison, and MemberwiseClone
		// copies it into twins.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool object_comparison_value;
		public virtual bool object_comparison()
		{
			return this.object_comparison_value;
		}
		#endregion
		#region Status setting
		public virtual bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gco(this);
		}
		public virtual void _set_object_comparison(bool a)
		{
			this.object_comparison_value = a;
		}
		// Neither compare_objects nor compare_references writes object_comparison_value here. Any
		// change they make happens inside the CONTAINER_REFERENCE helpers gcp and gcq.
		public virtual void compare_objects()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcp(this);
		}
		public virtual void compare_references()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcq(this);
		}
		#endregion
		#region Measurement
		// Passes the iterable to CONTAINER_REFERENCE.gcr as is and returns its count.
		public virtual int estimated_count_of([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcr(this,other);
		}
		#endregion
		#region Access
		// From here through as_attached, every member except standard_twin forwards this, plus its
		// arguments, to a static on kernel.Impl.ANY and returns that result.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}
		#endregion
		#region Status report
		public virtual bool conforms_to([System.Runtime.InteropServices.In]object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this,other);
		}
		public virtual bool same_type([System.Runtime.InteropServices.In]object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this,other);
		}
		#endregion
		#region Comparison
		public virtual bool is_equal([System.Runtime.InteropServices.In]object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.he(this,other);
		}
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In]object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this,other);
		}
		public virtual bool equal([System.Runtime.InteropServices.In]object a,[System.Runtime.InteropServices.In]object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this,a,b);
		}
		public virtual bool standard_equal([System.Runtime.InteropServices.In]object a,[System.Runtime.InteropServices.In]object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this,a,b);
		}
		#endregion
		#region Duplication
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In]object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this,other);
		}
		public virtual bool deep_equal([System.Runtime.InteropServices.In]object a,[System.Runtime.InteropServices.In]object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this,a,b);
		}
		public virtual object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}
		public virtual void copy([System.Runtime.InteropServices.In]object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hl(this,other);
		}
		public virtual void standard_copy([System.Runtime.InteropServices.In]object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hm(this,other);
		}
		public virtual object clone([System.Runtime.InteropServices.In]object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this,other);
		}
		public virtual object standard_clone([System.Runtime.InteropServices.In]object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this,other);
		}
		// Makes a shallow MemberwiseClone, so the copy shares the runtime_type instance and keeps
		// the current object_comparison_value.
		public virtual object standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE)this.MemberwiseClone();
		}
		public virtual object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}
		public virtual object deep_clone([System.Runtime.InteropServices.In]object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,other);
		}
		public virtual void deep_copy([System.Runtime.InteropServices.In]object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);
		}
		#endregion
		#region Correction
		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}
		#endregion
		#region Output
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}
		public virtual void print([System.Runtime.InteropServices.In]object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,o);
		}
		#endregion
		#region Platform
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}
		#endregion
		#region Miscellaneous
		public virtual void default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		public virtual void default_rescue()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}
		public virtual void do_nothing()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}
		public virtual object @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}
		public virtual System.IntPtr default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}
		#endregion
		#region Temporary
		public virtual object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		#endregion
		// Returns a fixed name for every subclass, naming kernel ANY, the element type given in
		// the class attribute.
		public string ____class_name()
		{
			return "IxbeNix.Library.Base.kernel.ANY";
		}
		// Assigned only in the constructor here and returned by ____type. The field is protected,
		// so subclasses can replace it.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE runtime_type;
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.runtime_type;
		}
		// Non-virtual duplicate of standard_twin, so subclass overrides of standard_twin never
		// alter this clone.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE)this.MemberwiseClone();
		}
		// Goes through the kernel ANY interface so that the copy implementation mapped for the
		// runtime type runs.
		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)((object)this)).copy(a);
		}
		public bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)((object)this)).is_equal(a);
		}
		// Returns false for null or any object not implementing the interface. Otherwise the
		// result is is_equal called through ANY, which keeps CLR equality aligned with the
		// library's.
		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.structures.access.Impl.CURSOR_STRUCTURE_REFERENCE _Current = this;
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE other = a as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE;
			{
				bool Result;
				if ((a is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE)) {
					Result = ((IxbeNix.Library.Base.kernel.ANY)((object)_Current)).is_equal(other);
				}
				else
				{
					Result = false;
				}
				return Result;
			}
		}
		// Turns the out string into a CLR string via READABLE_STRING_GENERAL.to_cil.
		public override string ToString()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)((object)this)).@out()).to_cil();
		}
		public virtual void _invariant()
		{
			check_invariant(this);
		}
		// Calls ACTIVE_REFERENCE.hut only when is_invariant_checked_for returns false for the
		// interface's TypeHandle. Otherwise it does nothing.
		public static void check_invariant(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE _Current)
		{
			if(!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.ACTIVE_REFERENCE.hut(_Current);
			}
		}
		// Each concrete subclass must implement these four operations, which this class declares
		// but does not define.
		public abstract bool is_empty();
		public abstract void extend([System.Runtime.InteropServices.In]object v);
		public abstract void prune([System.Runtime.InteropServices.In]object v);
		public abstract IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor();
		// Unlike the integer variant, no base constructor receives the argument. It is only stored
		// in runtime_type for ____type.
		public CURSOR_STRUCTURE_REFERENCE(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.runtime_type = a;
		}
	
	}
}
