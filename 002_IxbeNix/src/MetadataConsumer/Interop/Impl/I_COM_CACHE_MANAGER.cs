/*
 * Abstract base for I_COM_CACHE_MANAGER implementations that supplies the object-level methods
 * inherited from ANY, each forwarding to a static helper on ANY_IMPL with this as the target. It
 * adds no operations of its own, and an instance exists only through a concrete subclass. Equals
 * and ToString map the CLR object protocol onto is_equal and out, and _invariant runs the shared
 * invariant check through check_invariant.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using IxbeNix.MetadataConsumer.Interop;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;
using ANY_IMPL = IxbeNix.Library.Base.kernel.Impl.ANY;

namespace IxbeNix.MetadataConsumer.Interop.Impl
{
	/// <summary>
	/// Because the class is abstract, the public constructor below is reachable only through a
	/// subclass constructor; the attribute links the class to its interface.
	/// </summary>
	[Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER))]
	[TORDADOR_NAME_ATTRIBUTE("I_COM_CACHE_MANAGER")]
	public abstract class I_COM_CACHE_MANAGER: ANY, global::IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER
	{

		/// <summary>
		/// Runtime generic type returned unchanged by ____type, and copied by reference by
		/// MemberwiseClone in standard_twin and ____standard_twin.
		/// </summary>
		protected RT_GENERIC_TYPE generic_type;

		public virtual STRING_8 generator() {
			return ANY_IMPL.hl(this);
		}

		public virtual TYPE_REFERENCE generating_type() {
			return ANY_IMPL.hm(this);
		}

		public virtual bool conforms_to([In] Object other) {
			return ANY_IMPL.hn(this, (Object) other);
		}

		public virtual bool same_type([In] Object other) {
			return ANY_IMPL.ho(this, (Object) other);
		}

		/// <summary>
		/// Equals forwards here, so an override of is_equal in a subclass also changes CLR equality
		/// for that subclass.
		/// </summary>
		public virtual bool is_equal([In] Object other) {
			return ANY_IMPL.hp(this, (Object) other);
		}

		public virtual bool standard_is_equal([In] Object other) {
			return ANY_IMPL.hq(this, (Object) other);
		}

		public virtual bool equal([In] Object a, [In] Object b) {
			return ANY_IMPL.hr (this, (Object)a, (Object)b);
		}

		public virtual bool standard_equal([In] Object a, [In] Object b) {
			return ANY_IMPL.hs (this, (Object)a, (Object)b);
		}

		public virtual bool is_deep_equal([In] Object other) {
			return ANY_IMPL.hu (this, (Object) other);
		}

		public virtual bool deep_equal([In] Object a, [In] Object b) {
			return ANY_IMPL.hv (this, (Object)a, (Object)b);
		}

		public virtual Object twin() {
			return ANY_IMPL.hw(this);
		}

		public virtual void copy([In] Object other) {
			ANY_IMPL.hx(this, (Object) other);
		}

		public virtual void standard_copy([In] Object other) {
			ANY_IMPL.hy(this, (Object) other);
		}

		public virtual Object clone([In] Object other) {
			return ANY_IMPL.hz(this, (Object) other);
		}

		public virtual Object standard_clone([In] Object other) {
			return ANY_IMPL.ia(this, (Object) other);
		}

		/// <summary>
		/// Shallow copy through MemberwiseClone that keeps the runtime type of the subclass
		/// instance; ____standard_twin does the same.
		/// </summary>
		public virtual Object standard_twin() {
			return MemberwiseClone();
		}

		public virtual Object deep_twin() {
			return ANY_IMPL.ib(this);
		}

		public virtual Object deep_clone([In] Object other) {
			return ANY_IMPL.ic(this, (Object) other);
		}

		public virtual void deep_copy([In] Object other) {
			ANY_IMPL.ie(this, (Object) other);
		}

		public virtual void internal_correct_mismatch() {
			ANY_IMPL.ig(this);
		}

		public virtual STD_FILES io() {
			return ANY_IMPL.ih(this);
		}

		public virtual STRING_8 @out() {
			return ANY_IMPL.ii(this);
		}

		public virtual STRING_8 tagged_out() {
			return ANY_IMPL.ij(this);
		}

		public virtual void print([In] Object o) {
			ANY_IMPL.ik(this, (Object) o);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment() {
			return ANY_IMPL.il(this);
		}

		public virtual void default_create() {
			ANY_IMPL.im(this);
		}

		public virtual void default_rescue() {
			ANY_IMPL.ip(this);
		}

		public virtual void do_nothing() {
			ANY_IMPL.iq(this);
		}

		public virtual Object @default() {
			return ANY_IMPL.ir(this);
		}

		public virtual IntPtr default_pointer() {
			return ANY_IMPL.it(this);
		}

		public virtual Object as_attached() {
			return ANY_IMPL.iu(this);
		}

		public string ____class_name ()
		{
			return "I_COM_CACHE_MANAGER";
		}

		public RT_GENERIC_TYPE ____type ()
		{
			return generic_type;
		}

		public Object ____standard_twin ()
		{
			return MemberwiseClone ();
		}

		public void ____copy (Object a)
		{
			copy(a);
		}

		public bool ____is_equal (Object a)
		{
			return is_equal(a);
		}

		public override bool Equals (Object a)
		{
			I_COM_CACHE_MANAGER Current = this;
			global::IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER other1 = a as global::IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER;
			bool res1;
			// Null, or an object not implementing the interface, yields false without calling
			// is_equal; otherwise other1 is the same object, already cast.
			if (a is global::IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER)
			{
				res1 = Current.is_equal ((Object) (other1));
			}
			else
			{
				res1 = false;
			}
			return res1;
		}

		public override string ToString ()
		{
			// Converts the STRING_8 from out to a CLR string, so a subclass that overrides out
			// also changes ToString.
			return ((READABLE_STRING_GENERAL) this.@out ()).to_cil ();
		}

		public virtual void _invariant ()
		{
			I_COM_CACHE_MANAGER.check_invariant ((global::IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER)this);
		}

		public static  void check_invariant (global::IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER Current) {
			// Runs ANY_IMPL.iv on Current only when the runtime reports that the invariant for
			// this interface type, looked up by its type handle, is not already checked.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof (global::IxbeNix.MetadataConsumer.Interop.I_COM_CACHE_MANAGER).TypeHandle))
			{
				ANY_IMPL.iv (Current);
			}
		}

		/// <summary>
		/// Empty constructor that sets no fields, so generic_type keeps its default until something
		/// assigns it.
		/// </summary>
		public I_COM_CACHE_MANAGER ()
		{
		}

	}

}
