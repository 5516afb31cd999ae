/*
 * Abstract base for TABLE_ITERABLE with an ANY reference first type argument and an int second
 * one. It extends ITERABLE_REFERENCE and leaves new_cursor to descendants. The constructor keeps a
 * RT_GENERIC_TYPE in eba for ____type to return. The object-level operations are virtual wrappers
 * around static ANY helpers. Equals and ToString reach is_equal and out, and _invariant calls ebb,
 * which sits before Equals in this class.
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
	/// Declared as TABLE_ITERABLE over (ANY, int); type tests and casts throughout use the kernel
	/// interface named in RT_INTERFACE_TYPE_ATTRIBUTE.
	/// </summary>
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("TABLE_ITERABLE", new Type[] {typeof(IxbeNix.Library.Base.kernel.ANY), typeof(int)})]
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_INTEGER_32))]
	public abstract class TABLE_ITERABLE_REFERENCE_INTEGER_32 : IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE, IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_INTEGER_32
	{
		// Deferred: the descendants give a fresh cursor.
		public abstract IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor();
		// The first type argument is a reference type, so it is reported as formal parameter
		// position 1 instead of a concrete handle.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			return new RT_FORMAL_TYPE () { position = (1) };
		}
		
		// The second type argument is int, so each call returns a new RT_BASIC_TYPE built from the
		// int type handle.
		[ComVisible(false)]
		public virtual RT_TYPE __n98d5e75f72ad0cdee163b391 ()
		{
			return new RT_BASIC_TYPE () { type = (typeof(int)).TypeHandle };
		}
		
		// Assigned once in the constructor and only read by ____type; MemberwiseClone copies share
		// the same object.
		protected RT_GENERIC_TYPE eba;
		
		// Each member through as_attached forwards this and its arguments to a static ANY helper
		// with no added logic, and each stays virtual so it can be overridden individually.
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
		
		// Shallow copy through MemberwiseClone, so the twin shares eba and every reference held in
		// descendant fields.
		public virtual object standard_twin ()
		{
			return (IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_INTEGER_32)this.MemberwiseClone();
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
		
		// Fixed text naming the .NET type of the second type argument, which is int in this class.
		public string ____class_name ()
		{
			return "System.Int32";
		}
		
		public RT_GENERIC_TYPE ____type ()
		{
			return this.eba;
		}
		
		public object ____standard_twin ()
		{
			return (IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_INTEGER_32)this.MemberwiseClone();
		}
		
		// Routes through copy on this object, so it follows any override of copy rather than a
		// fixed helper.
		public void ____copy (object a)
		{
			 ((IxbeNix.Library.Base.kernel.ANY)this).copy (a);
		}
		
		public bool ____is_equal (object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal (a);
		}
		
		public static void ebb(IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_INTEGER_32 __Current)
		{
			 // The ITERABLE_REFERENCE check runs only if is_invariant_checked_for returns false
			 // for this type's handle; otherwise ebb returns immediately.
			 if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_INTEGER_32).TypeHandle)) {
				ITERABLE_REFERENCE.dyn (__Current);
			}
		}
		
		// Gives false for null or for any object that does not implement the kernel interface,
		// without calling is_equal; a matching object gets is_equal's answer.
		public override bool Equals (object a)
		{
			TABLE_ITERABLE_REFERENCE_INTEGER_32 current_ = this;
			IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_INTEGER_32 other_ = a as IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_INTEGER_32;
			bool ret;
			if (a is IxbeNix.Library.Base.kernel.TABLE_ITERABLE_REFERENCE_INTEGER_32) {
				ret = ((IxbeNix.Library.Base.kernel.ANY)current_).is_equal (other_);
			}
			else {
				ret = false;
			}
			return ret;
		}
		
		public override string ToString ()
		{
			// Converts out's STRING_8 through READABLE_STRING_GENERAL.to_cil, so changing out
			// changes ToString as well.
			return ((READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out ()).to_cil ();
		}
		
		// Passes this to the static ebb declared above, which holds the actual check.
		public virtual void _invariant ()
		{
			ebb(this);
		}
		
		// Stores typeinfo unchecked; a null here is what ____type will later return.
		public TABLE_ITERABLE_REFERENCE_INTEGER_32 (RT_GENERIC_TYPE typeinfo)
		{
			this.eba = typeinfo;
		}
	}
}
