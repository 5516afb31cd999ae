/*
 * Defines the abstract base for an INDEXABLE structure whose items are short and whose index type,
 * per the name attribute, is int, built on TABLE_INTEGER_16_INTEGER_32. Almost every member
 * forwards to a static helper in a kernel.Impl or structures.access.Impl class and passes this as
 * the first argument. The class declares two fields: the object-comparison flag and the runtime
 * generic type handed to the constructor. Members typed with object or reference containers are
 * implemented explicitly. They reach the short-typed methods through numbered public helpers that
 * unwrap kernel.INTEGER_16 values. Equals and ToString map the .NET object protocol onto is_equal
 * and out.
 */
#pragma warning disable 1591

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.structures.access.Impl
{
	using A = kernel.Impl;
	using B = structures.access.Impl;

	/// <summary>
	/// The name attribute pairs the generic name INDEXABLE with short and int. The runtime
	/// interface attribute ties the class to the same-named interface in structures.access, which
	/// is the type that standard_twin and Equals cast to.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new Type[]{typeof(short), typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(structures.access.INDEXABLE_INTEGER_16_INTEGER_32)), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class INDEXABLE_INTEGER_16_INTEGER_32
		: TABLE_INTEGER_16_INTEGER_32, structures.access.READABLE_INDEXABLE_INTEGER_16, structures.access.INDEXABLE_INTEGER_16_INTEGER_32
	{
		// Object-comparison flag: object_comparison reads it and _set_object_comparison writes it.
		// As a public field of a Serializable class it is serialized with the object, and
		// MemberwiseClone copies its value.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool kwa;
		// Runtime generic type, assigned once by the constructor and returned unchanged by
		// ____type. A MemberwiseClone copy shares the same reference.
		protected RT_GENERIC_TYPE kwb;
		// Each of the four descriptor methods builds a new RT_BASIC_TYPE on every call. This one
		// wraps the short handle, and the three after it wrap the int handle.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			RT_BASIC_TYPE temp1_ = new RT_BASIC_TYPE();
			temp1_.type = typeof(short).TypeHandle;
			return temp1_;
		}
		[ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			RT_BASIC_TYPE temp1_ = new RT_BASIC_TYPE();
			temp1_.type = typeof(int).TypeHandle;
			return temp1_;
		}
		[ComVisible(false)]
		public virtual RT_TYPE __nb9a3c4365fef680908df888b()
		{
			RT_BASIC_TYPE temp1_ = new RT_BASIC_TYPE();
			temp1_.type = typeof(int).TypeHandle;
			return temp1_;
		}
		[ComVisible(false)]
		public virtual RT_TYPE __n854d1cb77515290ec367c058()
		{
			RT_BASIC_TYPE temp1_ = new RT_BASIC_TYPE();
			temp1_.type = typeof(int).TypeHandle;
			return temp1_;
		}
		// The insertion paths in this class (put and both numbered __bag_put overrides) end here
		// with a plain short value.
		public override void bag_put([In] short v)
		{
			B.TABLE_INTEGER_16_INTEGER_32.iaz(this, v);
		}
		public virtual bool is_inserted([In] short v)
		{
			return B.COLLECTION_INTEGER_16.hvy(this, v);
		}
		public virtual void fill([In] structures.access.CONTAINER_INTEGER_16 other)
		{
			B.COLLECTION_INTEGER_16.hvz(this, other);
		}
		public virtual void prune_all([In] short v)
		{
			B.COLLECTION_INTEGER_16.hwa(this, v);
		}
		public virtual int estimated_count_of([In] kernel.ITERABLE_INTEGER_16 other)
		{
			return B.CONTAINER_INTEGER_16.hcm(this, other);
		}
		public override bool empty()
		{
			return B.CONTAINER_INTEGER_16.hcn(this);
		}
		public override bool object_comparison()
		{
			return kwa;
		}
		public override void _set_object_comparison(bool a)
		{
			kwa = a;
		}
		public override bool changeable_comparison_criterion()
		{
			return B.CONTAINER_INTEGER_16.hco(this);
		}
		public override void compare_objects()
		{
			B.CONTAINER_INTEGER_16.hcp(this);
		}
		public override void compare_references()
		{
			B.CONTAINER_INTEGER_16.hcq(this);
		}
		public virtual kernel.ITERATION_CURSOR_INTEGER_16 new_cursor()
		{
			return (kernel.ITERATION_CURSOR_INTEGER_16)B.READABLE_INDEXABLE_INTEGER_16.jty(this);
		}
		public virtual kernel.@string.STRING_8 generator()
		{
			return A.ANY.hl(this);
		}
		public virtual kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return A.ANY.hm(this);
		}
		public virtual bool conforms_to([In] object other)
		{
			return A.ANY.hn(this, other);
		}
		public virtual bool same_type([In] object other)
		{
			return A.ANY.ho(this, other);
		}
		public virtual bool is_equal([In] object other)
		{
			return A.ANY.hp(this, other);
		}
		public virtual bool standard_is_equal([In] object other)
		{
			return A.ANY.hq(this, other);
		}
		public virtual bool equal([In] object a, [In] object b)
		{
			return A.ANY.hr(this, a, b);
		}
		public virtual bool standard_equal([In] object a, [In] object b)
		{
			return A.ANY.hs(this, a, b);
		}
		public virtual bool is_deep_equal([In] object other)
		{
			return A.ANY.hu(this, other);
		}
		public virtual bool deep_equal([In] object a, [In] object b)
		{
			return A.ANY.hv(this, a, b);
		}
		public virtual object twin()
		{
			return A.ANY.hw(this);
		}
		public virtual void copy([In] object other)
		{
			A.ANY.hx(this, other);
		}
		public virtual void standard_copy([In] object other)
		{
			A.ANY.hy(this, other);
		}
		public virtual object clone([In] object other)
		{
			return A.ANY.hz(this, other);
		}
		public virtual object standard_clone([In] object other)
		{
			return A.ANY.ia(this, other);
		}
		// Shallow copy: the clone keeps the same kwa value and the same kwb reference, and any
		// reference-typed field is shared rather than duplicated.
		public virtual object standard_twin()
		{
			return (structures.access.INDEXABLE_INTEGER_16_INTEGER_32)(MemberwiseClone());
		}
		public virtual object deep_twin()
		{
			return A.ANY.ib(this);
		}
		public virtual object deep_clone([In] object other)
		{
			return A.ANY.ic(this, other);
		}
		public virtual void deep_copy([In] object other)
		{
			A.ANY.ie(this, other);
		}
		public virtual void internal_correct_mismatch()
		{
			A.ANY.ig(this);
		}
		public virtual kernel.STD_FILES io()
		{
			return A.ANY.ih(this);
		}
		public virtual kernel.@string.STRING_8 @out()
		{
			return A.ANY.ii(this);
		}
		public virtual kernel.@string.STRING_8 tagged_out()
		{
			return A.ANY.ij(this);
		}
		public virtual void print([In] object o)
		{
			A.ANY.ik(this, o);
		}
		public virtual support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return A.ANY.il(this);
		}
		public virtual void default_create()
		{
			A.ANY.im(this);
		}
		public virtual void default_rescue()
		{
			A.ANY.ip(this);
		}
		public virtual void do_nothing()
		{
			A.ANY.iq(this);
		}
		public virtual object @default()
		{
			return A.ANY.ir(this);
		}
		public virtual IntPtr default_pointer()
		{
			return A.ANY.it(this);
		}
		public virtual object as_attached()
		{
			return A.ANY.iu(this);
		}
		public override kernel.INTEGER_INTERVAL index_set()
		{
			return B.READABLE_INDEXABLE_INTEGER_16.jtx(this);
		}
		// Adapts the short-typed cursor to the reference cursor type. If the object returned by
		// new_cursor does not also implement ITERATION_CURSOR_REFERENCE, the cast throws
		// InvalidCastException.
		public virtual kernel.ITERATION_CURSOR_REFERENCE __new_cursor2778()
		{
			return (kernel.ITERATION_CURSOR_REFERENCE)(new_cursor());
		}
		// An explicit implementation, so code holding the object as ITERABLE_REFERENCE reaches the
		// typed new_cursor through the overridable numbered helper.
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor()
		{
			return __new_cursor2778();
		}
		// other must be an ITERABLE_INTEGER_16 or null, because any other iterable makes the cast
		// throw.
		public virtual int __estimated_count_of2779([In] kernel.ITERABLE_REFERENCE other)
		{
			return estimated_count_of((kernel.ITERABLE_INTEGER_16)other);
		}
		int structures.access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other)
		{
			return __estimated_count_of2779(other);
		}
		// Unwraps the df field of a kernel.INTEGER_16 argument, so a wrapped 7 is tested as
		// is_inserted(7). A null or differently typed argument throws before the collection is
		// consulted.
		public virtual bool __is_inserted2780([In] object v)
		{
			return is_inserted(((kernel.INTEGER_16)(v)).df);
		}
		bool structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return __is_inserted2780(v);
		}
		// Reference-typed insertion unwraps df and calls bag_put, so put and bag_put share one
		// insertion routine.
		public virtual void put([In] object v)
		{
			bag_put(((kernel.INTEGER_16)(v)).df);
		}
		// A null other passes the cast unchanged, while a container with another item type throws
		// InvalidCastException.
		public virtual void __fill2782([In] structures.access.CONTAINER_REFERENCE other)
		{
			fill((structures.access.CONTAINER_INTEGER_16)(other));
		}
		void structures.access.COLLECTION_REFERENCE.fill(structures.access.CONTAINER_REFERENCE other)
		{
			__fill2782(other);
		}
		public virtual void __prune_all2783([In] object v)
		{
			prune_all(((kernel.INTEGER_16)(v)).df);
		}
		void structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			__prune_all2783(v);
		}
		// Both numbered bag_put overrides unwrap to short and reuse bag_put.
		public override void __bag_put2784([In] object v)
		{
			bag_put(((kernel.INTEGER_16)(v)).df);
		}
		public override void __bag_put2785([In] object v)
		{
			bag_put(((kernel.INTEGER_16)(v)).df);
		}
		// Returns a fixed CLR type name string that does not depend on the instance.
		public string ____class_name()
		{
			return "System.Int32";
		}
		public RT_GENERIC_TYPE ____type()
		{
			return kwb;
		}
		public object ____standard_twin()
		{
			return (structures.access.INDEXABLE_INTEGER_16_INTEGER_32)(MemberwiseClone());
		}
		public void ____copy(object a)
		{
			copy(a);
		}
		public bool ____is_equal(object a)
		{
			return is_equal(a);
		}
		// Maps .NET equality onto is_equal. If a is null or does not implement this interface, the
		// result is false and is_equal is never called; otherwise the result is whatever the
		// virtual is_equal returns.
		public override bool Equals(object a)
		{
			INDEXABLE_INTEGER_16_INTEGER_32 b = this;
			structures.access.INDEXABLE_INTEGER_16_INTEGER_32 c = a as structures.access.INDEXABLE_INTEGER_16_INTEGER_32;
			bool d;
			if ((a is structures.access.INDEXABLE_INTEGER_16_INTEGER_32))
			{
				d = (((kernel.ANY)(b)).is_equal(c));
			}
			else
			{
				d = false;
			}
			return d;
		}
		// The @out() result is cast to READABLE_STRING_GENERAL and converted with to_cil, so a
		// result of another type throws InvalidCastException.
		public override string ToString()
		{
			return ((kernel.@string.READABLE_STRING_GENERAL)(@out())).to_cil();
		}
		// Runs the static check kwc against this instance.
		public virtual void _invariant()
		{
			kwc(this);
		}
		// Static, so the check can run on any object implementing the interface. When
		// is_invariant_checked_for returns false for the interface's type handle, it runs the
		// table check and then the readable-indexable check, in that order. When it returns true,
		// nothing runs.
		public static void kwc(structures.access.INDEXABLE_INTEGER_16_INTEGER_32 a)
		{
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(structures.access.INDEXABLE_INTEGER_16_INTEGER_32).TypeHandle))
			{
				B.TABLE_INTEGER_16_INTEGER_32.iba(a);
				B.READABLE_INDEXABLE_INTEGER_16.jtz(a);
			}
		}
		// Keeps the given runtime generic type for ____type without validating it, so a null
		// argument is stored as is.
		public INDEXABLE_INTEGER_16_INTEGER_32(RT_GENERIC_TYPE a)
		{
			kwb = a;
		}
	}

} // namespace IxbeNix.Library.Base.structures.access.Impl
#pragma warning restore 1591
