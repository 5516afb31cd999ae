/*
 * Defines an abstract bag of System.Byte values that mirrors the UInt16 bag shape, with its own
 * set of statics. Collection operations go to COLLECTION_NATURAL_8 and container operations to
 * CONTAINER_NATURAL_8. The general object services go to NK::ANY, and every forwarded call passes
 * this instance as the first argument. The object_comparison flag hyu and the runtime type hyv set
 * at construction are its own stored state. Reference-typed interface members unwrap their
 * arguments to Byte and delegate through public virtual wrappers to the typed members.
 */
#pragma warning disable 109

using RT = IxbeNix.Runtime;
using CP = IxbeNix.Library.Base.structures.access;
using N = IxbeNix.Library.Base.kernel;
using NK = IxbeNix.Library.Base.kernel.Impl;
using NS = IxbeNix.Library.Base.kernel.@string;
using NP = IxbeNix.Library.Base.kernel.dotnet;
using NPS = IxbeNix.Library.Base.support.dotnet;
namespace IxbeNix.Library.Base.structures.access.Impl {
	
	/// <summary>
	/// The attributes register this as "BAG" with System.Byte as its generic argument and bind it
	/// to the interface CP::BAG_NATURAL_8.
	/// </summary>
	[System.Serializable]
	[RT::CA.TORDADOR_NAME_ATTRIBUTE("BAG", new System.Type[] { typeof(System.Byte) }), RT::CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(CP::BAG_NATURAL_8)), RT::CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class BAG_NATURAL_8: CP::COLLECTION_NATURAL_8, CP::BAG_NATURAL_8 {
		
		// Returns a freshly allocated RT_BASIC_TYPE for Byte on every call, so results are equal
		// in content but not in reference.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual new RT::Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			return new RT::Types.RT_BASIC_TYPE() { type = typeof(System.Byte).TypeHandle};
		}
		
		// The membership test, fill and prune_all pass this and the argument to
		// COLLECTION_NATURAL_8 statics. Overriding these virtuals is how a subclass changes them.
		public virtual bool is_inserted([System.Runtime.InteropServices.In] System.Byte v) {
			return COLLECTION_NATURAL_8.hww(this, v);
		}
		
		public virtual void fill([System.Runtime.InteropServices.In] CP::CONTAINER_NATURAL_8 other) {
			COLLECTION_NATURAL_8.hwx(this, other);
		}
		
		public virtual void prune_all([System.Runtime.InteropServices.In] System.Byte v) {
			COLLECTION_NATURAL_8.hwy(this, v);
		}
		
		public virtual int estimated_count_of([System.Runtime.InteropServices.In] N::ITERABLE_NATURAL_8 other) {
			return CONTAINER_NATURAL_8.hdt(this, other);
		}
		
		public override bool empty() {
			return CONTAINER_NATURAL_8.hdu(this);
		}
		
