/*
 * Defines an abstract table over bool elements that inherits BAG_BOOLEAN and implements the
 * TABLE_BOOLEAN_REFERENCE interface. For many of its operations it passes the current instance to
 * static helpers on COLLECTION_BOOLEAN, CONTAINER_BOOLEAN and kernel Impl.ANY. Its own state is
 * two fields: the comparison flag, which object_comparison and _set_object_comparison read and
 * write, and the runtime generic type, which the constructor receives and ____type returns. A
 * facade section lets callers holding the object-typed COLLECTION_REFERENCE or CONTAINER_REFERENCE
 * view reach the bool-typed members by casting and unwrapping arguments. Insertion through
 * bag_put, put or the static bag_put ends in hru, and invariant checks go through hrv.
 */
using System;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// The type list given with the name TABLE is bool, then kernel ANY. The two RT_TYPE methods
	/// below also answer in that order: a basic type for bool first and a formal type second.
	/// </summary>
	[
		  IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE)),
		  Serializable(),
		  IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE(@"TABLE", new System.Type[] {
		typeof(bool),
		typeof(IxbeNix.Library.Base.kernel.ANY) }),
		  IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)
	]
	public
	abstract class TABLE_BOOLEAN_REFERENCE
		: IxbeNix.Library.Base.structures.access.Impl.BAG_BOOLEAN
		, IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE
	{
		#region Fields
		// Backs object_comparison and _set_object_comparison. Because it is public, code can also
		// write it directly without the setter. MemberwiseClone in both twin methods copies its
		// current value into the clone.
		[
			  IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE(@"object_comparison")
		]
		public bool hrs;
		// Assigned only in the constructor of this class and returned by ____type. Shallow clones
		// share the same RT_GENERIC_TYPE instance rather than getting their own.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hrt;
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


		// Builds a new RT_BASIC_TYPE from bool's CLR type handle on every call, so two calls give
		// equal content but distinct objects.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(bool).TypeHandle };
		}

		// Returns a fresh RT_FORMAL_TYPE with position 2 on every call. Unlike the method above,
		// it carries no CLR type handle.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new IxbeNix.Runtime.Types.RT_FORMAL_TYPE() { position = 2 };
		}

		#region Initialization
		#endregion


			// This method is virtual, and put and __bag_put1726 call it through virtual dispatch,
			// so an override here changes all three routes. The static bag_put below goes straight
			// to hru and is not affected.
			public virtual void bag_put([System.Runtime.InteropServices.In] bool @v)
			{
				hru(this, v);
			}
		// The object-typed __is_inserted1722 arrives here after unwrapping its BOOLEAN argument,
		// so both views share the same call to COLLECTION_BOOLEAN.hmj.
		public virtual bool is_inserted([System.Runtime.InteropServices.In] bool @v)
		{
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.hmj(this, v);
		}
		public virtual void fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN @other)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.hmk(this, other);
		}
		public virtual void prune_all([System.Runtime.InteropServices.In] bool @v)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.hml(this, v);
		}
		public override bool empty()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.gfy(this);
		}
		// Reports hrs as it currently stands, whether it was last set through
		// _set_object_comparison or by a direct write to the public field.
		public override bool object_comparison()
		{
			return hrs;
		}

		public override void _set_object_comparison(bool a_value)
		{
           hrs = a_value;
		}
		public override bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.gfz(this);
		}
		public override void compare_objects()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.gga(this);
		}
		public override void compare_references()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.ggb(this);
		}
		// Also the target of the facade bridge __estimated_count_of1721, which casts an
		// ITERABLE_REFERENCE to ITERABLE_BOOLEAN before calling here.
		public virtual int estimated_count_of([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN @other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.ggc(this, other);
		}
		// From here to as_attached, each kernel feature passes this to a static helper on kernel
		// Impl.ANY and casts the result to the declared return type. A result of any other type
		// makes that cast throw InvalidCastException.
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
			// MemberwiseClone makes a shallow copy without going through ANY, as twin does. The
			// clone gets the current hrs value and the same hrt reference, and the casts return
			// that same object unchanged.
			return (System.Object)(IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE)MemberwiseClone();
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

		// Static entry that calls hru directly with the given Current, so it skips any override of
		// the instance bag_put.
		public static void bag_put(IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE Current, bool v) {hru(Current, v);}
		public static void hru([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE @Current, [System.Runtime.InteropServices.In] bool @v)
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

		// Casting through object lets the compiler accept a conversion between the two interface
		// types. At run time, an other that does not implement ITERABLE_BOOLEAN throws
		// InvalidCastException, while null passes through as null.
		public virtual int __estimated_count_of1721([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE @other)
		{
			return (int)estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN)(object)other);
		}


			// Explicit implementation, reachable only through a CONTAINER_REFERENCE-typed
			// reference. It forwards to the virtual bridge so a subclass can override the
			// conversion.
			int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE @other)
			{
				return this.__estimated_count_of1721( @other);
			}

		public virtual bool __is_inserted1722([System.Runtime.InteropServices.In] System.Object @v)
		{
			// v must be a kernel BOOLEAN; any other type throws InvalidCastException before
			// is_inserted runs. The value passed on is its cn member.
			return (bool)is_inserted(((IxbeNix.Library.Base.kernel.BOOLEAN)v).cn);
		}


			bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object @v)
			{
				return this.__is_inserted1722(@v);
			}

		public virtual void put([System.Runtime.InteropServices.In] System.Object @v)
		{
			// Unwraps v the same way as __is_inserted1722 and inserts through the virtual bag_put,
			// so a BOOLEAN passed through the object-typed view reaches hru.
			bag_put(((IxbeNix.Library.Base.kernel.BOOLEAN)v).cn);
		}
		public virtual void __fill1724([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE @other)
		{
			// Same cast-through-object step as the estimated_count_of bridge, with
			// CONTAINER_BOOLEAN as the required runtime type.
			fill((IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN)(object)other);
		}


			void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE @other)
			{
				this.__fill1724( @other);
			}

		public virtual void __prune_all1725([System.Runtime.InteropServices.In] System.Object @v)
		{
			prune_all(((IxbeNix.Library.Base.kernel.BOOLEAN)v).cn);
		}


			void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object @v)
			{
				this.__prune_all1725( @v);
			}
		#endregion
		#region feature BAG.bag_put

		public virtual void __bag_put1726([System.Runtime.InteropServices.In] System.Object @v)
		{
			bag_put(((IxbeNix.Library.Base.kernel.BOOLEAN)v).cn);
		}
		#endregion

		#endregion
		/// <summary>
		/// <summary>Return string representation of type (for debugging purpose)</summary>
		/// </summary>
		public System.String ____class_name()
		{
			// Returns a fixed literal; the value depends neither on the instance nor on which
			// subclass it belongs to.
			return "IxbeNix.Library.Base.kernel.ANY";
		}

		/// <summary>
		/// <summary>Return object type</summary>
		/// </summary>
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return hrt;
		}
		/// <summary>
		/// <summary>Fast, shallow clone of current object</summary>
		/// </summary>
		public System.Object ____standard_twin()
		{
			// Non-virtual counterpart of standard_twin with the same shallow copy, so overriding
			// standard_twin does not change what this returns.
			return (IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE)MemberwiseClone();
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
			// Traced: if a is null or does not implement TABLE_BOOLEAN_REFERENCE, the is test is
			// false and && returns false without calling is_equal. Otherwise __tempvar1 is the
			// same object as a, and is_equal decides.
			IxbeNix.Library.Base.structures.access.Impl.TABLE_BOOLEAN_REFERENCE __Result = this;
			IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE __tempvar1 = (IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE)(a as IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE);
			return (a is IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE) && (__Result).is_equal(__tempvar1);
		}
		/// <summary>
		/// <summary>Truly string representation of current object</summary>
		/// </summary>
		public override System.String ToString()
		{
			// The text is whatever out produces, cast to STRING_8 and then READABLE_STRING_GENERAL
			// and converted through to_cil, so overriding out changes ToString too.
			return ((System.String)((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.@string.STRING_8)@out()))
					.to_cil());
		}
		public virtual void _invariant()
		{
			IxbeNix.Library.Base.structures.access.Impl.TABLE_BOOLEAN_REFERENCE.hrv(this);
		}

		public static void hrv(IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE @a)
		{
		#region Class invariants
			// Calls BAG_BOOLEAN.hos on a only when is_invariant_checked_for returns false for the
			// type handle of the TABLE_BOOLEAN_REFERENCE interface. When it returns true, hrv does
			// nothing.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_BOOLEAN_REFERENCE).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.BAG_BOOLEAN.hos(a);
			}
		#endregion
		}
		public TABLE_BOOLEAN_REFERENCE(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type) : base(a_type)
		{
			// base(a_type) runs before this assignment, so hrt is still null while the BAG_BOOLEAN
			// constructor executes.
			hrt = a_type;
		}
	} // class TABLE_BOOLEAN_REFERENCE
} // namespace
