/*
 * Implements a bag of unsigned 64-bit integers as an abstract class. Most members forward to
 * static helpers on COLLECTION_NATURAL_64, CONTAINER_NATURAL_64 or ANY, passing this as the first
 * argument. The ulong-typed members sit beside explicit CONTAINER_REFERENCE and
 * COLLECTION_REFERENCE implementations that take object-typed arguments, cast them or unwrap them
 * via NATURAL_64.db, and reach the typed members through virtual __ methods. The object-comparison
 * flag is held in hnp, and the runtime generic type in hnq, which the constructor sets. bag_put
 * adds an element by calling extend, and two object-typed wrappers feed into it.
 */
using IxbeNix.Runtime;

namespace IxbeNix
{
	namespace Library
	{
		namespace Base
		{
			namespace structures
			{
				namespace access
				{
					namespace Impl
					{
						/// <summary>
						/// The attributes give the class the name BAG with the UInt64 type
						/// argument, mark it not consumable, and tie it to the BAG_NATURAL_64
						/// interface. Within Impl, the fully qualified access.BAG_NATURAL_64 names
						/// that interface rather than this class.
						/// </summary>
						[System.Serializable()]
						[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
						[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BAG", new System.Type[] {
                                    typeof(System.UInt64)
                                })]
						[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.BAG_NATURAL_64))]
						public abstract class BAG_NATURAL_64 : IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_64, IxbeNix.Library.Base.structures.access.BAG_NATURAL_64
						{
							// Field behind object_comparison and _set_object_comparison. Since it
							// is public and carries the name attribute, code can also read or
							// assign it directly, bypassing both members.
							[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
							public bool hnp;
							// Generic runtime type received by the constructor. It is returned
							// as-is by ____type and is never reassigned within this class.
							protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hnq;
							// Returns a newly allocated RT_BASIC_TYPE holding the UInt64 type
							// handle each time, so separate calls yield distinct objects.
							[System.Runtime.InteropServices.ComVisible(false)]
							public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
							{
								return new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){ type = typeof(System.UInt64).TypeHandle};
							}
							// Hands the work to a static helper on COLLECTION_NATURAL_64, with
							// this as the first argument. fill and prune_all do the same, so none
							// of the three holds its own logic here.
							public virtual bool is_inserted([System.Runtime.InteropServices.InAttribute()] ulong v)
							{
								return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_64.hkh(this, v);
							}
							public virtual void fill([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64 other)
							{
								IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_64.hki(this, other);
							}
							public virtual void prune_all([System.Runtime.InteropServices.InAttribute()] ulong v)
							{
								IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_64.hkj(this, v);
							}
							// Forwards to CONTAINER_NATURAL_64 instead of using the inherited
							// version. The comparison-criterion members and estimated_count_of
							// below also pass this to that class.
							public override bool empty()
							{
								return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdd(this);
							}
							// "object_comparison" implemented as field
							public override bool object_comparison()
							{
								// Reads hnp directly without calling any helper, so a direct write
								// to hnp is seen here immediately.
								return hnp;
							}
							// "_set_object_comparison" implemented as field
							public override void _set_object_comparison(bool a)
							{
								// Stores the argument in hnp unconditionally; nothing here
								// consults changeable_comparison_criterion.
								hnp = a;
							}
							public override bool changeable_comparison_criterion()
							{
								return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gde(this);
							}
							public override void compare_objects()
							{
								IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdf(this);
							}
							public override void compare_references()
							{
								IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdg(this);
							}
							public virtual int estimated_count_of([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64 other)
							{
								return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdh(this, other);
							}
							// Every member from generator to as_attached passes this, plus its own
							// arguments, to a static helper on ANY and returns whatever that
							// helper produces.
							public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
							}
							public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
							}
							public virtual bool conforms_to([System.Runtime.InteropServices.InAttribute()] object other)
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
							}
							public virtual bool same_type([System.Runtime.InteropServices.InAttribute()] object other)
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
							}
							public virtual bool is_equal([System.Runtime.InteropServices.InAttribute()] object other)
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
							}
							public virtual bool standard_is_equal([System.Runtime.InteropServices.InAttribute()] object other)
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
							}
							public virtual bool equal([System.Runtime.InteropServices.InAttribute()] object a, [System.Runtime.InteropServices.InAttribute()] object b)
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
							}
							public virtual bool standard_equal([System.Runtime.InteropServices.InAttribute()] object a, [System.Runtime.InteropServices.InAttribute()] object b)
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
							}
							public virtual bool is_deep_equal([System.Runtime.InteropServices.InAttribute()] object other)
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
							}
							public virtual bool deep_equal([System.Runtime.InteropServices.InAttribute()] object a, [System.Runtime.InteropServices.InAttribute()] object b)
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
							}
							public virtual object twin()
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
							}
							public virtual void copy([System.Runtime.InteropServices.InAttribute()] object other)
							{
								IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
							}
							public virtual void standard_copy([System.Runtime.InteropServices.InAttribute()] object other)
							{
								IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
							}
							public virtual object clone([System.Runtime.InteropServices.InAttribute()] object other)
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
							}
							public virtual object standard_clone([System.Runtime.InteropServices.InAttribute()] object other)
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
							}
							// Copies the object with MemberwiseClone, which is shallow. hnp is
							// duplicated, but hnq and inherited reference fields still point at
							// the same objects as in the source. The interface cast cannot fail,
							// since this class implements BAG_NATURAL_64.
							public virtual object standard_twin()
							{
								return (IxbeNix.Library.Base.structures.access.BAG_NATURAL_64)this.MemberwiseClone();
							}
							public virtual object deep_twin()
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
							}
							public virtual object deep_clone([System.Runtime.InteropServices.InAttribute()] object other)
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
							}
							public virtual void deep_copy([System.Runtime.InteropServices.InAttribute()] object other)
							{
								IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
							}
							public virtual void internal_correct_mismatch()
							{
								IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
							}
							public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
							}
							public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
							}
							public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
							}
							public virtual void print([System.Runtime.InteropServices.InAttribute()] object o)
							{
								IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
							}
							public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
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
							public virtual object @default()
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
							}
							public virtual System.IntPtr default_pointer()
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
							}
							public virtual object as_attached()
							{
								return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
							}
