/*
 * Two abstract base classes are declared to the runtime as TABLE with parameters sbyte and int,
 * and as TABLE with long and int. Each is built on the matching BAG class and TABLE interface.
 * Almost every member forwards to a static helper in the COLLECTION, CONTAINER or ANY Impl
 * classes, passing the instance as the current object. Calls that arrive through the
 * COLLECTION_REFERENCE and CONTAINER_REFERENCE interfaces are cast or unboxed and routed to the
 * typed virtual methods, so one override covers both routes. Each instance holds a comparison flag
 * and the runtime generic type given to its constructor.
 */
namespace IxbeNix.Library.Base.structures.access.Impl
{
	using System;
	using System.Runtime.InteropServices;
	using IxbeNix.Library.Base.kernel;
	using IxbeNix.Library.Base.kernel.@string;
	using IxbeNix.Library.Base.support.dotnet;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;
	
	/// <summary>
	/// The attributes register this class under the name TABLE with sbyte and int parameters, link
	/// it to the TABLE_INTEGER_8_INTEGER_32 interface and set consumable to false; Serializable
	/// marks the fields ibb and ibc for runtime serialization.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("TABLE", new Type[] {typeof(sbyte), typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[Serializable]
	public abstract class TABLE_INTEGER_8_INTEGER_32 : IxbeNix.Library.Base.structures.access.BAG_INTEGER_8, IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32
	{
	  // Backing field for object_comparison, false until _set_object_comparison writes it; it is
	  // public, so code outside the class can also change it directly.
	  [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	  public bool ibb = false;
	  // Returns a new RT_BASIC_TYPE for System.SByte on every call, so callers that compare
	  // results must compare the type handle, not the object reference.
	  [System.Runtime.InteropServices.ComVisible(false)]
	  public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
	  {
	    return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(System.SByte).TypeHandle};
	  }
	  
	  // Runtime generic type of this instance, set once by the constructor and returned unchanged
	  // by ____type; a null argument is stored as null.
	  protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ibc;
	  // Returns a new RT_BASIC_TYPE for System.Int32, the second type named in the class
	  // attribute, on every call.
	  [System.Runtime.InteropServices.ComVisible(false)]
	  public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
	  {
	    return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(System.Int32).TypeHandle};
	  }

		// Stores through ibd, whose body is empty, so bag_put adds nothing at this level; put and
		// both __bag_put bridges end in this virtual method, and one override of it changes all
		// four entry points.
		public override void bag_put([In] sbyte v)
		{
			TABLE_INTEGER_8_INTEGER_32.ibd(this, v);
		}
		
		// Delegates to the COLLECTION_INTEGER_8 helper hwe with this instance as the current
		// object; the boxed __is_inserted1650 bridge ends here too.
		public virtual bool is_inserted([In] sbyte v)
		{
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_8.hwe(this, v);
		}
		
