/*
 * Provides an abstract base for cursor structures whose elements are 32-bit integers. Most public
 * methods are thin forwarders: they pass this object, plus any argument, to a static helper on
 * ACTIVE_INTEGER_32, COLLECTION_INTEGER_32, CONTAINER_INTEGER_32 or kernel ANY, and return its
 * result. A second layer connects the reference-typed COLLECTION_REFERENCE and CONTAINER_REFERENCE
 * interfaces to the int-typed methods by casting arguments, so callers holding either view reach
 * the same helpers. Per-instance state is the object-comparison flag and the runtime generic type
 * captured by the constructor. Equals and ToString route back into is_equal and out.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new System.Type[] {typeof(int)})]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32))]
	public abstract class CURSOR_STRUCTURE_INTEGER_32 : IxbeNix.Library.Base.structures.access.Impl.ACTIVE_INTEGER_32, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32 {
		#region Access
		// Builds a new RT_BASIC_TYPE on every call, wrapping the TypeHandle of int, so the element
		// type is reported as the concrete CLR Int32. ComVisible(false) hides this member from
		// COM.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(int).TypeHandle};
		}
		#endregion
		#region Status report
		// Declared override because ACTIVE_INTEGER_32 already declares it. The body hands this to
		// the static helper huw and returns its answer unchanged.
		public override bool replaceable()
		{
			return IxbeNix.Library.Base.structures.access.Impl.ACTIVE_INTEGER_32.huw(this);
		}
		// Passes the raw int straight to COLLECTION_INTEGER_32.hkb. The object-typed overload
		// further down unwraps INTEGER_32 values and ends here.
		public virtual bool is_inserted([System.Runtime.InteropServices.In]int v)
		{
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_32.hkb(this,v);
		}
		#endregion
		#region Element change
		public virtual void fill([System.Runtime.InteropServices.In]IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_32 other)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_32.hkc(this,other);
		}
		#endregion
		#region Removal
		public virtual void prune_all([System.Runtime.InteropServices.In]int v)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_32.hkd(this,v);
		}
		#endregion
		#region Status report
		public override bool empty()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.gcv(this);
		}
		// Backing flag for object_comparison, false until _set_object_comparison assigns it. The
		// attribute exposes it under the name object_comparison, and the MemberwiseClone in
		// standard_twin carries it into copies.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool object_comparison_value;
		public override bool object_comparison()
		{
			return this.object_comparison_value;
		}
		#endregion
		#region Status setting
		public override bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.gcw(this);
		}
		public override void _set_object_comparison(bool a)
		{
			this.object_comparison_value = a;
		}
		// Neither compare_objects nor compare_references touches object_comparison_value in this
		// class. Any change they make happens inside the CONTAINER_INTEGER_32 helpers gcx and gcy.
		public override void compare_objects()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.gcx(this);
		}
		public override void compare_references()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.gcy(this);
		}
		#endregion
		#region Measurement
		public virtual int estimated_count_of([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32 other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.gcz(this,other);
		}
		#endregion
		#region Access
		// From here through as_attached, every member forwards this, plus its arguments, to a
		// static on kernel.Impl.ANY and returns that result unchanged. The one exception is
		// standard_twin, which clones locally.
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
		// Makes a shallow copy through MemberwiseClone. object_comparison_value is copied, and the
		// twin shares the same runtime_type instance. The cast to the interface only checks the
		// type; callers still receive an object.
		public virtual object standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32)this.MemberwiseClone();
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
		// Converts the reference-typed argument by casting it to ITERABLE_INTEGER_32, so an
		// iterable that does not implement that interface throws InvalidCastException before the
		// helper is reached. Because this method is virtual, a subclass can change the conversion
		// without touching the explicit implementation below.
		public virtual int __estimated_count_of1937([System.Runtime.InteropServices.In]IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32)other);
		}
		// Explicit implementation, reachable only through a CONTAINER_REFERENCE-typed reference.
		// It defers to the virtual method above, so overrides of __estimated_count_of1937 take
		// effect.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1937(other);
		}
		// Unwraps v by casting it to kernel INTEGER_32 and reading cv, then calls the int
		// overload. For example, an INTEGER_32 whose cv is 7 becomes is_inserted(7). A null or
		// non-INTEGER_32 argument throws before any lookup.
		public virtual bool __is_inserted1938([System.Runtime.InteropServices.In]object v)
		{
			return this.is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_32)v).cv);
		}
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted1938(v);
		}
		// Casts the container to CONTAINER_INTEGER_32 before filling, so any other kind of
		// container throws InvalidCastException instead of being read.
		public virtual void __fill1939([System.Runtime.InteropServices.In]IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_32)other);
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1939(other);
		}
		// Applies the same unwrapping as __is_inserted1938: the INTEGER_32 cv is extracted and
		// handed to the int prune_all. Null or a wrong type throws first.
		public virtual void __prune_all1940([System.Runtime.InteropServices.In]object v)
		{
			this.prune_all(((IxbeNix.Library.Base.kernel.INTEGER_32)v).cv);
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all1940(v);
		}
		// Returns a fixed name whatever the concrete subclass is. The name is the element type's,
		// matching the int parameter in the class attribute.
		public string ____class_name()
		{
			return "System.Int32";
		}
		// Set by the constructor and returned by ____type. The field is protected, so subclasses
		// may reassign it.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE runtime_type;
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.runtime_type;
		}
		// Non-virtual duplicate of standard_twin with the same shallow MemberwiseClone, so
		// overriding standard_twin in a subclass does not change this result.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32)this.MemberwiseClone();
		}
		// Dispatches through the kernel ANY interface rather than calling copy directly, so the
		// implementation that the runtime type maps to ANY.copy is used.
		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)((object)this)).copy(a);
		}
		public bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)((object)this)).is_equal(a);
		}
		// Equals agrees with the library's own equality. The is test makes null, or any object not
		// implementing the interface, yield false without calling is_equal. Otherwise the result
		// is whatever is_equal through ANY returns.
		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.structures.access.Impl.CURSOR_STRUCTURE_INTEGER_32 _Current = this;
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32 other = a as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32;
			{
				bool Result;
				if ((a is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32)) {
					Result = ((IxbeNix.Library.Base.kernel.ANY)((object)_Current)).is_equal(other);
				}
				else
				{
					Result = false;
				}
				return Result;
			}
		}
		// Converts the library string from out into a CLR string by casting it to
		// READABLE_STRING_GENERAL and calling to_cil.
		public override string ToString()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)((object)this)).@out()).to_cil();
		}
		public virtual void _invariant()
		{
			check_invariant(this);
		}
		// Runs the ACTIVE_INTEGER_32 helper hux only when
		// PELRIVIK_RUNTIME.is_invariant_checked_for returns false for the interface's TypeHandle.
		// When it returns true, the call does nothing.
		public static void check_invariant(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32 _Current)
		{
			if(!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_INTEGER_32).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.ACTIVE_INTEGER_32.hux(_Current);
			}
		}
		// Passes the runtime type to the ACTIVE_INTEGER_32 base and also keeps it in runtime_type,
		// which ____type returns.
		public CURSOR_STRUCTURE_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a)
		{
			this.runtime_type = a;
		}
	
	}
}
