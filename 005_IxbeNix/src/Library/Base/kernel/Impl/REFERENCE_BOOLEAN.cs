/*
 * Wraps one bool in a reference object that satisfies both the BOOLEAN_REF and REFERENCE_BOOLEAN
 * interfaces, so a boolean can be handled where a reference is expected. The value lives in snj,
 * and nearly every public method passes this to a static routine on BOOLEAN_REF, ANY, HASHABLE or
 * this class instead of computing inline. Interface calls with BOOLEAN_REF or object parameters
 * land in explicit implementations. Those forward to public __nameNNNN methods, which cast the
 * argument and call the strongly typed overload. Equals, GetHashCode and ToString map .NET's
 * object members onto the runtime's is_equal, hash_code and out.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;

namespace IxbeNix.Library.Base.kernel.Impl
{
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN))]
	[TORDADOR_NAME_ATTRIBUTE("BOOLEAN")]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.mark_expanded)]
	public sealed partial class REFERENCE_BOOLEAN : IxbeNix.Library.Base.kernel.Impl.BOOLEAN_REF, IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN
	{
		/// <summary>
		/// Holds the wrapped value, and the attribute exposes it to the runtime under the name
		/// item; the item query reads it and _set_item writes it.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public bool snj;

		/// <summary>
		/// Runtime type descriptor that ____type hands back; standard_twin's MemberwiseClone shares
		/// this one reference between the original and the copy.
		/// </summary>
		protected RT_GENERIC_TYPE snk;

		public bool item()
		{

			{
				return snj;
			}

		}

		/// <summary>
		/// Assigns snj directly with no helper call, whereas set_item below routes the new value
		/// through BOOLEAN_REF.smy.
		/// </summary>
		public void _set_item(bool a)
		{

			snj = a;

		}

		public void make_from_reference([In] IxbeNix.Library.Base.kernel.BOOLEAN_REF v)
		{
			// The static routines take the receiver as their first argument, so this is passed
			// explicitly; make_from_reference, to_reference, to_integer and set_item each follow
			// that pattern.
			BOOLEAN_REF.smv(this, v);
		}

		public IxbeNix.Library.Base.kernel.BOOLEAN_REF to_reference()
		{
			return BOOLEAN_REF.smw(this);
		}

		public int to_integer()
		{
			return BOOLEAN_REF.smx(this);
		}

		public void set_item([In] bool b)
		{
			BOOLEAN_REF.smy(this, b);
		}

		public bool conjuncted([In] bool other)
		{
			// Each boolean operator hands this, plus the plain bool operand where there is one, to
			// a static routine of this class, and the result is returned unchanged.
			return snl(this, other);
		}

		public bool conjuncted_semistrict([In] bool other)
		{
			return snm(this, other);
		}

		public bool implication([In] bool other)
		{
			return snn(this, other);
		}

		public bool negated()
		{
			return sno(this);
		}

		public bool disjuncted([In] bool other)
		{
			return snp(this, other);
		}

		public bool disjuncted_semistrict([In] bool other)
		{
			return snq(this, other);
		}

		public bool disjuncted_exclusive([In] bool other)
		{
			return snr(this, other);
		}

		public int hash_code()
		{
			// GetHashCode reaches hash_code through the HASHABLE interface, so a change here also
			// changes how .NET collections hash this object.
			return BOOLEAN_REF.sng(this);
		}

		public bool is_hashable()
		{
			return HASHABLE.ppi(this);
		}

		public STRING_8 generator()
		{
			// The ANY.h* calls supply the general object features, such as type queries, equality,
			// copying, cloning and output; each passes this so the shared routine acts on this
			// instance.
			return ANY.ha(this);
		}

		public TYPE_REFERENCE generating_type()
		{
			return ANY.hb(this);
		}

		public bool conforms_to([In] object other)
		{
			return ANY.hc(this, other);
		}

		public bool same_type([In] object other)
		{
			return ANY.hd(this, other);
		}

		public bool is_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN other)
		{
			return ANY.he(this, other);
		}

		public bool standard_is_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN other)
		{
			return ANY.hf(this, other);
		}

		public bool equal([In] object a, [In] object b)
		{
			return ANY.hg(this, a, b);
		}

		public bool standard_equal([In] object a, [In] object b)
		{
			return ANY.hh(this, a, b);
		}

		public bool is_deep_equal([In] IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN other)
		{
			return ANY.hi(this, other);
		}

		public bool deep_equal([In] object a, [In] object b)
		{
			return ANY.hj(this, a, b);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN twin()
		{
			// The result of ANY.hk is cast back to the interface type, and an object that does not
			// implement REFERENCE_BOOLEAN would throw InvalidCastException here.
			return (IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN)ANY.hk(this);
		}

		public void copy([In] IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN other)
		{
			ANY.hl(this, other);
		}

		public void standard_copy([In] IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN other)
		{
			ANY.hm(this, other);
		}

		public object clone([In] object other)
		{
			return ANY.hn(this, other);
		}

		public object standard_clone([In] object other)
		{
			return ANY.ho(this, other);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN standard_twin()
		{
			// MemberwiseClone makes a shallow copy, so snj is copied by value while snk still
			// points at the same RT_GENERIC_TYPE object.
			return (IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN)this.MemberwiseClone();
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN deep_twin()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN)ANY.hp(this);
		}

		public object deep_clone([In] object other)
		{
			return ANY.hq(this, other);
		}

		public void deep_copy([In] IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN other)
		{
			ANY.hr(this, other);
		}

		public void internal_correct_mismatch()
		{
			ANY.hs(this);
		}

		public IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return ANY.ht(this);
		}

		public STRING_8 @out()
		{
			return BOOLEAN_REF.snh(this);
		}

		public STRING_8 tagged_out()
		{
			return ANY.hv(this);
		}

		public void print([In] object o)
		{
			ANY.hw(this, o);
		}

		public OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY.hx(this);
		}

		public void default_create()
		{
			ANY.hy(this);
		}

		public void default_rescue()
		{
			ANY.hz(this);
		}

		public void do_nothing()
		{
			ANY.ia(this);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN @default()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN)ANY.ib(this);
		}

		public IntPtr default_pointer()
		{
			return ANY.ic(this);
		}

		public IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN as_attached()
		{
			return (IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN)ANY.ie(this);
		}

		public bool __conjuncted8160([In] IxbeNix.Library.Base.kernel.BOOLEAN_REF other)
		{
			// Unwraps the operand by casting it to BOOLEAN and reading cn, then reuses the bool
			// overload. An operand that is not a BOOLEAN throws InvalidCastException, and a null
			// operand throws NullReferenceException.
			return this.conjuncted(((BOOLEAN)other).cn);
		}

		/// <summary>
		/// Callers holding a BOOLEAN_REF reach this explicit implementation, which forwards to the
		/// public __conjuncted8160 so the unwrapping lives in one place; the same pairing repeats
		/// for each operator below.
		/// </summary>
		bool IxbeNix.Library.Base.kernel.BOOLEAN_REF.conjuncted(IxbeNix.Library.Base.kernel.BOOLEAN_REF other)
		{
			return this.__conjuncted8160(other);
		}

		public bool __conjuncted_semistrict8161([In] IxbeNix.Library.Base.kernel.BOOLEAN_REF other)
		{
			return this.conjuncted_semistrict(((BOOLEAN)other).cn);
		}

		bool IxbeNix.Library.Base.kernel.BOOLEAN_REF.conjuncted_semistrict(IxbeNix.Library.Base.kernel.BOOLEAN_REF other)
		{
			return this.__conjuncted_semistrict8161(other);
		}

		public bool __implication8162([In] IxbeNix.Library.Base.kernel.BOOLEAN_REF other)
		{
			return this.implication(((BOOLEAN)other).cn);
		}

		bool IxbeNix.Library.Base.kernel.BOOLEAN_REF.implication(IxbeNix.Library.Base.kernel.BOOLEAN_REF other)
		{
			return this.__implication8162(other);
		}

		public static bool sno([In] IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN Current)
		{
			// negated's static form takes the receiver as Current and returns exactly what
			// BOOLEAN_REF.snc reports for it.
			bool result = BOOLEAN_REF.snc(Current);

			return result;
		}

		public bool __disjuncted8163([In] IxbeNix.Library.Base.kernel.BOOLEAN_REF other)
		{
			return this.disjuncted(((BOOLEAN)other).cn);
		}

		bool IxbeNix.Library.Base.kernel.BOOLEAN_REF.disjuncted(IxbeNix.Library.Base.kernel.BOOLEAN_REF other)
		{
			return this.__disjuncted8163(other);
		}

		public bool __disjuncted_semistrict8164([In] IxbeNix.Library.Base.kernel.BOOLEAN_REF other)
		{
			return this.disjuncted_semistrict(((BOOLEAN)other).cn);
		}

		bool IxbeNix.Library.Base.kernel.BOOLEAN_REF.disjuncted_semistrict(IxbeNix.Library.Base.kernel.BOOLEAN_REF other)
		{
			return this.__disjuncted_semistrict8164(other);
		}

		public bool __disjuncted_exclusive8165([In] IxbeNix.Library.Base.kernel.BOOLEAN_REF other)
		{
			return this.disjuncted_exclusive(((BOOLEAN)other).cn);
		}

		bool IxbeNix.Library.Base.kernel.BOOLEAN_REF.disjuncted_exclusive(IxbeNix.Library.Base.kernel.BOOLEAN_REF other)
		{
			return this.__disjuncted_exclusive8165(other);
		}

		public bool __is_equal8166([In] object other)
		{
			// The cast lets null through unchanged but throws InvalidCastException for any object
			// not implementing REFERENCE_BOOLEAN; Equals checks the type first so it never reaches
			// that throw.
			return this.is_equal((IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN)other);
		}

		/// <summary>
		/// Handles ANY.is_equal(object), which both Equals and ____is_equal call. The chain runs
		/// from here to __is_equal8166, then to the typed is_equal, then to ANY.he.
		/// </summary>
		bool IxbeNix.Library.Base.kernel.ANY.is_equal(object other)
		{
			return this.__is_equal8166(other);
		}

		public bool __standard_is_equal8167([In] object other)
		{
			return this.standard_is_equal((IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN)other);
		}

		bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other)
		{
			return this.__standard_is_equal8167(other);
		}

		public bool __is_deep_equal8168([In] object other)
		{
			return this.is_deep_equal((IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN)other);
		}

		bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other)
		{
			return this.__is_deep_equal8168(other);
		}

		public object __twin8169()
		{
			// The cast only widens the typed twin result so that it fits the ANY.twin() signature,
			// which returns object; the same applies to the other object-returning forwarders
			// below.
			return (object)this.twin();
		}

		object IxbeNix.Library.Base.kernel.ANY.twin()
		{
			return this.__twin8169();
		}

		public void __copy8170([In] object other)
		{
			// An argument that does not implement REFERENCE_BOOLEAN throws InvalidCastException
			// before copy runs, so this instance is left unchanged in that case.
			this.copy((IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN)other);
		}

		void IxbeNix.Library.Base.kernel.ANY.copy(object other)
		{
			this.__copy8170(other);
		}

		public void __standard_copy8171([In] object other)
		{
			this.standard_copy((IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN)other);
		}

		void IxbeNix.Library.Base.kernel.ANY.standard_copy(object other)
		{
			this.__standard_copy8171(other);
		}

		public object __standard_twin8172()
		{
			return (object)this.standard_twin();
		}

		object IxbeNix.Library.Base.kernel.ANY.standard_twin()
		{
			return this.__standard_twin8172();
		}

		public object __deep_twin8173()
		{
			return (object)this.deep_twin();
		}

		object IxbeNix.Library.Base.kernel.ANY.deep_twin()
		{
			return this.__deep_twin8173();
		}

		public void __deep_copy8174([In] object other)
		{
			this.deep_copy((IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN)other);
		}

		void IxbeNix.Library.Base.kernel.ANY.deep_copy(object other)
		{
			this.__deep_copy8174(other);
		}

		public object __default8175()
		{
			return (object)this.@default();
		}

		object IxbeNix.Library.Base.kernel.ANY.@default()
		{
			return this.__default8175();
		}

		public object __as_attached8176()
		{
			return (object)this.as_attached();
		}

		object IxbeNix.Library.Base.kernel.ANY.as_attached()
		{
			return this.__as_attached8176();
		}

		/// <summary>
		/// The runtime name is the expanded BOOLEAN, matching TORDADOR_NAME_ATTRIBUTE, not the
		/// interface name REFERENCE_BOOLEAN.
		/// </summary>
		public string ____class_name()
		{
			return "BOOLEAN";
		}

		public RT_GENERIC_TYPE ____type()
		{
			return this.snk;
		}

		public object ____standard_twin()
		{
			// Makes the same shallow copy as standard_twin, typed as object for callers that do
			// not know the concrete class.
			return (IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN)this.MemberwiseClone();
		}

		/// <summary>
		/// Calling through the ANY interface makes copy(object) resolve to the explicit
		/// implementation, which casts a and calls the typed copy, ending in ANY.hl.
		/// </summary>
		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}

		public override bool Equals(object a)
		{
			REFERENCE_BOOLEAN Current = this;
			// The is check makes Equals return false for null and for unrelated objects instead of
			// throwing; for example, a boxed System.Boolean true gives false because it does not
			// implement REFERENCE_BOOLEAN.
			if (a is IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN) {
				return ((IxbeNix.Library.Base.kernel.ANY)Current).is_equal((IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN)a);
			} else {
				return false;
			}
		}

		public override int GetHashCode()
		{
			// Routes .NET hashing to the runtime's hash_code, so Dictionary and HashSet use the
			// same value that runtime code computes.
			return ((IxbeNix.Library.Base.kernel.HASHABLE)this).hash_code();
		}

		public override string ToString()
		{
			// Converts the runtime out string to a .NET string through to_cil, which requires @out
			// to return a READABLE_STRING_GENERAL.
			return ((READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		public void _invariant()
		{
			REFERENCE_BOOLEAN.sns(this);
		}

		public static void sns(IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN a)
		{
			// BOOLEAN_REF.sni runs only when PELRIVIK_RUNTIME.is_invariant_checked_for returns
			// false for this type's handle; otherwise the method does nothing.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN).TypeHandle)) {
				BOOLEAN_REF.sni(a);
			}
		}
	}
}
