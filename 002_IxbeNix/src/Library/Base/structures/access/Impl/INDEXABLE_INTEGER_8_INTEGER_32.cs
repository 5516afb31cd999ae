/*
 * Defines the abstract base for an INDEXABLE structure whose items are sbyte and whose index type,
 * per the name attribute, is int, built on TABLE_INTEGER_8_INTEGER_32. Container and ANY behaviour
 * is delegated to static helpers in the Impl classes, called with this as the first argument. The
 * class keeps the object-comparison flag and the runtime generic type passed to its constructor.
 * The bounds and item access are left abstract, and index_set and the cursors are built on top of
 * them. Reference-typed interface members unwrap kernel.INTEGER_8 values and forward to the
 * sbyte-typed methods.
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
	/// The name attribute records the generic name INDEXABLE with sbyte and int. The interface
	/// attribute names the structures.access interface that standard_twin, ____standard_twin and
	/// Equals cast to.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("INDEXABLE", new Type[]{typeof(sbyte), typeof(int)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(structures.access.INDEXABLE_INTEGER_8_INTEGER_32)), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class INDEXABLE_INTEGER_8_INTEGER_32
		: TABLE_INTEGER_8_INTEGER_32, structures.access.READABLE_INDEXABLE_INTEGER_8, structures.access.INDEXABLE_INTEGER_8_INTEGER_32
	{
		// Object-comparison flag, readable through object_comparison and settable through
		// _set_object_comparison. It is public and therefore serialized with the object and copied
		// by MemberwiseClone.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool kwd;
		// Runtime generic type stored by the constructor and returned by ____type. Clones made by
		// MemberwiseClone refer to the same object.
		protected RT_GENERIC_TYPE kwe;
		// Each descriptor method returns a new RT_BASIC_TYPE on each call. The first wraps the
		// sbyte handle and the other three wrap the int handle.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			RT_BASIC_TYPE temp1_ = new RT_BASIC_TYPE();
			temp1_.type = typeof(sbyte).TypeHandle;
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
		public virtual RT_TYPE __na3eba1f4925605b91cfe8bc3()
		{
			RT_BASIC_TYPE temp1_ = new RT_BASIC_TYPE();
			temp1_.type = typeof(int).TypeHandle;
			return temp1_;
		}
		// Every sbyte insertion in this class, whether through put or the numbered __bag_put
		// helpers, funnels into this call.
		public override void bag_put([In] sbyte v)
		{
			B.TABLE_INTEGER_8_INTEGER_32.ibd(this, v);
		}
		public virtual bool is_inserted([In] sbyte v)
		{
			return B.COLLECTION_INTEGER_8.hwe(this, v);
		}
		public virtual void fill([In] structures.access.CONTAINER_INTEGER_8 other)
		{
			B.COLLECTION_INTEGER_8.hwf(this, other);
		}
		public virtual void prune_all([In] sbyte v)
		{
			B.COLLECTION_INTEGER_8.hwg(this, v);
		}
		public virtual int estimated_count_of([In] kernel.ITERABLE_INTEGER_8 other)
		{
			return B.CONTAINER_INTEGER_8.hcu(this, other);
		}
		public override bool empty()
		{
			return B.CONTAINER_INTEGER_8.hcv(this);
		}
		public override bool object_comparison()
		{
			return kwd;
		}
		public override void _set_object_comparison(bool a)
		{
			kwd = a;
		}
		public override bool changeable_comparison_criterion()
		{
			return B.CONTAINER_INTEGER_8.hcw(this);
		}
		public override void compare_objects()
		{
			B.CONTAINER_INTEGER_8.hcx(this);
		}
		public override void compare_references()
		{
			B.CONTAINER_INTEGER_8.hcy(this);
		}
		// Overrides the base cursor, and the reference-typed cursor below is derived from this
		// one.
		public override kernel.ITERATION_CURSOR_INTEGER_8 new_cursor()
		{
			return (kernel.ITERATION_CURSOR_INTEGER_8)B.READABLE_INDEXABLE_INTEGER_8.juc(this);
		}
		public virtual kernel.@string.STRING_8 generator()
		{
			return A.ANY.generator(this);
		}
		public virtual kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return A.ANY.generating_type(this);
		}
		public virtual bool conforms_to([In] object other)
		{
			return A.ANY.conforms_to(this, other);
		}
		public virtual bool same_type([In] object other)
		{
			return A.ANY.same_type(this, other);
		}
		public virtual bool is_equal([In] object other)
		{
			return A.ANY.is_equal(this, other);
		}
		public virtual bool standard_is_equal([In] object other)
		{
			return A.ANY.standard_is_equal(this, other);
		}
		public virtual bool equal([In] object a, [In] object b)
		{
			return A.ANY.equal(this, a, b);
		}
		public virtual bool standard_equal([In] object a, [In] object b)
		{
			return A.ANY.standard_equal(this, a, b);
		}
		public virtual bool is_deep_equal([In] object other)
		{
			return A.ANY.is_deep_equal(this, other);
		}
		public virtual bool deep_equal([In] object a, [In] object b)
		{
			return A.ANY.deep_equal(this, a, b);
		}
		public virtual object twin()
		{
			return A.ANY.twin(this);
		}
		public virtual void copy([In] object other)
		{
			A.ANY.copy(this, other);
		}
		public virtual void standard_copy([In] object other)
		{
			A.ANY.standard_copy(this, other);
		}
		public virtual object clone([In] object other)
		{
			return A.ANY.clone(this, other);
		}
		public virtual object standard_clone([In] object other)
		{
			return A.ANY.standard_clone(this, other);
		}
		// Shallow copy through MemberwiseClone, cast to the structures.access interface. kwd is
		// copied by value and kwe is shared.
		public virtual object standard_twin()
		{
			return (structures.access.INDEXABLE_INTEGER_8_INTEGER_32)(MemberwiseClone());
		}
		public virtual object deep_twin()
		{
			return A.ANY.deep_twin(this);
		}
		public virtual object deep_clone([In] object other)
		{
			return A.ANY.deep_clone(this, other);
		}
		public virtual void deep_copy([In] object other)
		{
			A.ANY.deep_copy(this, other);
		}
		public virtual void internal_correct_mismatch()
		{
			A.ANY.internal_correct_mismatch(this);
		}
		public virtual kernel.STD_FILES io()
		{
			return A.ANY.io(this);
		}
		public virtual kernel.@string.STRING_8 @out()
		{
			return A.ANY.@out(this);
		}
		public virtual kernel.@string.STRING_8 tagged_out()
		{
			return A.ANY.tagged_out(this);
		}
		public virtual void print([In] object o)
		{
			A.ANY.print(this, o);
		}
		public virtual support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return A.ANY.operating_environment(this);
		}
		public virtual void default_create()
		{
			A.ANY.default_create(this);
		}
		public virtual void default_rescue()
		{
			A.ANY.default_rescue(this);
		}
		public virtual void do_nothing()
		{
			A.ANY.do_nothing(this);
		}
		public virtual object @default()
		{
			return A.ANY.@default(this);
		}
		public virtual IntPtr default_pointer()
		{
			return A.ANY.default_pointer(this);
		}
		public virtual object as_attached()
		{
			return A.ANY.as_attached(this);
		}
		// Unlike lower and upper, this stays virtual, so a descendant may replace how the index
		// set is produced.
		public virtual kernel.INTEGER_INTERVAL index_set()
		{
			return B.READABLE_INDEXABLE_INTEGER_8.jub(this);
		}
		// Casts the sbyte cursor to the reference cursor type. A cursor that does not implement
		// ITERATION_CURSOR_REFERENCE makes the cast throw InvalidCastException.
		public virtual kernel.ITERATION_CURSOR_REFERENCE __new_cursor2786()
		{
			return (kernel.ITERATION_CURSOR_REFERENCE)(new_cursor());
		}
		// Reached when the object is used as ITERABLE_REFERENCE, and it defers to the overridable
		// numbered helper.
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor()
		{
			return __new_cursor2786();
		}
		// The cast accepts an ITERABLE_INTEGER_8 or null, and any other iterable throws.
		public virtual int __estimated_count_of2787([In] kernel.ITERABLE_REFERENCE other)
		{
			return estimated_count_of((kernel.ITERABLE_INTEGER_8)other);
		}
		int structures.access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other)
		{
			return __estimated_count_of2787(other);
		}
		// Takes the dh field of a kernel.INTEGER_8 wrapper, so a wrapped -3 is tested as
		// is_inserted(-3). A null or mismatched argument throws instead of returning false.
		public virtual bool __is_inserted2788([In] object v)
		{
			return is_inserted(((kernel.INTEGER_8)(v)).dh);
		}
		bool structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return __is_inserted2788(v);
		}
		// Unwraps dh and hands the sbyte to bag_put, which keeps one insertion routine for both
		// typed and reference callers.
		public virtual void put([In] object v)
		{
			bag_put(((kernel.INTEGER_8)(v)).dh);
		}
		// A null other passes through the cast, while a container of another item type throws
		// InvalidCastException.
		public virtual void __fill2790([In] structures.access.CONTAINER_REFERENCE other)
		{
			fill((structures.access.CONTAINER_INTEGER_8)(other));
		}
		void structures.access.COLLECTION_REFERENCE.fill(structures.access.CONTAINER_REFERENCE other)
		{
			__fill2790(other);
		}
		public virtual void __prune_all2791([In] object v)
		{
			prune_all(((kernel.INTEGER_8)(v)).dh);
		}
		void structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			__prune_all2791(v);
		}
		// Both numbered __bag_put helpers unwrap the same way and reuse bag_put.
		public virtual void __bag_put2792([In] object v)
		{
			bag_put(((kernel.INTEGER_8)(v)).dh);
		}
		public virtual void __bag_put2793([In] object v)
		{
			bag_put(((kernel.INTEGER_8)(v)).dh);
		}
		// Always returns the same CLR type name string, regardless of the instance.
		public string ____class_name()
		{
			return "System.Int32";
		}
		public RT_GENERIC_TYPE ____type()
		{
			return kwe;
		}
		public object ____standard_twin()
		{
			return (structures.access.INDEXABLE_INTEGER_8_INTEGER_32)(MemberwiseClone());
		}
		public void ____copy(object a)
		{
			copy(a);
		}
		public bool ____is_equal(object a)
		{
			return is_equal(a);
		}
		// Bridges .NET Equals to is_equal. For a = null or an object outside this interface the
		// answer is false without calling is_equal; otherwise the virtual is_equal decides.
		public override bool Equals(object a)
		{
			INDEXABLE_INTEGER_8_INTEGER_32 b = this;
			structures.access.INDEXABLE_INTEGER_8_INTEGER_32 c = a as structures.access.INDEXABLE_INTEGER_8_INTEGER_32;
			bool d;
			if ((a is structures.access.INDEXABLE_INTEGER_8_INTEGER_32))
			{
				d = (((kernel.ANY)(b)).is_equal(c));
			}
			else
			{
				d = false;
			}
			return d;
		}
		// Converts out() to a CLR string through to_cil after casting it to
		// READABLE_STRING_GENERAL. A result of another type throws InvalidCastException.
		public override string ToString()
		{
			return ((kernel.@string.READABLE_STRING_GENERAL)(@out())).to_cil();
		}
		// Delegates to the static check kwf for this instance.
		public virtual void _invariant()
		{
			kwf(this);
		}
		// Static so any implementer of the interface can be checked. If is_invariant_checked_for
		// reports false for the interface's type handle, the table check runs first and the
		// readable-indexable check second. If it reports true, both are skipped.
		public static void kwf(structures.access.INDEXABLE_INTEGER_8_INTEGER_32 a)
		{
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(structures.access.INDEXABLE_INTEGER_8_INTEGER_32).TypeHandle))
			{
				B.TABLE_INTEGER_8_INTEGER_32.ibe(a);
				B.READABLE_INDEXABLE_INTEGER_8.jud(a);
			}
		}
		// Deferred: the bounds and the item at an index come from the descendants.
		public abstract int lower();
		// Together with lower, gives the bounds that a descendant must supply.
		public abstract int upper();
		// Returns the raw sbyte stored at index i. Which indexes are valid is decided by the
		// descendant's lower and upper.
		public abstract sbyte item(int i);
		// Boxes the sbyte from item(i) into object, so item returning -5 yields a boxed
		// System.SByte holding -5, not a kernel.INTEGER_8 wrapper.
		object IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE.item(int i) {return item(i);}
		// Passes the runtime generic type to the TABLE base constructor and also keeps it in kwe
		// for ____type.
		public INDEXABLE_INTEGER_8_INTEGER_32(RT_GENERIC_TYPE a) : base(a)
		{
			kwe = a;
		}
	}

} // namespace IxbeNix.Library.Base.structures.access.Impl
#pragma warning restore 1591
