/*
 * Provides the shared behaviour of a dynamic table whose items are bool values, as an abstract
 * base whose only fields are a comparison flag and the runtime generic type. Most members forward
 * to a static routine in an Impl class and pass this as the current object, so the real logic
 * lives in those statics. Entry points that take reference-typed arguments, reached through the
 * access.COLLECTION_REFERENCE and access.CONTAINER_REFERENCE interfaces, unwrap a kernel.BOOLEAN
 * or cast the container argument, then call the typed bool overloads. .NET equality and text
 * conversion are routed through the ANY interface.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel;
using Type = System.Type;
namespace IxbeNix.Library.Base.structures.table.Impl
{
/// <summary>
/// The attributes record the name DYNAMIC_TABLE with the types bool and ANY, and tie this class to
/// the table.DYNAMIC_TABLE_BOOLEAN_REFERENCE interface.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(table.DYNAMIC_TABLE_BOOLEAN_REFERENCE))]
[TORDADOR_NAME_ATTRIBUTE("DYNAMIC_TABLE", new Type[] { typeof(bool), typeof(ANY) })]
public abstract class DYNAMIC_TABLE_BOOLEAN_REFERENCE:
	access.Impl.TABLE_BOOLEAN_REFERENCE,
	table.DYNAMIC_TABLE_BOOLEAN_REFERENCE
{
	[ComVisible(false)]
	public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
	{
		// Each call builds a new basic type descriptor that holds the type handle of bool, so
		// callers never share one instance.
		return new RT_BASIC_TYPE() { type = typeof(bool).TypeHandle };
	}

	[ComVisible(false)]
	public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
	{
		// Unlike the method above, this descriptor is a formal type at position 2 rather than a
		// concrete .NET type.
		return new RT_FORMAL_TYPE() { position = 2 };
	}

	public override void bag_put ([In] bool v)
	{
		// Forwards to the static table routine with this as the target; the put and __bag_put1836
		// wrappers reach this method after unwrapping their argument.
		access.Impl.TABLE_BOOLEAN_REFERENCE.bag_put(this, v);
	}

	public virtual bool prunable()
	{
		// The static overload below returns true unconditionally, so this method does too unless a
		// subclass overrides it.
		return table.Impl.DYNAMIC_TABLE_BOOLEAN_REFERENCE.prunable(this);
	}

	// from 3.2-COLLECTION
	public virtual bool is_inserted ([In] bool v)
	{
		return access.Impl.COLLECTION_BOOLEAN.is_inserted(this, v);
	}

	// from 3.2-COLLECTION
	public virtual void fill ([In] access.CONTAINER_BOOLEAN  other)
	{
		access.Impl.COLLECTION_BOOLEAN.fill(this, other);
	}

	// from 3.2-COLLECTION
	public virtual void prune_all ([In] bool v)
	{
		access.Impl.COLLECTION_BOOLEAN.prune_all(this, v);
	}

	// from 3.3-CONTAINER
	public override bool empty()
	{
		return access.Impl.CONTAINER_BOOLEAN.empty(this);
	}

	// from 3.3-CONTAINER
	public override bool object_comparison()
	{
		// Reads the public field _object_comparison directly; _set_object_comparison is the
		// matching setter, while compare_objects and compare_references go through the static
		// container code.
		return this._object_comparison;
	}

	public override void _set_object_comparison(bool a)
	{
		this._object_comparison = a;
	}

	// from 3.3-CONTAINER
	public override bool changeable_comparison_criterion()
	{
		return access.Impl.CONTAINER_BOOLEAN.changeable_comparison_criterion(this);
	}

	// from 3.3-CONTAINER
	public override void compare_objects()
	{
		access.Impl.CONTAINER_BOOLEAN.compare_objects(this);
	}

	// from 3.3-CONTAINER
	public override void compare_references()
	{
		access.Impl.CONTAINER_BOOLEAN.compare_references(this);
	}

	// from 3.3-CONTAINER
	public virtual int estimated_count_of ([In] kernel.ITERABLE_BOOLEAN  other)
	{
		return access.Impl.CONTAINER_BOOLEAN.estimated_count_of(this, other);
	}

	// from 4.ANY
	public virtual kernel.@string.STRING_8 generator ()
	{
		return kernel.Impl.ANY.generator(this);
	}

	// from 4.ANY
	public virtual kernel.dotnet.TYPE_REFERENCE generating_type ()
	{
		return kernel.Impl.ANY.generating_type(this);
	}

	// from 4.ANY
	public virtual bool conforms_to ([In] object other)
	{
		return kernel.Impl.ANY.conforms_to(this, other);
	}

	// from 4.ANY
	public virtual bool same_type ([In] object other)
	{
		return kernel.Impl.ANY.same_type(this, other);
	}

	// from 4.ANY
	public virtual bool is_equal ([In] object other)
	{
		return kernel.Impl.ANY.is_equal(this, other);
	}

	// from 4.ANY
	public virtual bool standard_is_equal ([In] object other)
	{
		return kernel.Impl.ANY.standard_is_equal(this, other);
	}

	// from 4.ANY
	public virtual bool equal ([In] object a, [In] object b)
	{
		return kernel.Impl.ANY.equal(this, a, b);
	}

	// from 4.ANY
	public virtual bool standard_equal ([In] object a, [In] object b)
	{
		return kernel.Impl.ANY.standard_equal(this, a, b);
	}

	// from 4.ANY
	public virtual bool is_deep_equal ([In] object other)
	{
		return kernel.Impl.ANY.is_deep_equal(this, other);
	}

	// from 4.ANY
	public virtual bool deep_equal ([In] object a, [In] object b)
	{
		return ((bool) kernel.Impl.ANY.deep_equal(this, a, b));
	}

	// from 4.ANY
	public virtual object twin()
	{
		return kernel.Impl.ANY.twin(this);
	}

	// from 4.ANY
	public virtual void copy ([In] object other)
	{
		kernel.Impl.ANY.copy(this, other);
	}

	// from 4.ANY
	public virtual void standard_copy ([In] object other)
	{
		kernel.Impl.ANY.standard_copy(this, other);
	}

	// from 4.ANY
	public virtual object clone ([In] object other)
	{
		return kernel.Impl.ANY.clone(this, other);
	}

	// from 4.ANY
	public virtual object standard_clone ([In] object other)
	{
		return kernel.Impl.ANY.standard_clone(this, other);
	}

	// from 4.ANY
	public virtual object standard_twin()
	{
		// MemberwiseClone makes a shallow copy, so the clone shares _generic_type and every other
		// referenced object with the original, while _object_comparison is copied by value.
		return (table.DYNAMIC_TABLE_BOOLEAN_REFERENCE)this.MemberwiseClone();
	}

	// from 4.ANY
	public virtual object deep_twin()
	{
		return kernel.Impl.ANY.deep_twin(this);
	}

	// from 4.ANY
	public virtual object deep_clone ([In] object other)
	{
		return kernel.Impl.ANY.deep_clone(this, other);
	}

	// from 4.ANY
	public virtual void deep_copy ([In] object other)
	{
		kernel.Impl.ANY.deep_copy(this, other);
	}

	// from 4.ANY
	public virtual void internal_correct_mismatch()
	{
		kernel.Impl.ANY.internal_correct_mismatch(this);
	}

	// from 4.ANY
	public virtual kernel.STD_FILES io ()
	{
		return (kernel.STD_FILES) kernel.Impl.ANY.io(this);
	}

	// from 4.ANY
	public virtual kernel.@string.STRING_8 @out ()
	{
		return kernel.Impl.ANY.@out(this);
	}

	// from 4.ANY
	public virtual kernel.@string.STRING_8 tagged_out ()
	{
		return kernel.Impl.ANY.tagged_out(this);
	}

	// from 4.ANY
	public virtual void print ([In] object o)
	{
		kernel.Impl.ANY.print(this, o);
	}

	// from 4.ANY
	public virtual support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
	{
		return (support.dotnet.OPERATING_ENVIRONMENT) kernel.Impl.ANY.operating_environment(this);
	}

	// from 4.ANY
	public virtual void default_create()
	{
		kernel.Impl.ANY.default_create(this);
	}

	// from 4.ANY
	public virtual void default_rescue()
	{
		kernel.Impl.ANY.default_rescue(this);
	}

	// from 4.ANY
	public virtual void do_nothing()
	{
		kernel.Impl.ANY.do_nothing(this);
	}

	// from 4.ANY
	public virtual object @default()
	{
		return kernel.Impl.ANY.@default(this);
	}

	// from 4.ANY
	public virtual IntPtr default_pointer()
	{
		return (IntPtr) kernel.Impl.ANY.default_pointer(this);
	}

	// from 4.ANY
	public virtual object as_attached()
	{
		return kernel.Impl.ANY.as_attached(this);
	}


	// wrapped features / inline agents

	public static bool prunable ([In] table.DYNAMIC_TABLE_BOOLEAN_REFERENCE Current)
	{
		bool Result = true;
		return Result;
	}

	// wrapper routines

	// wrapper
	public virtual int  __estimated_count_of1831([In] kernel.ITERABLE_REFERENCE other)
	{
		// Casts the reference-typed iterable to ITERABLE_BOOLEAN; a non-null argument of another
		// kind throws InvalidCastException instead of being counted.
		return estimated_count_of((kernel.ITERABLE_BOOLEAN)other);
	}
	// This explicit implementation lets a caller that holds the object as
	// access.CONTAINER_REFERENCE reach the bool version through the numbered wrapper, which a
	// subclass can override.
	int  access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other)
	{ return this.__estimated_count_of1831(other); }

	// wrapper
	public virtual bool __is_inserted1832 ([In] object v)
	{
		// v must be a kernel.BOOLEAN and only its item is passed on, so a null or differently
		// typed v throws before is_inserted runs.
		return is_inserted(((kernel.BOOLEAN)v).item);
	}
	// from 3.2-COLLECTION
	bool access.COLLECTION_REFERENCE.is_inserted(object v)
	{
		return this.__is_inserted1832(v);
	}

	// wrapper
	public virtual void put ([In] object v)
	{
		// Uses the same unwrapping as the other object-taking wrappers, then calls the typed
		// bag_put.
		bag_put(((kernel.BOOLEAN)v).item);
	}

	// wrapper
	public virtual void  __fill1834([In] access.CONTAINER_REFERENCE other)
	{
		// A non-null container that is not a CONTAINER_BOOLEAN throws InvalidCastException here.
		fill((access.CONTAINER_BOOLEAN)other);
	}
	// from 3.2-COLLECTION
	void  access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other)
	{ this.__fill1834(other); }

	// wrapper
	public virtual void __prune_all1835 ([In] object v)
	{
		prune_all(((kernel.BOOLEAN)v).item);
	}
	// from 3.2-COLLECTION
	void access.COLLECTION_REFERENCE.prune_all(object v)
	{
		this.__prune_all1835(v);
	}

	// wrapper
	public virtual void __bag_put1836 ([In] object v)
	{
		// Does the same as put; both end in the same typed bag_put.
		bag_put(((kernel.BOOLEAN)v).item);
	}

	// object_comparison
	[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool _object_comparison;


	public string ____class_name()
	{
		// Returns a constant string that does not depend on the instance's actual class.
		return "IxbeNix.Library.Base.kernel.ANY";
	}

    // generic type
	protected RT_GENERIC_TYPE _generic_type;
    public RT_GENERIC_TYPE ____type()
    {
        // Returns the value the constructor stored; nothing is recomputed.
        return this._generic_type;
    }

	public object ____standard_twin()
	{
		// Makes the same shallow copy as standard_twin, but this method is not virtual, so
		// subclasses cannot change it.
		return (table.DYNAMIC_TABLE_BOOLEAN_REFERENCE)this.MemberwiseClone();
	}

	public void ____copy(object a)
	{
		((ANY)this).copy(a);
	}

	public bool ____is_equal(object a)
	{
		// Goes through the ANY interface instead of calling the static routine directly.
		return ((ANY)this).is_equal(a);
	}

	public override bool Equals(object a)
	{
		ANY Current = this;
		
		table.DYNAMIC_TABLE_BOOLEAN_REFERENCE _a = (table.DYNAMIC_TABLE_BOOLEAN_REFERENCE) (a as table.DYNAMIC_TABLE_BOOLEAN_REFERENCE);
		// Returns false for null and for any object that does not implement
		// table.DYNAMIC_TABLE_BOOLEAN_REFERENCE; otherwise is_equal, called through ANY, decides.
		return a is table.DYNAMIC_TABLE_BOOLEAN_REFERENCE && (Current.is_equal(_a));
		
	}

	public override string ToString()
	{
		ANY Current = this;
		
		
		// The text comes from @out and is converted from STRING_8 to a .NET string by to_cil.
		return Current.@out().to_cil();
		
	}


	// _invariant
	public virtual void _invariant()
	{
		check_invariant(this);
	}

	public static void check_invariant(table.DYNAMIC_TABLE_BOOLEAN_REFERENCE Current)
	{
		// The table invariant runs only when the runtime's is_invariant_checked_for returns false
		// for this interface's type handle; otherwise the call does nothing.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(table.DYNAMIC_TABLE_BOOLEAN_REFERENCE).TypeHandle))
		{
			access.Impl.TABLE_BOOLEAN_REFERENCE._invariant(Current);
		}
	}

	public DYNAMIC_TABLE_BOOLEAN_REFERENCE(RT_GENERIC_TYPE t) : base(t)
	{
		// t goes to the base constructor and is also kept here so that ____type can return it.
		_generic_type = t;
	}
}
}
