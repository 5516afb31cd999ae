/*
 * Abstract base for TABLE_ITERABLE with both type arguments as ANY references. It extends
 * ITERABLE_REFERENCE and leaves new_cursor to descendants. The constructor stores a
 * RT_GENERIC_TYPE in ebc, which ____type returns. Both type-argument members report formal
 * positions rather than concrete types. Every object-level operation forwards to a static ANY
 * helper, and Equals, ToString and _invariant lead to is_equal, out and ebd.
 */
using System;
using System.Runtime.InteropServices;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.Impl
{
	/// <summary>
	/// The name attribute lists (ANY, ANY), so neither type argument maps to a fixed .NET value
	/// type.
	/// </summary>
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("TABLE_ITERABLE", new Type[] {typeof(IxbeNix.Library.Base.kernel.ANY), typeof(IxbeNix.Library.Base.kernel.ANY)})]
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_REFERENCE))]
	public abstract class TABLE_ITERABLE_REFERENCE_REFERENCE : IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE, IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_REFERENCE
	{
		// Deferred: the descendants give a fresh cursor.
		public abstract IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor();
		// The first type argument is a reference type and is reported as formal parameter position
		// 1, a new RT_FORMAL_TYPE on every call.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			return new RT_FORMAL_TYPE () { position = (1) };
		}
		
		// Likewise the second type argument is reported as formal position 2; together with the
		// first, the positions 1 and 2 follow argument order.
		[ComVisible(false)]
		public virtual RT_TYPE __n98d5e75f72ad0cdee163b391 ()
		{
			return new RT_FORMAL_TYPE () { position = (2) };
		}
		
		// Set by the constructor and returned by ____type; shallow copies made with
		// MemberwiseClone point to the same object.
		protected RT_GENERIC_TYPE ebc;
		
		// Every member down to as_attached is a virtual pass-through: it adds nothing beyond
		// handing this and its arguments to a static ANY helper.
		public virtual STRING_8 generator ()
		{
			return ANY.ha(this);
		}
		
		public virtual TYPE_REFERENCE generating_type ()
		{
			return ANY.hb(this);
		}
		
		public virtual bool conforms_to ([In] object other)
		{
			return ANY.hc(this, other);
		}
		
		public virtual bool same_type ([In] object other)
		{
			return ANY.hd(this, other);
		}
		
		public virtual bool is_equal ([In] object other)
		{
			return ANY.he(this, other);
		}
		
		public virtual bool standard_is_equal ([In] object other)
		{
			return ANY.hf(this, other);
		}
		
		public virtual bool equal ([In] object a, [In] object b)
		{
			return ANY.hg(this, a, b);
		}
		
		public virtual bool standard_equal ([In] object a, [In] object b)
		{
			return ANY.hh(this, a, b);
		}
		
		public virtual bool is_deep_equal ([In] object other)
		{
			return ANY.hi(this, other);
		}
		
		public virtual bool deep_equal ([In] object a, [In] object b)
		{
			return ANY.hj(this, a, b);
		}
		
		public virtual object twin ()
		{
			return ANY.hk(this);
		}
		
		public virtual void copy ([In] object other)
		{
			ANY.hl(this, other);
		}
		
		public virtual void standard_copy ([In] object other)
		{
			ANY.hm(this, other);
		}
		
		public virtual object clone ([In] object other)
		{
			return ANY.hn(this, other);
		}
		
		public virtual object standard_clone ([In] object other)
		{
			return ANY.ho(this, other);
		}
		
		// Shallow MemberwiseClone, so the twin shares ebc and all references held in descendant
		// fields with the original.
		public virtual object standard_twin ()
		{
			return (IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_REFERENCE)this.MemberwiseClone();
		}
		
		public virtual object deep_twin ()
		{
			return ANY.hp(this);
		}
		
		public virtual object deep_clone ([In] object other)
		{
			return ANY.hq(this, other);
		}
		
		public virtual void deep_copy ([In] object other)
		{
			ANY.hr(this, other);
		}
		
		public virtual void internal_correct_mismatch ()
		{
			ANY.hs(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io ()
		{
			return ANY.ht(this);
		}
		
		public virtual STRING_8 @out ()
		{
			return ANY.hu(this);
		}
		
		public virtual STRING_8 tagged_out ()
		{
			return ANY.hv(this);
		}
		
		public virtual void print ([In] object o)
		{
			ANY.hw(this, o);
		}
		
		public virtual OPERATING_ENVIRONMENT operating_environment ()
		{
			return ANY.hx(this);
		}
		
		public virtual void default_create ()
		{
			ANY.hy(this);
		}
		
		public virtual void default_rescue ()
		{
			ANY.hz(this);
		}
		
		public virtual void do_nothing ()
		{
			ANY.ia(this);
		}
		
		public virtual object @default ()
		{
			return ANY.ib(this);
		}
		
		public virtual IntPtr default_pointer ()
		{
			return ANY.ic(this);
		}
		
		public virtual object as_attached ()
		{
			return ANY.ie(this);
		}
		
		// Fixed name of the second type argument's class, ANY here, since that argument is a
		// reference type.
		public string ____class_name ()
		{
			return "IxbeNix.Library.Base.kernel.ANY";
		}
		
		public RT_GENERIC_TYPE ____type ()
		{
			return this.ebc;
		}
		
		public object ____standard_twin ()
		{
			return (IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_REFERENCE)this.MemberwiseClone();
		}
		
		// Uses the copy member on this object, so an override of copy governs what this does.
		public void ____copy (object a)
		{
			 ((IxbeNix.Library.Base.kernel.ANY)this).copy (a);
		}
		
		public bool ____is_equal (object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal (a);
		}
		
		// Null, or any object outside the kernel interface, yields false without a call to
		// is_equal; otherwise the result is is_equal on that object.
		public override bool Equals (object a)
		{
			TABLE_ITERABLE_REFERENCE_REFERENCE current_ = this;
			IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_REFERENCE other_ = a as IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_REFERENCE;
			bool ret;
			if (a is IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_REFERENCE) {
				ret = ((IxbeNix.Library.Base.kernel.ANY)current_).is_equal (other_);
			}
			else {
				ret = false;
			}
			return ret;
		}
		
		public override string ToString ()
		{
			// Builds the .NET string from out through to_cil, so ToString follows any override of
			// out.
			return ((READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out ()).to_cil ();
		}
		
		public virtual void _invariant ()
		{
			ebd(this);
		}
		
		public static void ebd(IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_REFERENCE __Current)
		{
			 // Reaches ITERABLE_REFERENCE's check only when is_invariant_checked_for returns false
			 // for this type's handle; otherwise ebd does nothing.
			 if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_REFERENCE).TypeHandle)) {
				ITERABLE_REFERENCE.dyn (__Current);
			}
		}
		
		// Keeps typeinfo without checking it, so ____type returns whatever was passed here, null
		// included.
		public TABLE_ITERABLE_REFERENCE_REFERENCE (RT_GENERIC_TYPE typeinfo)
		{
			this.ebc = typeinfo;
		}
	}
}