		// Passes this and other to the COLLECTION_INTEGER_8 helper hwf; __fill1652 casts a
		// reference container to CONTAINER_INTEGER_8 before calling this method.
		public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_8 other)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_8.hwf(this, other);
		}
		
		// Forwards v to the COLLECTION_INTEGER_8 helper hwg with this instance as the current
		// object.
		public virtual void prune_all([In] sbyte v)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_8.hwg(this, v);
		}
		
		// Delegates to CONTAINER_INTEGER_8.hcu; the CONTAINER_REFERENCE overload reaches this
		// method after a cast in __estimated_count_of1649.
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_8 other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.hcu(this, other);
		}
		
		// The result comes from CONTAINER_INTEGER_8.hcv and not from any field of this class.
		public override bool empty()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.hcv(this);
		}
		
		// Reads ibb directly, so a value written to the public field is seen here at once.
		public override bool object_comparison()
		{
			return this.ibb;
		}
		public override void _set_object_comparison(bool a)
		{
			this.ibb = a;
		}
		
		// The next three members pass only this to CONTAINER_INTEGER_8 helpers, so whatever they
		// do to the comparison mode goes through those helpers and not through this class.
		public override bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.hcw(this);
		}
		
		public override void compare_objects()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.hcx(this);
		}
		
		public override void compare_references()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_8.hcy(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
		}

		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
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
		
		// MemberwiseClone makes a shallow copy: ibb is copied by value, while the clone and the
		// original share the same ibc object.
		public virtual object standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32)(this.MemberwiseClone());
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
		
		public virtual STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
		}
		
		public virtual void print([In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
		}
		
		public virtual OPERATING_ENVIRONMENT operating_environment()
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

		// Has an empty body and ignores both arguments, so bag_put on this class leaves the
		// instance unchanged.
		public static void ibd([In] IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32 Current, [In] sbyte v)
		{
		}
		
		// The double cast through object throws InvalidCastException when other does not implement
		// ITERABLE_INTEGER_8, while a null other passes through as null.
		public virtual int __estimated_count_of1649([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_8)(object)(other));
		}
		// Explicit interface member that forwards to the public virtual bridge, so a subclass can
		// override the bridge to change what this interface call does.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1649(other);
		}
		// Casts v to INTEGER_8 and reads dh to get the sbyte; a v of another type throws
		// InvalidCastException and a null v throws NullReferenceException.
		public virtual bool __is_inserted1650([In] object v)
		{
			return this.is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_8) (v)).dh);
		}
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted1650(v);
		}
		// Boxed put unwraps the INTEGER_8 in the same way and stores through bag_put, so both
		// typed and boxed insertion take one path.
		public virtual void put([In] object v)
		{
			this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_8) (v)).dh);
		}
		// Casts through object to CONTAINER_INTEGER_8; the cast throws InvalidCastException for a
		// container of another element type and lets null through.
		public virtual void __fill1652([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_8)(object)(other));
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1652(other);
		}
		// Unwraps the INTEGER_8 value exactly as __is_inserted1650 does before calling prune_all.
		public virtual void __prune_all1653([In] object v)
		{
			this.prune_all(((IxbeNix.Library.Base.kernel.INTEGER_8) (v)).dh);
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all1653(v);
		}
		// Overrides two boxed bag_put entry points from the base class; both unwrap dh and land in
		// the typed bag_put.
		public override void __bag_put1654([In] object v)
		{
			this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_8) (v)).dh);
		}
		public override void __bag_put1655([In] object v)
		{
			this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_8) (v)).dh);
		}
		// Returns the fixed text System.Int32 in both classes, whatever the first type parameter
		// is.
		public string ____class_name()
		{
			return "System.Int32";
		}
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return ibc;
		}
		// Makes the same shallow copy as standard_twin but is not virtual, so subclass overrides
		// of standard_twin do not change it.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32)(this.MemberwiseClone());
		}
		public void ____copy(object a)
		{
			this.copy(a);
		}
		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}
		// For example, comparing with a TABLE_INTEGER_64_INTEGER_32 or with null makes the is test
		// fail and gives false without calling is_equal; only a matching table reaches is_equal.
		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32 b = this;
			IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32 c = a as IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32;
			bool d;
			if (a is IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32)
			{
				d = b.is_equal(c);
			}
			else
			{
				d = false;
			}
			return d;
		}
		// The Tordador-side text from @out() is converted to a CLR string, so ToString matches
		// out().
		public override string ToString()
		{
			return this.@out().to_cil();
		}
		// Runs the invariant through the static ibe, so ibe can also be called with a table that
		// is not this instance.
		public virtual void _invariant()
		{
			TABLE_INTEGER_8_INTEGER_32.ibe(this);
		}
		// Calls BAG_INTEGER_8.hyn on a only when is_invariant_checked_for returns false for this
		// class's type handle; when it returns true, nothing is checked here.
		public static void ibe(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32 a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_8_INTEGER_32).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.BAG_INTEGER_8.hyn(a);
			}
		}
		
		// Keeps the caller's RT_GENERIC_TYPE in ibc; the field initializer sets ibb to false
		// before this body runs.
		public TABLE_INTEGER_8_INTEGER_32(RT_GENERIC_TYPE a)
		{
			this.ibc = a;
		}
	}

	/// <summary>
	/// Same layout as the sbyte class, for long keys with int as the second parameter and
	/// BAG_INTEGER_64 as the base; the comments above on casting, sharing and delegation apply here
	/// with INTEGER_64 and its db field.
	/// </summary>
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32))]
	[TORDADOR_NAME_ATTRIBUTE("TABLE", new Type[] {typeof(long), typeof(int)})]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[Serializable]
	public abstract class TABLE_INTEGER_64_INTEGER_32 : IxbeNix.Library.Base.structures.access.BAG_INTEGER_64, IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32
	{
	  // Backing field for object_comparison in this class, starting false and public like ibb.
	  [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	  public bool ibf = false;
	  // Returns a new RT_BASIC_TYPE for System.Int64 on each call.
	  [System.Runtime.InteropServices.ComVisible(false)]
	  public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
	  {
	    return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(System.Int64).TypeHandle};
	  }
	  
	  // Stores the constructor's RT_GENERIC_TYPE, which ____type returns as it is.
	  protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE ibg;
	  [System.Runtime.InteropServices.ComVisible(false)]
	  public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
	  {
	    return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() {type = typeof(System.Int32).TypeHandle};
	  }

		// Goes through ibh, which is also empty, so this class's bag_put stores nothing unless a
		// subclass overrides it.
		public override void bag_put([In] long v)
		{
			TABLE_INTEGER_64_INTEGER_32.ibh(this, v);
		}
		
		public virtual bool is_inserted([In] long v)
		{
			return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_64.hwk(this, v);
		}
		
		public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64 other)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_64.hwl(this, other);
		}
		
		public virtual void prune_all([In] long v)
		{
			IxbeNix.Library.Base.structures.access.Impl.COLLECTION_INTEGER_64.hwm(this, v);
		}
		
		// Delegates to CONTAINER_INTEGER_64.hdc; the reference-typed overload reaches this method
		// after casting to ITERABLE_INTEGER_64.
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64 other)
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hdc(this, other);
		}
		
		public override bool empty()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hdd(this);
		}
		
		// Reads the public ibf field, so a value written directly is seen here at once.
		public override bool object_comparison()
		{
			return this.ibf;
		}
		public override void _set_object_comparison(bool a)
		{
			this.ibf = a;
		}
		
		public override bool changeable_comparison_criterion()
		{
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hde(this);
		}
		
		public override void compare_objects()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hdf(this);
		}
		
		public override void compare_references()
		{
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_INTEGER_64.hdg(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
		}

		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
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
		
		// Shallow copy: ibf is copied and the clone shares ibg with the original.
		public virtual object standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32)(this.MemberwiseClone());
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
		
		public virtual STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
		}
		
		public virtual void print([In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
		}
		
		public virtual OPERATING_ENVIRONMENT operating_environment()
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

		public static void ibh([In] IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32 Current, [In] long v)
		{
		}
		
		// The cast through object throws InvalidCastException for an iterable of another element
		// type and passes null through.
		public virtual int __estimated_count_of1656([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64)(object)(other));
		}
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1656(other);
		}
		// Reads db from an INTEGER_64; null throws NullReferenceException and a value of another
		// type throws InvalidCastException.
		public virtual bool __is_inserted1657([In] object v)
		{
			return this.is_inserted(((IxbeNix.Library.Base.kernel.INTEGER_64) (v)).db);
		}
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted1657(v);
		}
		// Boxed put and both __bag_put overrides unwrap db and call the typed bag_put.
		public virtual void put([In] object v)
		{
			this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_64) (v)).db);
		}
		public virtual void __fill1659([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_INTEGER_64)(object)(other));
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1659(other);
		}
		public virtual void __prune_all1660([In] object v)
		{
			this.prune_all(((IxbeNix.Library.Base.kernel.INTEGER_64) (v)).db);
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all1660(v);
		}
		public override void __bag_put1661([In] object v)
		{
			this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_64) (v)).db);
		}
		public override void __bag_put1662([In] object v)
		{
			this.bag_put(((IxbeNix.Library.Base.kernel.INTEGER_64) (v)).db);
		}
		// Returns System.Int32 here too, even though the first type parameter is long.
		public string ____class_name()
		{
			return "System.Int32";
		}
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return ibg;
		}
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32)(this.MemberwiseClone());
		}
		public void ____copy(object a)
		{
			this.copy(a);
		}
		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}
		// A TABLE_INTEGER_8_INTEGER_32 or null fails the is test and gives false; only a
		// TABLE_INTEGER_64_INTEGER_32 is passed on to is_equal.
		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32 b = this;
			IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32 c = a as IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32;
			bool d;
			if (a is IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32)
			{
				d = b.is_equal(c);
			}
			else
			{
				d = false;
			}
			return d;
		}
		public override string ToString()
		{
			return this.@out().to_cil();
		}
		public virtual void _invariant()
		{
			TABLE_INTEGER_64_INTEGER_32.ibi(this);
		}
		// Calls BAG_INTEGER_64.hyq only when is_invariant_checked_for returns false for this
		// class's type handle.
		public static void ibi(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32 a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_INTEGER_64_INTEGER_32).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.BAG_INTEGER_64.hyq(a);
			}
		}
		
		// Stores a in ibg without a check, so a null argument makes ____type return null.
		public TABLE_INTEGER_64_INTEGER_32(RT_GENERIC_TYPE a)
		{
			this.ibg = a;
		}
	}
}
