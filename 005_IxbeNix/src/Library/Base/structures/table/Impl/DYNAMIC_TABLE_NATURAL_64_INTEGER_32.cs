using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.table;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Security.Permissions;

namespace IxbeNix.Library.Base.structures.table.Impl
{
	/// <summary>
	/// Abstract dynamic table with ulong items (keys) and int values. It forwards most features to
	/// shared static implementations that take the table as their first argument.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE ("DYNAMIC_TABLE", new System.Type [] {typeof(ulong), typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE (typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32))]
	public abstract class DYNAMIC_TABLE_NATURAL_64_INTEGER_32 : IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_64_INTEGER_32, IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32 {
	// Object-comparison flag. It starts out false and is read by object_comparison.
	[	TORDADOR_NAME_ATTRIBUTE ("object_comparison")]
		public bool hse;
		// Set only by the constructor and returned by ____type. Clones made by MemberwiseClone
		// keep the same reference.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hsf;

	[	System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			// Describes the first generic parameter as the basic type ulong. This must stay
			// consistent with the ulong type in the TORDADOR_NAME attribute.
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
			{
				type = typeof(ulong).TypeHandle,
			};
		}

	[	System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 ()
		{
			// Describes the second generic parameter as the basic type int, matching the second
			// type in the TORDADOR_NAME attribute.
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
			{
				type = typeof(int).TypeHandle,
			};
		}
		// Call for feature: bag_put

		public override void bag_put([System.Runtime.InteropServices.In]  ulong v)
		{
			// Insertion is handled by the shared table implementation. This class adds no checks
			// of its own before the call.
			IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_64_INTEGER_32.hpm(this, v);
		}
		// Call for feature: prunable

		public virtual  bool prunable () // Impl.DYNAMIC_TABLE.prunable
		{
			 bool Result = false; // Impl.DYNAMIC_TABLE.prunable
			// Delegates to the static hsg, which always returns true.
			Result = DYNAMIC_TABLE_NATURAL_64_INTEGER_32.hsg((DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this);
			return Result;
		}
		// Call for feature: is_inserted

		public virtual bool is_inserted([System.Runtime.InteropServices.In]  ulong v)
		
		{
			return 
IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_64.hkh((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
v);
		}
		// Call for feature: fill

		public virtual void fill([System.Runtime.InteropServices.In]  IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64 other)
		
		{
			
IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_64.hki((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
other);
		}
		// Call for feature: prune_all

		public virtual void prune_all([System.Runtime.InteropServices.In]  ulong v)
		
		{
			
IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_64.hkj((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
v);
		}
		// Call for feature: empty

		public override bool empty()
		
		{
			return 
IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdd((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: object_comparison

		public override bool object_comparison()
		
		{
			return 
this.hse;
		}

		// Writes the flag directly. Unlike compare_objects and compare_references, this setter
		// does not route through the shared container code.
		public override void _set_object_comparison ( bool a )
		{
			this.hse = a;
		}
		// Call for feature: changeable_comparison_criterion

		public override bool changeable_comparison_criterion()
		
		{
			return 
IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gde((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: compare_objects

		public override void compare_objects()
		
		{
			
IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdf((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: compare_references

		public override void compare_references()
		
		{
			
IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdg((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: estimated_count_of

		public virtual int estimated_count_of([System.Runtime.InteropServices.In]  IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64 other)
		
		{
			return 
IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdh((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
, 
other);
		}
		// Call for feature: generator

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.ha((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: generating_type

		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.hb((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: conforms_to

		public virtual bool conforms_to([System.Runtime.InteropServices.In]  object other)
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.hc((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
other);
		}
		// Call for feature: same_type

		public virtual bool same_type([System.Runtime.InteropServices.In]  object other)
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.hd((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
other);
		}
		// Call for feature: is_equal

		public virtual bool is_equal([System.Runtime.InteropServices.In]  object other)
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.he((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
other);
		}
		// Call for feature: standard_is_equal

		public virtual bool standard_is_equal([System.Runtime.InteropServices.In]  object other)
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.hf((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
other);
		}
		// Call for feature: equal

		public virtual bool equal([System.Runtime.InteropServices.In]  object a, [System.Runtime.InteropServices.In]  object b)
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.hg((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
a, 
b);
		}
		// Call for feature: standard_equal

		public virtual bool standard_equal([System.Runtime.InteropServices.In]  object a, [System.Runtime.InteropServices.In]  object b)
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.hh((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
a, 
b);
		}
		// Call for feature: is_deep_equal

		public virtual bool is_deep_equal([System.Runtime.InteropServices.In]  object other)
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.hi((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
other);
		}
		// Call for feature: deep_equal

		public virtual bool deep_equal([System.Runtime.InteropServices.In]  object a, [System.Runtime.InteropServices.In]  object b)
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.hj((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
a, 
b);
		}
		// Call for feature: twin

		public virtual object twin()
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.hk((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: copy

		public virtual void copy([System.Runtime.InteropServices.In]  object other)
		
		{
			
IxbeNix.Library.Base.kernel.Impl.ANY.hl((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
other);
		}
		// Call for feature: standard_copy

		public virtual void standard_copy([System.Runtime.InteropServices.In]  object other)
		
		{
			
IxbeNix.Library.Base.kernel.Impl.ANY.hm((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
other);
		}
		// Call for feature: clone

		public virtual object clone([System.Runtime.InteropServices.In]  object other)
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.hn((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
other);
		}
		// Call for feature: standard_clone

		public virtual object standard_clone([System.Runtime.InteropServices.In]  object other)
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.ho((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
other);
		}
		// Call for feature: standard_twin

		public virtual object standard_twin()
		
		{
			// MemberwiseClone makes a shallow copy. The clone shares the hsf runtime-type object
			// with the source.
			return (DYNAMIC_TABLE_NATURAL_64_INTEGER_32)
this.MemberwiseClone();
		}
		// Call for feature: deep_twin

		public virtual object deep_twin()
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.hp((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: deep_clone

		public virtual object deep_clone([System.Runtime.InteropServices.In]  object other)
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.hq((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
other);
		}
		// Call for feature: deep_copy

		public virtual void deep_copy([System.Runtime.InteropServices.In]  object other)
		
		{
			
IxbeNix.Library.Base.kernel.Impl.ANY.hr((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
other);
		}
		// Call for feature: internal_correct_mismatch

		public virtual void internal_correct_mismatch()
		
		{
			
IxbeNix.Library.Base.kernel.Impl.ANY.hs((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: io

		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.ht((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: out

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.hu((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: tagged_out

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.hv((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: print

		public virtual void print([System.Runtime.InteropServices.In]  object o)
		
		{
			
IxbeNix.Library.Base.kernel.Impl.ANY.hw((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this, 
o);
		}
		// Call for feature: operating_environment

		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.hx((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: default_create

		public virtual void default_create()
		
		{
			
IxbeNix.Library.Base.kernel.Impl.ANY.hy((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: default_rescue

		public virtual void default_rescue()
		
		{
			
IxbeNix.Library.Base.kernel.Impl.ANY.hz((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: do_nothing

		public virtual void do_nothing()
		
		{
			
IxbeNix.Library.Base.kernel.Impl.ANY.ia((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: default

		public virtual object @default()
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.ib((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: default_pointer

		public virtual nint default_pointer()
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.ic((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// Call for feature: as_attached

		public virtual object as_attached()
		
		{
			return 
IxbeNix.Library.Base.kernel.Impl.ANY.ie((IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32)this
);
		}
		// DYNAMIC_TABLE_NATURAL_64_INTEGER_32.prunable
		public static  bool hsg ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32 Current) // Impl.DYNAMIC_TABLE.prunable
		{
		
			// Always true, so every table of this kind reports that it can have items removed.
			bool Result = false; // Impl.DYNAMIC_TABLE.prunable
			Result = true;
			return Result;
		}


		public virtual int __estimated_count_of1734 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
		// Bridges the object-typed interface to the ulong version. The double cast through object
		// throws InvalidCastException if the argument is not an ITERABLE_NATURAL_64; null passes
		// through unchanged.
		return this.estimated_count_of(
		((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64)(object) other)
		);
		}

		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) 
		{ 		return this.__estimated_count_of1734(
		other);}

		public virtual bool __is_inserted1735 ([System.Runtime.InteropServices.In] object v)
		{
		// Unwraps the boxed NATURAL_64 through its db field. Any other argument type throws
		// InvalidCastException, and a null argument throws NullReferenceException.
		return this.is_inserted(
		((IxbeNix.Library.Base.kernel.NATURAL_64)v).db);
		}

		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) 
		{ 		return this.__is_inserted1735(
		v);}

		public virtual void put ([System.Runtime.InteropServices.In] object v)
		{
		// Same unwrapping as is_inserted: the argument must be a non-null NATURAL_64, or the cast
		// or the field access throws.
		this.bag_put(((IxbeNix.Library.Base.kernel.NATURAL_64)v).db);
		}

		public virtual void __fill1737 ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
		// The double cast through object throws InvalidCastException unless the argument is a
		// CONTAINER_NATURAL_64.
		this.fill(
		((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64)(object) other)
		);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) 
		{ 		this.__fill1737(
		other);}

		public virtual void __prune_all1738 ([System.Runtime.InteropServices.In] object v)
		{
		// The argument must be a non-null NATURAL_64; the ulong in its db field is what gets
		// pruned.
		this.prune_all(((IxbeNix.Library.Base.kernel.NATURAL_64)v).db);
		}

		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) 
		{ 		this.__prune_all1738(
		v);}

		// Both __bag_put overrides unwrap the argument identically. Keep them in step so that
		// calls through either base interface insert the same value.
		public override  void __bag_put1739 ([System.Runtime.InteropServices.In] object v)
		{
		this.bag_put(((IxbeNix.Library.Base.kernel.NATURAL_64)v).db);
		}

		public override  void __bag_put1740 ([System.Runtime.InteropServices.In] object v)
		{
		this.bag_put(((IxbeNix.Library.Base.kernel.NATURAL_64)v).db);
		}
		/// <summary>
		///  Answer class name.
		/// </summary>
		/// <returns>
		///  Name of the current class
		/// </returns>
		public  string ____class_name () {return "System.Int32";}
		/// <returns>
		///  Runtime type of current object
		/// </returns>
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {return this.hsf;}
		/// <summary>
		///  Field-by-field duplication of the current object (no recursive copy).
		/// </summary>
		/// <returns>
		///  Consistently retyped copy of the current object
		/// </returns>
		public  object ____standard_twin () {return ((DYNAMIC_TABLE_NATURAL_64_INTEGER_32) this.MemberwiseClone());}
		/// <summary>
		///  Copy field-by-field the content of <paramref name="a1"/> into the current object.
		/// </summary>
		/// <param name="a1">
		///  Object to be copied
		/// </param>
		public  void ____copy (object a1) {((ANY) this).copy(a1);}
		/// <summary>
		///  Are attributes of current object equal to corresponding ones of <paramref name="a1"/>?
		/// </summary>
		/// <param name="a1">
		///  Object to be compared with current one
		/// </param>
		/// <returns>
		///  True if attributes of current object are equal to corresponding ones of <paramref name="a1"/>,
		///  False otherwise
		/// </returns>
		public  bool ____is_equal (object a1) {return ((ANY) this).is_equal(a1);}
		// Any argument that is not this table's interface type gives false without calling
		// is_equal. A null argument also gives false, because the is test fails on null.
		public override  bool Equals (object a) {DYNAMIC_TABLE_NATURAL_64_INTEGER_32 c = this;IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32 d = a as IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32;return (a is IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32) ? ((ANY) c).is_equal(d) : false;}

		// Built from out, so overriding out also changes the text shown by ToString.
		public override  string ToString() {return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((ANY) this).@out()).to_cil();}

		public virtual void _invariant () 
		{
			hsh(this);
		}

		public static void hsh (IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32 Current) // *The invariant*
		{
			// The nested check runs only when is_invariant_checked_for returns false for this
			// type.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.table.DYNAMIC_TABLE_NATURAL_64_INTEGER_32).TypeHandle)){
		IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_64_INTEGER_32.hpn(Current);}
		}

		// The runtime type passed in is stored unchanged and is not checked for null.
		public DYNAMIC_TABLE_NATURAL_64_INTEGER_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a1) : base(a1) {hsf = a1;}
	}
}
