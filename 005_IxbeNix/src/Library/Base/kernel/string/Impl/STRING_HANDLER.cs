/*
 * Implements the STRING_HANDLER interface on the ANY base, forwarding nearly every inherited ANY
 * feature to a static helper on Impl.ANY with this instance as the first argument. The two
 * standard_twin variants instead make a shallow MemberwiseClone. The RT_DYNAMIC_TYPE proxies
 * expose the class name and the runtime type held in dfr, and send copy and equality through the
 * virtual ANY methods. Equals and ToString connect .NET to is_equal and @out, and the invariant
 * hook routes through the static dfs, gated by a PELRIVIK_RUNTIME query.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;

namespace IxbeNix.Library.Base.kernel.@string.Impl
{
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("STRING_HANDLER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.@string.STRING_HANDLER))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class STRING_HANDLER : ANY
	,IxbeNix.Library.Base.kernel.@string.STRING_HANDLER
	{
		/// <summary>
		/// No code in this class writes this field; ____type returns its current value, which stays
		/// null until something assigns it.
		/// </summary>
		protected RT_GENERIC_TYPE dfr;

		#region ANY Implementation

		/// <summary>
		/// Each method in this region passes this to a matching static helper on Impl.ANY, so the
		/// helper works on this instance; to change one feature, override it here or change its
		/// helper.
		/// </summary>
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}

		public virtual TYPE_REFERENCE generating_type () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}

		public virtual bool conforms_to ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}

		public virtual bool same_type ([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}

		public virtual bool is_equal ([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}

		public virtual bool standard_is_equal ([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}

		public virtual bool equal ([In] object a, [In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}

		public virtual bool standard_equal ([In] object a, [In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}

		public virtual bool is_deep_equal ([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}

		public virtual bool deep_equal ([In] object a, [In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}

		public virtual object twin () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}

		public virtual void copy ([In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}

		public virtual void standard_copy ([In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}

		public virtual object clone ([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}

		public virtual object standard_clone ([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}

		/// <summary>
		/// Unlike its neighbours this skips Impl.ANY: MemberwiseClone copies field values only, so
		/// the twin's dfr refers to the same object as the original's.
		/// </summary>
		public virtual object standard_twin ()
		{
			return this.MemberwiseClone();
		}

		public virtual object deep_twin () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}

		public virtual object deep_clone ([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}

		public virtual void deep_copy ([In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}

		public virtual void internal_correct_mismatch () {
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}

		public virtual IxbeNix.Library.Base.kernel.STD_FILES io () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}

		public virtual void print ([In] object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}

		public virtual void default_create () {
			IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}

		public virtual void default_rescue () {
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}

		public virtual void do_nothing () {
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}

		public virtual object @default () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}

		public virtual IntPtr default_pointer () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}

		public virtual object as_attached () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}


		#endregion

		#region RT_DYNAMIC_TYPE Proxies

		public String ____class_name () {
			// This fixed name matches the TORDADOR_NAME_ATTRIBUTE value on the class. Keep the two
			// in step.
			return "STRING_HANDLER";
		}

		public RT_GENERIC_TYPE ____type () {
			return this.dfr;
		}

		/// <summary>
		/// Behaves like standard_twin but is non-virtual and calls MemberwiseClone directly, so a
		/// subclass override of standard_twin does not change what this proxy returns.
		/// </summary>
		public object ____standard_twin ()
		{
			return this.MemberwiseClone();
		}

		/// <summary>
		/// Going through the virtual copy, not the helper, lets a subclass override of copy take
		/// effect for runtime callers.
		/// </summary>
		public void ____copy (object a)
		{
			this.copy(a);
		}

		/// <summary>
		/// Uses the virtual is_equal for the same reason, so runtime equality and Equals agree for
		/// subclasses.
		/// </summary>
		public bool ____is_equal (object a)
		{
			return this.is_equal(a);
		}

		#endregion


		/// <summary>
		/// Returns false for null or any object not implementing the STRING_HANDLER interface; the
		/// &amp;&amp; short-circuits, so is_equal is never called with a null ab.
		/// </summary>
		public override bool Equals (object a)
		{
			IxbeNix.Library.Base.kernel.@string.STRING_HANDLER aa = this;
			IxbeNix.Library.Base.kernel.@string.STRING_HANDLER ab = a as IxbeNix.Library.Base.kernel.@string.STRING_HANDLER;
			bool result = a is IxbeNix.Library.Base.kernel.@string.STRING_HANDLER && aa.is_equal(ab);
			return result;
		}

		public override string ToString ()
		{
			IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL aa = this.@out();
			// The .NET text is built from @out, so ToString and the Tordador printed form stay
			// identical. to_cil converts the result to a System.String.
			string result = aa.to_cil();
			return result;
		}

		#region Invariant

		/// <summary>
		/// Passes this to the static dfs, which lets other code run the same check on any
		/// STRING_HANDLER reference.
		/// </summary>
		public virtual void _invariant ()
		{
			dfs(this);
		}

		/// <summary>
		/// Calls ANY.ig only when is_invariant_checked_for returns false. The query is keyed on the
		/// interface type's handle, not on the runtime class of a, so every implementation of the
		/// interface gets the same answer.
		/// </summary>
		public static void dfs (IxbeNix.Library.Base.kernel.@string.STRING_HANDLER a)
		{
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.@string.STRING_HANDLER).TypeHandle)) {
				IxbeNix.Library.Base.kernel.Impl.ANY.ig(a);
			}
		}

		#endregion


	} // End class STRING_HANDLER
}
