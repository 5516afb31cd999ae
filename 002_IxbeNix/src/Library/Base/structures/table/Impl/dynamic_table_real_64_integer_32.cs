/*
 * Defines an abstract base for dynamic tables whose two type arguments are double and int, with
 * double as the element handled by bag_put, is_inserted and prune_all. Almost every member is a
 * one-line forward to a static helper that receives this as the current object. Collection and
 * container calls go to the REAL_64 and TABLE_REAL_64_INTEGER_32 helpers, and general object calls
 * go to kernel.Impl.ANY. Entry points that take plain objects unwrap a REAL_64 to its double field
 * dv and reroute to the typed methods. The state consists of the comparison flag idn and the
 * descriptor ido from the constructor.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.kernel.@internal;
using IxbeNix.Library.Base.kernel.@internal.plug;
using IxbeNix.Library.Base.kernel.@internal.tuple;
using IxbeNix.Library.Base.kernel.io;
using IxbeNix.Library.Base.kernel.io.iteration;
using IxbeNix.Library.Base.kernel.io.plug;
using IxbeNix.Library.Base.kernel.iteration;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.structures.access.Impl;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace IxbeNix.Library.Base.structures.table.Impl
{
	/// <summary>
	/// Registers the class as DYNAMIC_TABLE over double and int. The interface attribute names the
	/// interface this class implements, which is the type Equals and the twin casts rely on.
	/// </summary>
	[Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("DYNAMIC_TABLE", new Type[]
		{
			typeof(double),
			typeof(int)
		})]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32))]
	public abstract class DYNAMIC_TABLE_REAL_64_INTEGER_32 : IxbeNix.Library.Base.structures.access.TABLE_REAL_64_INTEGER_32, IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32
	{
		// Holds the object-comparison setting returned by object_comparison and replaced by
		// _set_object_comparison. Being public and writable, it can also change without going
		// through either method.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool idn;
		// Descriptor supplied at construction and handed back as-is by ____type.
		protected RT_GENERIC_TYPE ido;

		#region Implementation

		// Builds a new basic runtime type around the handle of double on each call, describing the
		// first type argument.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			RT_TYPE Result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE
				{
					@type = typeof(double).TypeHandle
				};
			return Result;
		}

		// Builds a new basic runtime type around the handle of int, describing the second type
		// argument.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			RT_TYPE Result = new IxbeNix.Runtime.Types.RT_BASIC_TYPE
				{
					@type = typeof(int).TypeHandle
				};
			return Result;
		}

		// All object-typed inserts (put and both __bag_put overrides) arrive here after unwrapping
		// dv, so this is the single route to the table helper.
		public override void bag_put([In] double v)
		{
			IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_64_INTEGER_32.iav(this, v);
		}

		// Delegates to idp, which returns true without examining the table.
		public override bool prunable()
		{
			return idp(this);
		}

		// is_inserted, fill and prune_all each forward this and their argument to a
		// COLLECTION_REAL_64 helper. How elements match is decided there, not here.
		public virtual bool is_inserted([In] double v)
		{
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.hvs(this, v);
		}

		public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64 other)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.hvt(this, other);
		}

		public virtual void prune_all([In] double v)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REAL_64.hvu(this, v);
		}

		// estimated_count_of and empty are answered by CONTAINER_REAL_64 helpers that receive this
		// unchanged.
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_REAL_64 other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hce(this, other);
		}

		public override bool empty()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hcf(this);
		}

		public override bool object_comparison()
		{
			return idn;
		}

		// Assigns idn with no precondition, while compare_objects and compare_references change
		// comparison only by way of container helpers.
		public override void _set_object_comparison(bool a)
		{
			idn = a;
		}

		public override bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hcg(this);
		}

		public override void compare_objects()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hch(this);
		}

		public override void compare_references()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REAL_64.hci(this);
		}

		// From here to as_attached, the object operations are thin calls into kernel.Impl.ANY with
		// this prepended, so equality, copying and printing are defined there.
		public virtual STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
		}

		public virtual TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
		}

		public virtual bool conforms_to([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
		}

		public virtual bool same_type([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
		}

		public virtual bool is_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
		}

		public virtual bool standard_is_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
		}

		public virtual bool equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
		}

		public virtual bool standard_equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
		}

		public virtual bool is_deep_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
		}

		public virtual bool deep_equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
		}

		public virtual object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
		}

		public virtual void copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
		}

		public virtual void standard_copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
		}

		public virtual object clone([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
		}

		public virtual object standard_clone([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
		}

		// Copies with MemberwiseClone, which is shallow: the result points to the same ido
		// descriptor and starts with the same idn value.
		public virtual object standard_twin()
		{
			return (IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32)MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
		}

		public virtual object deep_clone([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
		}

		public virtual void deep_copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
		}

		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
		}

		public virtual STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
		}

		public virtual STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
		}

		public virtual void print([In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
		}

		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
		}

		public virtual void default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
		}

		public virtual void default_rescue()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
		}

		public virtual void do_nothing()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
		}

		public virtual object @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
		}

		public virtual IntPtr default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
		}

		public virtual object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
		}

		// Returns true regardless of Current, so prunable is true even for an empty table.
		public static bool idp([In] IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32 Current)
		{
			bool Result = true;
			return Result;
		}

		// Casting through object lets any reference compile. A non-null other that is not an
		// ITERABLE_REAL_64 throws InvalidCastException, and null is forwarded as null.
		public virtual int __estimated_count_of1745([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_REAL_64)(object)other);
		}

		// This explicit CONTAINER_REFERENCE implementation is only reachable through that
		// interface. It calls the virtual bridge, so an override there covers interface callers
		// too.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1745(other);
		}

		// Unwraps v as REAL_64 and reads dv. A null v leads to NullReferenceException, and a v of
		// another type leads to InvalidCastException.
		public virtual bool __is_inserted1746([In] object v)
		{
			return is_inserted(((IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		}

		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted1746(v);
		}

		// Unwraps exactly as __is_inserted1746 does, then inserts the double through bag_put.
		public virtual void put([In] object v)
		{
			bag_put(((IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		}

		// Casts the reference container to CONTAINER_REAL_64 through object. A mismatched
		// container fails with InvalidCastException before any element is added.
		public virtual void __fill1748([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64)(object)other);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1748(other);
		}

		// Converts v to its double before calling the typed prune_all, with the same failures as
		// the other unwrapping bridges.
		public virtual void __prune_all1749([In] object v)
		{
			prune_all(((IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all1749(v);
		}

		// This override and __bag_put1751 have the same body, so both inherited slots insert the
		// same way.
		public override void __bag_put1750([In] object v)
		{
			bag_put(((IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		}

		public override void __bag_put1751([In] object v)
		{
			bag_put(((IxbeNix.Library.Base.kernel.REAL_64)v).dv);
		}

		// Returns the constant text System.Int32 for every instance.
		public string ____class_name()
		{
			return "System.Int32";
		}

		// Gives back the reference stored by the constructor, which is null if the constructor was
		// given null.
		public RT_GENERIC_TYPE ____type()
		{
			return this.ido;
		}

		// Makes the same shallow copy as standard_twin, but as a non-virtual member it is
		// unaffected by overrides of standard_twin.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32)MemberwiseClone();
		}

		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}

		// Dispatches through the ANY interface, so whichever member the runtime type maps to
		// is_equal gives the result.
		public bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}

		// The is test is false for null and for objects outside this interface, which gives false
		// at once. Otherwise is_equal decides; for example, comparing with a boxed double returns
		// false without calling is_equal.
		public override bool Equals(object a)
		{
			DYNAMIC_TABLE_REAL_64_INTEGER_32 Current = this;
			IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32 other = a as IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32;
			bool is_same_kind = a is IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32;
			bool Result;
			if (is_same_kind)
			{
				Result = ((IxbeNix.Library.Base.kernel.ANY)Current).is_equal(other);
			}
			else
			{
				Result = false;
			}
			return Result;
		}

		// Converts the STRING_8 from out with to_cil, so the text is whatever out produces.
		public override string ToString()
		{
			return ((READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		public virtual void _invariant()
		{
			idq(this);
		}

		// Calls the table helper's check on a only if is_invariant_checked_for returns false for
		// this type's handle, and otherwise does nothing.
		public static void idq(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32 a)
		{
			bool invariant_not_checked = !PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_REAL_64_INTEGER_32).TypeHandle);
			if (invariant_not_checked)
			{
				IxbeNix.Library.Base.structures.access.Impl.TABLE_REAL_64_INTEGER_32.iaw(a);
			}
		}

		// This single constructor forces subclasses to pass a descriptor. idn starts false until
		// set.
		public DYNAMIC_TABLE_REAL_64_INTEGER_32(RT_GENERIC_TYPE a)
		{
			this.ido = a;
		}
		#endregion
	}
}
