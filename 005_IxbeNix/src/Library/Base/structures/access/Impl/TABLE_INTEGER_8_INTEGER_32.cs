/*
 * Defines an abstract table over sbyte elements, with int as the second type in its runtime name.
 * It inherits BAG_INTEGER_8 and implements TABLE_INTEGER_8_INTEGER_32. Many members pass the
 * instance to static helpers on COLLECTION_INTEGER_8, CONTAINER_INTEGER_8 or kernel Impl.ANY and
 * return whatever those give back. The class keeps two fields: the comparison flag hro, and hrp,
 * the runtime generic type from the constructor. Object-typed COLLECTION_REFERENCE and
 * CONTAINER_REFERENCE members reach the sbyte members through a facade that casts and unwraps
 * INTEGER_8 arguments. The insertion routes in this class end in hrq, and invariant checks run
 * through hrr.
 */
using System;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// The type list given with the name TABLE is sbyte, then int. The two RT_TYPE methods below
	/// answer in the same order, each with a basic type.
	/// </summary>
	[
		  IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32)),
		  Serializable(),
		  IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE(@"TABLE", new System.Type[] {
		typeof(sbyte),
		typeof(int) }),
		  IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)
	]
	public
	abstract class TABLE_INTEGER_8_INTEGER_32
		: IxbeNix.Library.Base.structures.access.Impl.BAG_INTEGER_8
		, IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32
	{
		#region Fields
		// Read by object_comparison and written by _set_object_comparison. Because the field is
		// public, other code can also set it directly. Both twin methods copy its current value
		// into the clone.
		[
			  IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE(@"object_comparison")
		]
		public bool hro;
		// Set once by the constructor in this class and handed back by ____type. A MemberwiseClone
		// copy points at the same RT_GENERIC_TYPE object.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hrp;
		#endregion
		#region Access
		#endregion

		#region Measurement
		#endregion

		#region Comparison
		#endregion

		#region Status report
		#endregion

		#region Element change
		#endregion

		#region Removal
		#endregion

		#region Resizing
		#endregion

		#region Duplication
		#endregion

		#region Miscellaneous
		#endregion

		#region Basic operations
		#endregion


		// Each call wraps sbyte's CLR type handle in a new RT_BASIC_TYPE, so results from separate
		// calls are never the same object.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(sbyte).TypeHandle };
		}

		// Also returns a basic type, here for int. It builds a new instance on each call, just as
		// the method above does.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
		}

		#region Initialization
		#endregion


			// The instance put, __bag_put1719 and __bag_put1720 all reach hrq through this virtual
			// method. An override here therefore changes those routes, but not the static bag_put
			// or ibd.
			public virtual void bag_put([System.Runtime.InteropServices.In] sbyte @v)
			{
				hrq(this, v);
			}
		// __is_inserted1715 calls this after unwrapping an INTEGER_8, so the object-typed and
		// sbyte-typed checks share COLLECTION_INTEGER_8.hnb.
		public virtual bool is_inserted([System.Runtime.InteropServices.In] sbyte @v)
		{
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_8.hnb(this, v);
		}
		public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_8 @other)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_8.hnc(this, other);
		}
		public virtual void prune_all([System.Runtime.InteropServices.In] sbyte @v)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_8.hnd(this, v);
		}
		public override bool empty()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.ggw(this);
		}
		// Returns hro as it stands, whether it was last written through _set_object_comparison or
		// by a direct assignment to the field.
		public override bool object_comparison()
		{
			return hro;
		}

		public override void _set_object_comparison(bool a_value)
		{
           hro = a_value;
		}
		public override bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.ggx(this);
		}
		public override void compare_objects()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.ggy(this);
		}
		public override void compare_references()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.ggz(this);
		}
		// The facade method __estimated_count_of1714 casts an ITERABLE_REFERENCE to
		// ITERABLE_INTEGER_8 and lands here.
		public virtual int estimated_count_of([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_8 @other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.gha(this, other);
		}
		// From here through as_attached, every kernel feature calls a static helper on kernel
		// Impl.ANY with this and casts the answer to the declared type. An answer of a different
		// type throws InvalidCastException at that cast.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return (IxbeNix.Library.Base.kernel.@string.STRING_8)IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return (IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE)IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}
		public virtual bool conforms_to([System.Runtime.InteropServices.In] System.Object @other)
		{
			return (bool)IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}
		public virtual bool same_type([System.Runtime.InteropServices.In] System.Object @other)
		{
			return (bool)IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}
		public virtual bool is_equal([System.Runtime.InteropServices.In] System.Object @other)
		{
			return (bool)IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] System.Object @other)
		{
			return (bool)IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}
		public virtual bool equal([System.Runtime.InteropServices.In] System.Object @a, [System.Runtime.InteropServices.In] System.Object @b)
		{
			return (bool)IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}
		public virtual bool standard_equal([System.Runtime.InteropServices.In] System.Object @a, [System.Runtime.InteropServices.In] System.Object @b)
		{
			return (bool)IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] System.Object @other)
		{
			return (bool)IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}
		public virtual bool deep_equal([System.Runtime.InteropServices.In] System.Object @a, [System.Runtime.InteropServices.In] System.Object @b)
		{
			return (bool)IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}
		public virtual System.Object twin()
		{
			return (System.Object)IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}
		public virtual void copy([System.Runtime.InteropServices.In] System.Object @other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}
		public virtual void standard_copy([System.Runtime.InteropServices.In] System.Object @other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}
		public virtual System.Object clone([System.Runtime.InteropServices.In] System.Object @other)
		{
			return (System.Object)IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}
		public virtual System.Object standard_clone([System.Runtime.InteropServices.In] System.Object @other)
		{
			return (System.Object)IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}
		public virtual System.Object standard_twin()
		{
			// A shallow MemberwiseClone that bypasses ANY. The copy keeps hro's value and shares
			// the hrp reference, and the casts leave the object unchanged.
			return (System.Object)(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32)MemberwiseClone();
		}
		public virtual System.Object deep_twin()
		{
			return (System.Object)IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}
		public virtual System.Object deep_clone([System.Runtime.InteropServices.In] System.Object @other)
		{
			return (System.Object)IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		public virtual void deep_copy([System.Runtime.InteropServices.In] System.Object @other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return (IxbeNix.Library.Base.kernel.STD_FILES)IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return (IxbeNix.Library.Base.kernel.@string.STRING_8)IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return (IxbeNix.Library.Base.kernel.@string.STRING_8)IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}
		public virtual void print([System.Runtime.InteropServices.In] System.Object @o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return (IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT)IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}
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

		public virtual System.Object @default()
		{
			return (System.Object)IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}
		public virtual System.IntPtr default_pointer()
		{
			System.IntPtr Result = default(System.IntPtr);
			Result = (System.IntPtr)IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
			return Result;
		}
		public virtual System.Object as_attached()
		{
			return (System.Object)IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		#region Creation
		#region Explicit list
		
		#region Creator
		#endregion

		#region Initialization
		#endregion

		#endregion

		// Static form that calls hrq directly, bypassing any override of the instance bag_put.
		public static void bag_put(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32 Current, sbyte v) {hrq(Current, v);}
		// Same single call into hrq as the static bag_put above, under another name, with the same
		// bypass of overrides.
		public static void ibd(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32 Current, sbyte v) {hrq(Current, v);}
		// Static route to the invariant check. It calls hrr directly, without going through the
		// virtual _invariant.
		public static void ibe(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32 a) {hrr(a);}
		public static void hrq([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32 @Current, [System.Runtime.InteropServices.In] sbyte @v)
		{
		#region Precondition
		#endregion

		#region Body
		#endregion

		#region Postcondition
		#endregion
		}
		#endregion
		#region facade
		#region feature COLLECTION_REFERENCE.estimated_count_of

		// The cast through object is required to convert between the two interface types. At run
		// time, an other lacking ITERABLE_INTEGER_8 throws InvalidCastException, while null is
		// passed on as null.
		public virtual int __estimated_count_of1714([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE @other)
		{
			return (int)estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_8)(object)other);
		}


			// Explicit implementation, used only when the caller holds a CONTAINER_REFERENCE. It
			// hands off to the virtual bridge so subclasses can override the conversion.
			int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE @other)
			{
				return this.__estimated_count_of1714( @other);
			}

		public virtual bool __is_inserted1715([System.Runtime.InteropServices.In] System.Object @v)
		{
			// v must be a kernel INTEGER_8, or the cast throws InvalidCastException before
			// is_inserted is reached. Its cz member is what is passed on.
			return (bool)is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_8)v).cz);
		}


			bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object @v)
			{
				return this.__is_inserted1715(@v);
			}

		public virtual void put([System.Runtime.InteropServices.In] System.Object @v)
		{
			// Unwraps v as __is_inserted1715 does, then inserts through the virtual bag_put, so a
			// value given through the object-typed view ends in hrq.
			bag_put(((IxbeNix.Library.Base.kernel.INTEGER_8)v).cz);
		}
		public virtual void __fill1717([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE @other)
		{
			// Uses the same cast-through-object step as the estimated_count_of bridge, requiring
			// CONTAINER_INTEGER_8 at run time.
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_8)(object)other);
		}


			void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE @other)
			{
				this.__fill1717( @other);
			}

		public virtual void __prune_all1718([System.Runtime.InteropServices.In] System.Object @v)
		{
			prune_all(((IxbeNix.Library.Base.kernel.INTEGER_8)v).cz);
		}


			void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object @v)
			{
				this.__prune_all1718( @v);
			}
		#endregion
		#region feature BAG.bag_put

		// Identical in effect to put: unwrap, then the virtual bag_put.
		public virtual void __bag_put1719([System.Runtime.InteropServices.In] System.Object @v)
		{
			bag_put(((IxbeNix.Library.Base.kernel.INTEGER_8)v).cz);
		}
		// Same body as __bag_put1719, so either name gives the same insertion.
		public virtual void __bag_put1720([System.Runtime.InteropServices.In] System.Object @v)
		{
			bag_put(((IxbeNix.Library.Base.kernel.INTEGER_8)v).cz);
		}
		#endregion

		#endregion
		/// <summary>
		/// <summary>Return string representation of type (for debugging purpose)</summary>
		/// </summary>
		public System.String ____class_name()
		{
			// A fixed literal, the same for every instance and every subclass.
			return "System.Int32";
		}

		/// <summary>
		/// <summary>Return object type</summary>
		/// </summary>
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return hrp;
		}
		/// <summary>
		/// <summary>Fast, shallow clone of current object</summary>
		/// </summary>
		public System.Object ____standard_twin()
		{
			// Non-virtual twin with the same shallow copy as standard_twin; an override of
			// standard_twin leaves this unchanged.
			return (IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32)MemberwiseClone();
		}
		/// <summary>
		/// <summary>Attempt to clone `a' into current object</summary>
		/// </summary>
		/// <param name="a">PARAM</param>
		public void ____copy(System.Object a)
		{
			copy(a);
		}
		/// <summary>
		/// <summary>Check that current object is the same as `a'</summary>
		/// </summary>
		/// <param name="a">PARAM</param>
		public bool ____is_equal(System.Object a)
		{
			return is_equal(a);
		}
		/// <summary>
		/// <summary>Check that current object is the same as `a' in CLR terms</summary>
		/// </summary>
		/// <param name="a">PARAM</param>
		public override bool Equals(System.Object a)
		{
			IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_8_INTEGER_32 __Result = this;
			IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32 __tempvar1 = (IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32)(a as IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32);
			// Traced: a BAG_INTEGER_8 that does not implement TABLE_INTEGER_8_INTEGER_32 fails the
			// is test, so && returns false and is_equal never runs; null gives false the same way.
			// Only a conforming object reaches is_equal.
			return (a is IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32) && (__Result).is_equal(__tempvar1);
		}
		/// <summary>
		/// <summary>Truly string representation of current object</summary>
		/// </summary>
		public override System.String ToString()
		{
			// Builds the CLR string from out, cast to STRING_8 and then READABLE_STRING_GENERAL
			// and converted with to_cil, so ToString follows any override of out.
			return ((System.String)((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.@string.STRING_8)@out()))
					.to_cil());
		}
		public virtual void _invariant()
		{
			IxbeNix.Library.Base.structures.access.Impl.TABLE_INTEGER_8_INTEGER_32.hrr(this);
		}

		public static void hrr(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32 @a)
		{
		#region Class invariants
			// BAG_INTEGER_8.hpb runs on a only when is_invariant_checked_for returns false for the
			// interface type's handle. Otherwise hrr returns without further calls.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.BAG_INTEGER_8.hpb(a);
			}
		#endregion
		}
		public TABLE_INTEGER_8_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type) : base(a_type)
		{
			// Runs after base(a_type) has finished, so hrp is null for the whole of the
			// BAG_INTEGER_8 constructor.
			hrp = a_type;
		}
	} // class TABLE_INTEGER_8_INTEGER_32
} // namespace
