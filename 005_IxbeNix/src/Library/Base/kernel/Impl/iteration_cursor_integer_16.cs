/*
 * Gives abstract cursors over 16-bit integers the library's general object operations (comparison,
 * copying, twinning, output, defaults) by forwarding each to a static helper on ANY, with the
 * instance as the first argument. Its only state is the generic type descriptor passed to the
 * constructor and returned by ____type. Equals, ____is_equal and ____copy go through the virtual
 * is_equal and copy, so a single subclass override changes all of them.
 */
namespace IxbeNix.Library.Base.kernel.Impl
{
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("ITERATION_CURSOR", new System.Type[] { typeof(System.Int16) })]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_16))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class ITERATION_CURSOR_INTEGER_16 : IxbeNix.Library.Base.kernel.ANY, IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_16
	{
		// Set once by the constructor and returned by ____type; shallow twins share this same
		// reference.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE dkm;
		// Builds a fresh RT_BASIC_TYPE wrapping the handle of short on each call, so two calls
		// never return the same object.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE () { type = typeof (short).TypeHandle };
		}
		// Like each member down to as_attached, this passes this and any arguments straight to ANY
		// and adds no logic of its own.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return ANY.ha(this);
		}
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return ANY.hb(this);
		}
		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
		{
			return ANY.hc(this, other);
		}
		public virtual bool same_type([System.Runtime.InteropServices.In] object other)
		{
			return ANY.hd(this, other);
		}
		public virtual bool is_equal([System.Runtime.InteropServices.In] object other)
		{
			return ANY.he(this, other);
		}
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)
		{
			return ANY.hf(this, other);
		}
		public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return ANY.hg(this, a, b);
		}
		public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return ANY.hh(this, a, b);
		}
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other)
		{
			return ANY.hi(this, other);
		}
		public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
		{
			return ANY.hj(this, a, b);
		}
		public virtual object twin()
		{
			return ANY.hk(this);
		}
		public virtual void copy([System.Runtime.InteropServices.In] object other)
		{
			ANY.hl(this, other);
		}
		public virtual void standard_copy([System.Runtime.InteropServices.In] object other)
		{
			ANY.hm(this, other);
		}
		public virtual object clone([System.Runtime.InteropServices.In] object other)
		{
			return ANY.hn(this, other);
		}
		public virtual object standard_clone([System.Runtime.InteropServices.In] object other)
		{
			return ANY.ho(this, other);
		}
		// MemberwiseClone makes a shallow copy: a new object whose dkm points at the same
		// descriptor as the original's.
		public virtual object standard_twin()
		{
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_16)this.MemberwiseClone();
		}
		public virtual object deep_twin()
		{
			return ANY.hp(this);
		}
		public virtual object deep_clone([System.Runtime.InteropServices.In] object other)
		{
			return ANY.hq(this, other);
		}
		public virtual void deep_copy([System.Runtime.InteropServices.In] object other)
		{
			ANY.hr(this, other);
		}
		public virtual void internal_correct_mismatch()
		{
			ANY.hs(this);
		}
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return ANY.ht(this);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return ANY.hu(this);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return ANY.hv(this);
		}
		public virtual void print([System.Runtime.InteropServices.In] object o)
		{
			ANY.hw(this, o);
		}
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY.hx(this);
		}
		public virtual void default_create()
		{
			ANY.hy(this);
		}
		public virtual void default_rescue()
		{
			ANY.hz(this);
		}
		public virtual void do_nothing()
		{
			ANY.ia(this);
		}
		public virtual object @default()
		{
			return ANY.ib(this);
		}
		public virtual System.IntPtr default_pointer()
		{
			return ANY.ic(this);
		}
		public virtual object as_attached()
		{
			return ANY.ie(this);
		}
		// Fixed text that matches the Int16 type argument in the class attributes, whatever the
		// subclass.
		public string ____class_name()
		{
			return "System.Int16";
		}
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return dkm;
		}
		// Non-virtual twin of standard_twin, so a subclass override of standard_twin does not
		// change what this returns.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_16)this.MemberwiseClone();
		}
		public void ____copy(object a)
		{
			this.copy(a);
		}
		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}
		// Anything that does not implement the cursor interface, null included, gives false
		// without calling is_equal. For example, Equals(null) and Equals(5) both return false,
		// while another cursor is judged by the virtual is_equal.
		public override bool Equals(object a)
		{
			ITERATION_CURSOR_INTEGER_16 b = this;
			IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_16 c = a as IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_16;
			bool d;
			if (a is IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_16)
			{
				d = b.is_equal(c);
			}
			else
			{
				d = false;
			}
			return d;
		}
		// Casts the result of out() to READABLE_STRING_GENERAL and converts it with to_cil.
		public override string ToString()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)this.@out()).to_cil();
		}
		public virtual void _invariant()
		{
			dkn(this);
		}
		// Calls ANY.ig on the instance only when PELRIVIK_RUNTIME reports invariants unchecked for
		// the interface type's handle; otherwise it returns at once.
		public static void dkn(IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_16 a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_16).TypeHandle))
			{
				ANY.ig(a);
			}
		}
		// There is no parameterless constructor, so each subclass must supply the descriptor,
		// which is stored as given.
		public ITERATION_CURSOR_INTEGER_16(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base()
		{
			this.dkm = a;
		}
	}
}