// Adapts the reference-typed CONTAINER_REFERENCE call to the UInt64 version by casting other
// through object to ITERABLE_NATURAL_64. A null stays null, and any iterable lacking that
// interface raises InvalidCastException here.
public virtual int __estimated_count_of1565([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
{
	return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64)(object)other);
}
// Delegates to the virtual __estimated_count_of1565, so a subclass overriding that method also
// changes calls made through CONTAINER_REFERENCE.
int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
{
	return this.__estimated_count_of1565(other);
}
							// Casts v to NATURAL_64 and passes its db field to the ulong overload.
							// Any other kind of object fails the cast before the helper runs.
							public virtual bool __is_inserted1566([System.Runtime.InteropServices.InAttribute()] object v)
{
	return this.is_inserted(((IxbeNix.Library.Base.kernel.NATURAL_64)v).db);
}
bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
{
	return this.__is_inserted1566(v);
}
							// Converts other to CONTAINER_NATURAL_64 via object. If the object
							// does not implement that interface, InvalidCastException is thrown,
							// while a null reference reaches fill as null.
							public virtual void __fill1567([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
{
	this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64)(object)other);
}
void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other)
{
	this.__fill1567(other);
}
							// Unwraps v exactly as __is_inserted1566 does and passes the resulting
							// ulong to prune_all.
							public virtual void __prune_all1568([System.Runtime.InteropServices.InAttribute()] object v)
{
	this.prune_all(((IxbeNix.Library.Base.kernel.NATURAL_64)v).db);
}
void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
{
	this.__prune_all1568(v);
}
							// Always returns the fixed element type name, regardless of the
							// concrete subclass.
							public string ____class_name()
							{
								return "System.UInt64";
							}
							public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
							{
								return hnq;
							}
							// Same shallow clone as standard_twin, but not virtual, so subclasses
							// cannot override it.
							public object ____standard_twin()
							{
								return (IxbeNix.Library.Base.structures.access.BAG_NATURAL_64)this.MemberwiseClone();
							}
							// ____copy and ____is_equal invoke copy and is_equal through the ANY
							// interface, so they use whichever implementations the runtime type
							// maps to it.
							public void ____copy(object a)
							{
								((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
							}
							public bool ____is_equal(object a)
							{
								return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
							}
							// The is test rejects null and anything not implementing
							// BAG_NATURAL_64, which yields false. In every other case, is_equal
							// through ANY gives the result, with d being the same object as a.
							public override bool Equals(object a)
							{
								var c = this;
								var d = a as IxbeNix.Library.Base.structures.access.BAG_NATURAL_64;
								return a is IxbeNix.Library.Base.structures.access.BAG_NATURAL_64 ? ((IxbeNix.Library.Base.kernel.ANY)c).is_equal(d) : false;
							}
							// Builds the CLI string by calling out(), treating the result as
							// READABLE_STRING_GENERAL, and converting it with to_cil.
							public override string ToString()
							{
								return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
							}
							// Adds v by calling extend. Nothing is checked here, so duplicates or
							// repeated calls are handled however extend handles them.
							public virtual void bag_put([System.Runtime.InteropServices.InAttribute()] ulong v) {extend(v);}
							// Object-typed route into bag_put: v must be a NATURAL_64, and its db
							// field supplies the ulong; anything else fails the cast before extend
							// is reached.
							public virtual void __bag_put1629([System.Runtime.InteropServices.InAttribute()] object v) {bag_put(((IxbeNix.Library.Base.kernel.NATURAL_64)v).db);}
							// A second object-typed entry that only forwards to __bag_put1629, so
							// overriding that method changes both routes.
							public virtual void __bag_put1630([System.Runtime.InteropServices.InAttribute()] object v) {__bag_put1629(v);}
							// Invariant hook that passes this to the static hnr.
							public virtual void _invariant()
							{
								IxbeNix.Library.Base.structures.access.Impl.BAG_NATURAL_64.hnr(this);
							}
							// Invokes the COLLECTION_NATURAL_64 invariant helper only when
							// is_invariant_checked_for reports false for the type handle of the
							// BAG_NATURAL_64 interface; otherwise it returns without doing
							// anything.
							public static void hnr(IxbeNix.Library.Base.structures.access.BAG_NATURAL_64 a)
							{
								if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.BAG_NATURAL_64).TypeHandle))
								{
									IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_64.hkk(a);
								}
							}
							// Saves the given runtime generic type into hnq, the only assignment
							// to that field in this class.
							public BAG_NATURAL_64(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
							{
								this.hnq = a;
							}
						}
					}
				}
			}
		}
	}
}
