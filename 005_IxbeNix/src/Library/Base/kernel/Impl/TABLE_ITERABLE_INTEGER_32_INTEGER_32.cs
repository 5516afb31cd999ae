/*
 * Abstract base for TABLE_ITERABLE with both type arguments fixed to int. It extends
 * ITERABLE_INTEGER_32 and leaves new_cursor to descendants. The constructor stores a
 * RT_GENERIC_TYPE in ebg, and ____type hands it back unchanged. The object-level operations are
 * virtual wrappers that pass this and their arguments to static ANY helpers. Equals and ToString
 * map the .NET object contract onto is_equal and out, and _invariant goes through ebh.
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
	/// The name attribute records this class as TABLE_ITERABLE over (int, int). Every cast and type
	/// test below uses the kernel interface named in RT_INTERFACE_TYPE_ATTRIBUTE.
	/// </summary>
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("TABLE_ITERABLE", new Type[] {typeof(int), typeof(int)})]
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32))]
	public abstract class TABLE_ITERABLE_INTEGER_32_INTEGER_32 : IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_32, IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32
	{
		// Deferred: the descendants give a fresh cursor.
		public abstract IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor();
		// Describes the first type argument as a basic type built from the int type handle; every
		// call allocates a new RT_BASIC_TYPE, so two results are never the same object.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			return new RT_BASIC_TYPE () { type = (typeof(int)).TypeHandle };
		}
		
		// Gives the same answer as the first slot, because the second type argument is also int in
		// this class.
		[ComVisible(false)]
		public virtual RT_TYPE __n98d5e75f72ad0cdee163b391 ()
		{
			return new RT_BASIC_TYPE () { type = (typeof(int)).TypeHandle };
		}
		
		// Set once by the constructor and read back by ____type, with no null check on either
		// side.
		protected RT_GENERIC_TYPE ebg;
		
		// This wrapper and the others down to as_attached add no logic: each forwards this plus
		// its arguments to a static ANY helper, and because they are virtual a descendant can
		// replace one without touching the rest.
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
		
		// Copies in place with MemberwiseClone, a shallow copy, so the twin shares the same ebg
		// reference and any references held in descendant fields.
		public virtual object standard_twin ()
		{
			return (IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32)this.MemberwiseClone();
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
		
		// Fixed text naming the .NET type of the second type argument, int here; it never depends
		// on the instance.
		public string ____class_name ()
		{
			return "System.Int32";
		}
		
		public RT_GENERIC_TYPE ____type ()
		{
			return this.ebg;
		}
		
		public object ____standard_twin ()
		{
			return (IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32)this.MemberwiseClone();
		}
		
		// Calls the copy member instead of a static helper, so it follows whatever copy does for
		// the runtime type of this object.
		public void ____copy (object a)
		{
			 ((IxbeNix.Library.Base.kernel.ANY)this).copy (a);
		}
		
		public bool ____is_equal (object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal (a);
		}
		
		// A null argument, or any object that does not implement the kernel interface, fails the
		// type test and yields false without calling is_equal, so Equals(null) and Equals(42) are
		// both false.
		public override bool Equals (object a)
		{
			TABLE_ITERABLE_INTEGER_32_INTEGER_32 current_ = this;
			IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32 other_ = a as IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32;
			bool ret;
			if (a is IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32) {
				ret = ((IxbeNix.Library.Base.kernel.ANY)current_).is_equal (other_);
			}
			else {
				ret = false;
			}
			return ret;
		}
		
		public override string ToString ()
		{
			// Casts the STRING_8 returned by out to READABLE_STRING_GENERAL and converts it with
			// to_cil, so overriding out also changes ToString.
			return ((READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out ()).to_cil ();
		}
		
		public virtual void _invariant ()
		{
			ebh(this);
		}
		
		public static void ebh(IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32 __Current)
		{
			 // The inherited ITERABLE_INTEGER_32 check runs only when is_invariant_checked_for
			 // returns false for this type's handle; otherwise ebh returns without checking
			 // anything.
			 if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.TABLE_ITERABLE_INTEGER_32_INTEGER_32).TypeHandle)) {
				ITERABLE_INTEGER_32.dyp (__Current);
			}
		}
		
		// Stores typeinfo exactly as given, so a null passed here comes back from ____type as
		// null.
		public TABLE_ITERABLE_INTEGER_32_INTEGER_32 (RT_GENERIC_TYPE typeinfo)
		{
			this.ebg = typeinfo;
		}
	}
}
