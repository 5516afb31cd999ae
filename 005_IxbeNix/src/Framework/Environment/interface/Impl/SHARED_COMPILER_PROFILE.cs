/*
 * Implements the shared compiler profile interface by sending nearly every standard object
 * operation to static helpers on the kernel ANY implementation, passing this instance as the
 * target. compiler_profile goes through the static aiv, which builds one COMPILER_PROFILE and
 * caches it, or caches the failure, in static fields of the Data.SHARED_COMPILER_PROFILE class, so
 * every instance shares the same result. The ____-prefixed members, Equals and ToString connect
 * the runtime and .NET to the matching virtual operations. _invariant calls aiw, which checks the
 * invariant only when the runtime says it is not yet checked.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.kernel.@string;
namespace IxbeNix.Framework.Environment.@interface.Impl {
	/// <summary>
	/// Tordador-side implementation of the shared profile interface. All standard object operations
	/// forward to the ANY helpers.
	/// </summary>
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("SHARED_COMPILER_PROFILE")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE))]
	[Serializable]
	public class SHARED_COMPILER_PROFILE : ANY, IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE {
		/// <summary>
		/// Runtime generic type descriptor that ____type returns as is; MemberwiseClone copies
		/// share this same reference.
		/// </summary>
		protected RT_GENERIC_TYPE aiu;
		/// <summary>
		/// Every instance gets the one object cached by aiv, so changes made through one instance's
		/// result are seen by all.
		/// </summary>
		public virtual IxbeNix.Framework.Environment.@interface.COMPILER_PROFILE compiler_profile () {
				return aiv (this);
			}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ha (this);
			}

		public virtual TYPE_REFERENCE generating_type () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hb (this);
			}

		public virtual bool conforms_to ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hc (this, other);
			}

		public virtual bool same_type ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hd (this, other);
			}

		public virtual bool is_equal ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.he (this, other);
			}

		public virtual bool standard_is_equal ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hf (this, other);
			}

		public virtual bool equal ([In] object a, [In] object b) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hg (this, a, b);
			}

		public virtual bool standard_equal ([In] object a, [In] object b) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hh (this, a, b);
			}

		public virtual bool is_deep_equal ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hi (this, other);
			}

		public virtual bool deep_equal ([In] object a, [In] object b) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hj (this, a, b);
			}

		public virtual object twin () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hk (this);
			}

		public virtual void copy ([In] object other)  {
				IxbeNix.Library.Base.kernel.Impl.ANY.hl (this, other);
			}

		public virtual void standard_copy ([In] object other)  {
				IxbeNix.Library.Base.kernel.Impl.ANY.hm (this, other);
			}

		public virtual object clone ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hn (this, other);
			}

		public virtual object standard_clone ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ho (this, other);
			}

		/// <summary>
		/// Shallow copy through MemberwiseClone: fields are copied by value and referenced objects
		/// are shared; the cast to the interface does not change the object returned.
		/// </summary>
		public virtual object standard_twin () {
				return (IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE) this.MemberwiseClone();
			}

		public virtual object deep_twin () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hp (this);
			}

		public virtual object deep_clone ([In] object other) {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hq (this, other);
			}

		public virtual void deep_copy ([In] object other)  {
				IxbeNix.Library.Base.kernel.Impl.ANY.hr (this, other);
			}

		public virtual void internal_correct_mismatch ()  {
				IxbeNix.Library.Base.kernel.Impl.ANY.hs (this);
			}

		public virtual STD_FILES io () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ht (this);
			}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hu (this);
			}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hv (this);
			}

		public virtual void print ([In] object o)  {
				IxbeNix.Library.Base.kernel.Impl.ANY.hw (this, o);
			}

		public virtual OPERATING_ENVIRONMENT operating_environment () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.hx (this);
			}

		public virtual void default_create ()  {
				IxbeNix.Library.Base.kernel.Impl.ANY.hy (this);
			}

		public virtual void default_rescue ()  {
				IxbeNix.Library.Base.kernel.Impl.ANY.hz (this);
			}

		public virtual void do_nothing ()  {
				IxbeNix.Library.Base.kernel.Impl.ANY.ia (this);
			}

		public virtual object @default () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ib (this);
			}

		public virtual IntPtr default_pointer () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ic (this);
			}

		public virtual object as_attached () {
				return IxbeNix.Library.Base.kernel.Impl.ANY.ie (this);
			}

		/// <summary>
		/// Lazily builds the shared profile on the first call, then reuses the cached outcome.
		/// Every later call either returns the same cached object or throws the same stored
		/// exception.
		/// </summary>
		public static IxbeNix.Framework.Environment.@interface.COMPILER_PROFILE aiv ([In] IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE Current) {
				int dummy_local_variable_1 = PELRIVIK_RUNTIME.rescue_level;
				// The done flag is set before construction starts. A call made while construction
				// is still running therefore skips creation and returns whatever the result field
				// holds at that moment.
				if (!IxbeNix.Framework.Environment.@interface.Data.SHARED_COMPILER_PROFILE.compiler_profile_done) {
					IxbeNix.Framework.Environment.@interface.Data.SHARED_COMPILER_PROFILE.compiler_profile_done = true;
					try {
							COMPILER_PROFILE value_1 = new COMPILER_PROFILE ();
							ANY dummy_local_variable_2 = value_1 as ANY;
							// A new instance that is an ANY is initialised through default_create;
							// otherwise the runtime's void-target call exception is raised.
							if (dummy_local_variable_2 != null) {
								dummy_local_variable_2.default_create ();
							} else if (dummy_local_variable_2 == null) {
								PELRIVIK_RUNTIME.generate_call_on_void_target_exception ();
							}
							// The result is stored only after default_create returns, so a failed
							// creation leaves the result field untouched.
							IxbeNix.Framework.Environment.@interface.Data.SHARED_COMPILER_PROFILE.compiler_profile_result = value_1;
						} catch (Exception e) {
							// Non-Exception objects thrown by other CLI languages arrive wrapped
							// in RuntimeWrappedException, so the inner object is unwrapped before
							// it is stored.
							object ei1 = (e is System.Runtime.CompilerServices.RuntimeWrappedException) ? (e as System.Runtime.CompilerServices.RuntimeWrappedException).WrappedException : e;
							IxbeNix.Framework.Environment.@interface.Data.SHARED_COMPILER_PROFILE.compiler_profile_exception = ei1;
							// The bare throw keeps the original stack trace for the first caller.
							// The stored copy serves later calls.
							throw;
						}
				}
				// Once creation has failed, each later call rethrows that same stored exception
				// instead of trying again.
				if (IxbeNix.Framework.Environment.@interface.Data.SHARED_COMPILER_PROFILE.compiler_profile_exception != null) {
					throw IxbeNix.Framework.Environment.@interface.Data.SHARED_COMPILER_PROFILE.compiler_profile_exception as Exception;
				}
				return IxbeNix.Framework.Environment.@interface.Data.SHARED_COMPILER_PROFILE.compiler_profile_result;
			}

		public string ____class_name () {
				return "SHARED_COMPILER_PROFILE";
			}

		public RT_GENERIC_TYPE ____type () {
				return this.aiu;
			}

		/// <summary>
		/// Non-virtual twin of standard_twin, so an override of standard_twin in a subclass does
		/// not change what the runtime gets here.
		/// </summary>
		public object ____standard_twin () {
				return (IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE) this.MemberwiseClone();
			}

		public void ____copy (object a) {
				this.copy (a);
			}

		public bool ____is_equal (object a) {
				return this.is_equal (a);
			}

		/// <summary>
		/// Any argument that does not implement the shared profile interface, null included,
		/// compares unequal; otherwise the result comes from the virtual is_equal.
		/// </summary>
		public override bool Equals (object a) {
				SHARED_COMPILER_PROFILE this_ref = this;
				IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE o = a as IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE;
				bool result_1;
				if (a is IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE) {
					result_1 = this_ref.is_equal (o);
				} else {
					result_1 = false;
				}
				return result_1;
			}

		public override string ToString () {
				return this.@out ().to_cil ();
			}

		public virtual void _invariant () {
				aiw (this);
			}

		/// <summary>
		/// ig runs only when PELRIVIK_RUNTIME reports that invariant checking for the interface
		/// type is not marked as done; otherwise this call does nothing.
		/// </summary>
		public static void aiw (IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE Current) {
				if (!PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE).TypeHandle)) {
					IxbeNix.Library.Base.kernel.Impl.ANY.ig (Current);
				}
			}
	}
}
