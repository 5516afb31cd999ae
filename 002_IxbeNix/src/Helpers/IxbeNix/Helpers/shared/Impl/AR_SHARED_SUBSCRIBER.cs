/*
 * Implements the AR_SHARED_SUBSCRIBER interface on top of ANY, and nearly every object-level
 * method simply forwards to a static helper on ANY_IMPL with this as the target. Its own logic is
 * resolve_subscriber, which sends every instance to resolve_subscriber_once. That method builds
 * one AR_RESOLVE_SUBSCRIBER, calls make on it and caches it in static fields of the data class
 * aliased as SUBSCRIBER_DATA, so all instances share a single result or a single recorded failure.
 * Equals and ToString map the CLR object protocol onto is_equal and out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using IxbeNix.Helpers.IxbeNix.Helpers.shared;
using IxbeNix.Helpers.IxbeNix.Helpers.shared.Data;
using IxbeNix.Helpers.IxbeNix.Helpers.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;
using ANY_IMPL = IxbeNix.Library.Base.kernel.Impl.ANY;
using SUBSCRIBER_DATA = IxbeNix.Helpers.IxbeNix.Helpers.shared.Data.AR_SHARED_SUBSCRIBER;

namespace IxbeNix.Helpers.IxbeNix.Helpers.shared.Impl
{
	/// <summary>
	/// Concrete class linked by RT_INTERFACE_TYPE_ATTRIBUTE to the interface of the same name,
	/// which it also implements, so callers can hold it through that interface.
	/// </summary>
	[Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Helpers.IxbeNix.Helpers.shared.AR_SHARED_SUBSCRIBER))]
	[TORDADOR_NAME_ATTRIBUTE("AR_SHARED_SUBSCRIBER")]
	public class AR_SHARED_SUBSCRIBER: ANY, global::IxbeNix.Helpers.IxbeNix.Helpers.shared.AR_SHARED_SUBSCRIBER
	{

		/// <summary>
		/// Runtime generic type handed back unchanged by ____type; shallow copies made by
		/// standard_twin share the same reference.
		/// </summary>
		protected RT_GENERIC_TYPE generic_type;

		public virtual AR_RESOLVE_SUBSCRIBER resolve_subscriber() {
			// Passes this as Current, but no instance state is read, so every instance receives
			// the same shared object.
			return resolve_subscriber_once ((global::IxbeNix.Helpers.IxbeNix.Helpers.shared.AR_SHARED_SUBSCRIBER)this);
		}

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

		public virtual Object standard_twin() {
			// MemberwiseClone gives a shallow copy, so reference fields such as generic_type are
			// shared with the original.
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

		public static  AR_RESOLVE_SUBSCRIBER resolve_subscriber_once([In] global::IxbeNix.Helpers.IxbeNix.Helpers.shared.AR_SHARED_SUBSCRIBER Current) {
			int saved_rescue_level = PELRIVIK_RUNTIME.rescue_level;
			// The done flag is set before construction starts, so a reentrant call made from
			// inside make skips this block and returns the result field as it stands before
			// assignment.
			if (!SUBSCRIBER_DATA.resolve_subscriber_done)
			{
				SUBSCRIBER_DATA.resolve_subscriber_done = true;
				try
				{
					global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.AR_RESOLVE_SUBSCRIBER res1 = new global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.AR_RESOLVE_SUBSCRIBER ();
					((AR_RESOLVE_SUBSCRIBER) res1).make ();
					SUBSCRIBER_DATA.resolve_subscriber_result = res1;
				} catch(Exception ref1) {
					// A non-Exception object thrown by other CLR code arrives wrapped in
					// RuntimeWrappedException, and the inner object is what gets stored. The bare
					// throw then rethrows the wrapper with its stack trace intact for this first
					// caller.
					Object ex1 = ref1 is RuntimeWrappedException ? ((RuntimeWrappedException) ref1).WrappedException : ref1;
					SUBSCRIBER_DATA.resolve_subscriber_exception = ex1;
					throw;
				}
			}
			// Reached on every later call. Once the first attempt has failed, the done flag stays
			// true and construction is never retried, so each caller gets the same stored
			// exception object.
			if (SUBSCRIBER_DATA.resolve_subscriber_exception != null)
			{
				throw (Exception) SUBSCRIBER_DATA.resolve_subscriber_exception;
			}
			return SUBSCRIBER_DATA.resolve_subscriber_result;
		}

		public string ____class_name ()
		{
			return "AR_SHARED_SUBSCRIBER";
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
			AR_SHARED_SUBSCRIBER Current = this;
			// The as-cast and the is-test agree, so other1 is non-null whenever the first branch
			// runs; null or a foreign type gives false without calling is_equal.
			global::IxbeNix.Helpers.IxbeNix.Helpers.shared.AR_SHARED_SUBSCRIBER other1 = a as global::IxbeNix.Helpers.IxbeNix.Helpers.shared.AR_SHARED_SUBSCRIBER;
			bool res1;
			if (a is global::IxbeNix.Helpers.IxbeNix.Helpers.shared.AR_SHARED_SUBSCRIBER)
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
			// Converts the STRING_8 from out into a CLR string via to_cil, so ToString follows any
			// override of out.
			return ((READABLE_STRING_GENERAL) this.@out ()).to_cil ();
		}

		public virtual void _invariant ()
		{
			AR_SHARED_SUBSCRIBER.check_invariant ((global::IxbeNix.Helpers.IxbeNix.Helpers.shared.AR_SHARED_SUBSCRIBER)this);
		}

		public static  void check_invariant (global::IxbeNix.Helpers.IxbeNix.Helpers.shared.AR_SHARED_SUBSCRIBER Current) {
			// The ANY_IMPL.iv check runs only when the runtime reports the invariant of this
			// interface type, keyed by its type handle, as not already checked.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof (global::IxbeNix.Helpers.IxbeNix.Helpers.shared.AR_SHARED_SUBSCRIBER).TypeHandle))
			{
				ANY_IMPL.iv (Current);
			}
		}

		public AR_SHARED_SUBSCRIBER ()
		{
		}

	}

}