		// Holds the object_comparison setting. It is false in a new instance by C# field defaults,
		// and _set_object_comparison is its only writer in this class.
		[RT::CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hyu;
		
		public override bool object_comparison() {
			return hyu;
		}
		
		public override void _set_object_comparison(bool a) {
			hyu = a;
		}
		
		// The comparison-criterion members delegate to CONTAINER_NATURAL_8 statics instead of
		// touching hyu directly.
		public override bool changeable_comparison_criterion() {
			return CONTAINER_NATURAL_8.hdv(this);
		}
		
		public override void compare_objects() {
			CONTAINER_NATURAL_8.hdw(this);
		}
		
		public override void compare_references() {
			CONTAINER_NATURAL_8.hdx(this);
		}
		
		// The members from generator to as_attached hide inherited ones with "new" and forward to
		// NK::ANY. Calls through a base-typed reference bind to the base members instead.
		public virtual new NS::STRING_8 generator() {
			return NK::ANY.hl(this);
		}
		
		public virtual new NP::TYPE_REFERENCE generating_type() {
			return NK::ANY.hm(this);
		}
		
		public virtual new bool conforms_to([System.Runtime.InteropServices.In] System.Object other) {
			return NK::ANY.hn(this, other);
		}
		
		public virtual new bool same_type([System.Runtime.InteropServices.In] System.Object other) {
			return NK::ANY.ho(this, other);
		}
		
		public virtual new bool is_equal([System.Runtime.InteropServices.In] System.Object other) {
			return NK::ANY.hp(this, other);
		}
		
		public virtual new bool standard_is_equal([System.Runtime.InteropServices.In] System.Object other) {
			return NK::ANY.hq(this, other);
		}
		
		public virtual new bool equal([System.Runtime.InteropServices.In] System.Object a, [System.Runtime.InteropServices.In] System.Object b) {
			return NK::ANY.hr(this, a, b);
		}
		
		public virtual new bool standard_equal([System.Runtime.InteropServices.In] System.Object a, [System.Runtime.InteropServices.In] System.Object b) {
			return NK::ANY.hs(this, a, b);
		}
		
		public virtual new bool is_deep_equal([System.Runtime.InteropServices.In] System.Object other) {
			return NK::ANY.hu(this, other);
		}
		
		public virtual new bool deep_equal([System.Runtime.InteropServices.In] System.Object a, [System.Runtime.InteropServices.In] System.Object b) {
			return NK::ANY.hv(this, a, b);
		}
		
		public virtual new System.Object twin() {
			return NK::ANY.hw(this);
		}
		
		public virtual new void copy([System.Runtime.InteropServices.In] System.Object other) {
			NK::ANY.hx(this, other);
		}
		
		public virtual new void standard_copy([System.Runtime.InteropServices.In] System.Object other) {
			NK::ANY.hy(this, other);
		}
		
		public virtual new System.Object clone([System.Runtime.InteropServices.In] System.Object other) {
			return NK::ANY.hz(this, other);
		}
		
		public virtual new System.Object standard_clone([System.Runtime.InteropServices.In] System.Object other) {
			return NK::ANY.ia(this, other);
		}
		
		// A shallow MemberwiseClone copy: hyu is copied by value and hyv is shared by reference
		// with the original.
		public virtual new System.Object standard_twin() {
			return ( ( CP::BAG_NATURAL_8 )MemberwiseClone() );
		}
		
		public virtual new System.Object deep_twin() {
			return NK::ANY.ib(this);
		}
		
		public virtual new System.Object deep_clone([System.Runtime.InteropServices.In] System.Object other) {
			return NK::ANY.ic(this, other);
		}
		
		public virtual new void deep_copy([System.Runtime.InteropServices.In] System.Object other) {
			NK::ANY.ie(this, other);
		}
		
		public virtual new void internal_correct_mismatch() {
			NK::ANY.ig(this);
		}
		
		public virtual new N::STD_FILES io() {
			return NK::ANY.ih(this);
		}
		
		public virtual new NS::STRING_8 @out() {
			return NK::ANY.ii(this);
		}
		
		public virtual new NS::STRING_8 tagged_out() {
			return NK::ANY.ij(this);
		}
		
		public virtual new void print([System.Runtime.InteropServices.In] System.Object o) {
			NK::ANY.ik(this, o);
		}
		
		public virtual new NPS::OPERATING_ENVIRONMENT operating_environment() {
			return NK::ANY.il(this);
		}
		
		public virtual new void default_create() {
			NK::ANY.im(this);
		}
		
		public virtual new void default_rescue() {
			NK::ANY.ip(this);
		}
		
		public virtual new void do_nothing() {
			NK::ANY.iq(this);
		}
		
		public virtual new System.Object @default() {
			return NK::ANY.ir(this);
		}
		
		public virtual new System.IntPtr default_pointer() {
			return NK::ANY.it(this);
		}
		
		public virtual new System.Object as_attached() {
			return NK::ANY.iu(this);
		}
		
		// These explicit interface members cast to Byte-specific types, so a mismatched argument
		// throws InvalidCastException. Elements arrive wrapped as N::NATURAL_8, and their dr field
		// is cast to Byte, so a null element fails when dr is read.
		public virtual int __estimated_count_of1563([System.Runtime.InteropServices.In] N::ITERABLE_REFERENCE other) {return estimated_count_of((N::ITERABLE_NATURAL_8)other);}
		int CP::CONTAINER_REFERENCE.estimated_count_of(N::ITERABLE_REFERENCE other) {return this.__estimated_count_of1563(other);}
		public virtual bool __is_inserted1564([System.Runtime.InteropServices.In] System.Object v) {return is_inserted((System.Byte)((N::NATURAL_8)v).dr);}
		bool CP::COLLECTION_REFERENCE.is_inserted(System.Object v) {return this.__is_inserted1564(v);}
		public virtual void __fill1565([System.Runtime.InteropServices.In] CP::CONTAINER_REFERENCE other) {fill((CP::CONTAINER_NATURAL_8)other);}
		void CP::COLLECTION_REFERENCE.fill(CP::CONTAINER_REFERENCE other) {this.__fill1565(other);}
		public virtual void __prune_all1566([System.Runtime.InteropServices.In] System.Object v) {prune_all((System.Byte)((N::NATURAL_8)v).dr);}
		void CP::COLLECTION_REFERENCE.prune_all(System.Object v) {this.__prune_all1566(v);}
		
		// Names the Byte element type rather than the bag class itself.
		public new string ____class_name() {
			return "System.Byte";
		}
		
		// Assigned once by the constructor and returned by ____type.
		protected RT::Types.RT_GENERIC_TYPE hyv;
		
		public RT::Types.RT_GENERIC_TYPE ____type() {
			return hyv;
		}
		
		public System.Object ____standard_twin() {
			return ( ( CP::BAG_NATURAL_8 )MemberwiseClone() );
		}
		
		public void ____copy(System.Object a) {
			copy(a);
		}
		
		public bool ____is_equal(System.Object a) {
			return is_equal(a);
		}
		
		// Short-circuits to false for null or for anything that is not a CP::BAG_NATURAL_8; only
		// then does is_equal run.
		public override bool Equals(System.Object a) {
			return ( ( a is CP::BAG_NATURAL_8 ) ? is_equal(a) : false );
		}
		
		// Converts the @out() text through to_cil.
		public override string ToString() {
			return @out().to_cil();
		}
		
		public virtual void _invariant() {
			hyw(this);
		}
		
		// Calls COLLECTION_NATURAL_8.hwz on Current only when is_invariant_checked_for returns
		// false for the CP::BAG_NATURAL_8 handle. A true result skips the check entirely.
		public static void hyw(CP::BAG_NATURAL_8 Current) {
			if(!RT::PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(CP::BAG_NATURAL_8).TypeHandle)  ) {
				COLLECTION_NATURAL_8.hwz(Current);
			}
		}
		
		// Reached only from subclass constructors, since the class is abstract. The stored a is
		// what ____type later reports.
		public BAG_NATURAL_8(RT::Types.RT_GENERIC_TYPE a)
{
hyv = a;}
	}
}
