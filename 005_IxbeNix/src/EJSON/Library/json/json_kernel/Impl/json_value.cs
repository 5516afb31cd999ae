/*
 * Defines the abstract base for JSON values, which answers kind queries, key lookups and string
 * comparisons by forwarding each virtual method to a static helper of the same class that takes
 * the value as its first argument. The shown helpers return false for every kind and comparison
 * query, and chained_item always yields a freshly created JSON_NULL, so anything more specific
 * must come from overriding the virtual methods. The general object features (copying, cloning,
 * equality, printing, defaults) are passed on to static routines of the kernel ANY implementation
 * with this instance as the target. The .NET overrides of Equals, GetHashCode and ToString route
 * into is_equal, the abstract hash_code and the @out text. The invariant entry point hands the
 * value to the HASHABLE and DEBUG_OUTPUT class helpers.
 */
using System;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System.Runtime.InteropServices;
namespace EJSON.Library.json.json_kernel.Impl {
	/// <summary>
	/// Abstract so that hash_code must be supplied by a concrete subclass; the attributes tie this
	/// class to the JSON_VALUE interface type, which it also implements.
	/// </summary>
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EJSON.Library.json.json_kernel.JSON_VALUE))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("JSON_VALUE")]
	public abstract class JSON_VALUE : IxbeNix.Library.Base.kernel.HASHABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, EJSON.Library.json.json_kernel.JSON_VALUE {
		/// <summary>
		/// Runtime generic type descriptor handed back by ____type; no code in this class assigns
		/// it, and MemberwiseClone copies the reference as is into twins.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE vhp;
		/// <summary>
		/// Virtual so a subclass can report its own kind; the static helper it calls here returns
		/// false.
		/// </summary>
		public virtual bool is_string () {
			return vhq(this);
		}

		public virtual bool is_number () {
			return vhr(this);
		}

		public virtual bool is_object () {
			return vhs(this);
		}

		public virtual bool is_array () {
			return vht(this);
		}

		public virtual bool is_null () {
			return vhu(this);
		}

		/// <summary>
		/// Delegates to vhv, which returns false whatever key is passed, including null.
		/// </summary>
		public virtual bool has_key ([In] EJSON.Library.json.json_kernel.JSON_STRING a_key) {
			return vhv(this, a_key);
		}

		/// <summary>
		/// With the shown helper the result never depends on a_key: each call builds a new
		/// JSON_NULL rather than returning a shared one.
		/// </summary>
		public virtual EJSON.Library.json.json_kernel.JSON_VALUE chained_item ([In] EJSON.Library.json.json_kernel.JSON_STRING a_key) {
			return vhw(this, a_key);
		}

		public virtual bool same_string ([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_string) {
			return vhx(this, a_string);
		}

		public virtual bool same_caseless_string ([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_string) {
			return vhy(this, a_string);
		}

		/// <summary>
		/// GetHashCode below calls this, so its result must agree with is_equal for values used as
		/// .NET dictionary keys.
		/// </summary>
		public abstract int hash_code ();

		public virtual bool is_hashable () {
			return IxbeNix.Library.Base.kernel.Impl.HASHABLE.pyz(this);
		}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
		}

		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
		}

		public virtual bool conforms_to ([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
		}

		public virtual bool same_type ([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
		}

		public virtual bool is_equal ([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
		}

		public virtual bool standard_is_equal ([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
		}

		public virtual bool equal ([In] object a, [In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
		}

		public virtual bool standard_equal ([In] object a, [In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
		}

		public virtual bool is_deep_equal ([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
		}

		public virtual bool deep_equal ([In] object a, [In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
		}

		public virtual object twin () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
		}

		public virtual void copy ([In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
		}

		public virtual void standard_copy ([In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
		}

		public virtual object clone ([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
		}

		public virtual object standard_clone ([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
		}

		/// <summary>
		/// MemberwiseClone makes a shallow copy: reference fields such as vhp end up shared between
		/// the original and the twin.
		/// </summary>
		public virtual object standard_twin () {
			return (EJSON.Library.json.json_kernel.JSON_VALUE) MemberwiseClone();
		}

		public virtual object deep_twin () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
		}

		public virtual object deep_clone ([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
		}

		public virtual void deep_copy ([In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
		}

		public virtual void internal_correct_mismatch () {
			IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
		}

		public virtual IxbeNix.Library.Base.kernel.STD_FILES io () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
		}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
		}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
		}

		public virtual void print ([In] object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
		}

		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
		}

		public virtual void default_create () {
			IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
		}

		public virtual void default_rescue () {
			IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
		}

		public virtual void do_nothing () {
			IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
		}

		public virtual object @default () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
		}

		public virtual System.IntPtr default_pointer () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
		}

		public virtual object as_attached () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
		}

		/// <summary>
		/// Gives the default answer for is_string; bool's default is false, so the current value is
		/// never reported as a string here.
		/// </summary>
		public static bool vhq ([In] EJSON.Library.json.json_kernel.JSON_VALUE Current) {
			bool Result_uc = default;
			return Result_uc;
		}

		public static bool vhr ([In] EJSON.Library.json.json_kernel.JSON_VALUE Current) {
			bool Result_uc = default;
			return Result_uc;
		}

		public static bool vhs ([In] EJSON.Library.json.json_kernel.JSON_VALUE Current) {
			bool Result_uc = default;
			return Result_uc;
		}

		public static bool vht ([In] EJSON.Library.json.json_kernel.JSON_VALUE Current) {
			bool Result_uc = default;
			return Result_uc;
		}

		public static bool vhu ([In] EJSON.Library.json.json_kernel.JSON_VALUE Current) {
			bool Result_uc = default;
			return Result_uc;
		}

		public static bool vhv ([In] EJSON.Library.json.json_kernel.JSON_VALUE Current, [In] EJSON.Library.json.json_kernel.JSON_STRING a_key) {
			bool Result_uc = default;
			return Result_uc;
		}

		/// <summary>
		/// Creates the JSON_NULL and runs its default_create before returning it, so callers get an
		/// initialised object rather than a bare constructor result.
		/// </summary>
		public static EJSON.Library.json.json_kernel.JSON_VALUE vhw ([In] EJSON.Library.json.json_kernel.JSON_VALUE Current, [In] EJSON.Library.json.json_kernel.JSON_STRING a_key) {
			EJSON.Library.json.json_kernel.Impl.JSON_NULL Create_result = new EJSON.Library.json.json_kernel.Impl.JSON_NULL();
			// The as-cast yields null when the new object does not implement ANY, which is the
			// case the else branch handles.
			IxbeNix.Library.Base.kernel.ANY CreateTarget1 = (object) Create_result as IxbeNix.Library.Base.kernel.ANY;
			if (CreateTarget1 != null) {
				CreateTarget1.default_create();
			}
			else if (CreateTarget1 == null) {
				// Raises the runtime's call-on-void exception instead of letting the missing
				// creation call pass silently.
				IxbeNix.Runtime.PELRIVIK_RUNTIME.generate_call_on_void_target_exception();
			}
			EJSON.Library.json.json_kernel.JSON_VALUE Result_uc = Create_result;
			return Result_uc;
		}

		/// <summary>
		/// Like vhy below, this ignores a_string and returns false, so no value matches any text
		/// through same_string or same_caseless_string.
		/// </summary>
		public static bool vhx ([In] EJSON.Library.json.json_kernel.JSON_VALUE Current, [In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_string) {
			bool Result_uc = default;
			return Result_uc;
		}

		public static bool vhy ([In] EJSON.Library.json.json_kernel.JSON_VALUE Current, [In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_string) {
			bool Result_uc = default;
			return Result_uc;
		}

		public string ____class_name () {
			return "JSON_VALUE";
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return this.vhp;
		}

		public object ____standard_twin () {
			return (EJSON.Library.json.json_kernel.JSON_VALUE) MemberwiseClone();
		}

		public void ____copy (object a) {
			((IxbeNix.Library.Base.kernel.ANY) this).copy(a);
		}

		public bool ____is_equal (object a) {
			return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
		}

		/// <summary>
		/// A null or a non-JSON_VALUE argument fails the type test, and &amp;&amp; then skips
		/// is_equal, so for example Equals("x") is false without any call into ANY.
		/// </summary>
		public override bool Equals (object a) {
			EJSON.Library.json.json_kernel.Impl.JSON_VALUE CurrentTarget1 = this;
			EJSON.Library.json.json_kernel.JSON_VALUE O_2 = a as EJSON.Library.json.json_kernel.JSON_VALUE;
			bool Result = (a is EJSON.Library.json.json_kernel.JSON_VALUE) && ((IxbeNix.Library.Base.kernel.ANY) CurrentTarget1).is_equal(O_2);
			return Result;
		}

		/// <summary>
		/// Uses the abstract hash_code, so the .NET hash follows the same rule as the library's own
		/// hashing.
		/// </summary>
		public override int GetHashCode () {
			return ((IxbeNix.Library.Base.kernel.HASHABLE) this).hash_code();
		}

		public override string ToString () {
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
		}

		/// <summary>
		/// Entry point for invariant checking; the work is done by the static vhz so that it can
		/// also be called with any JSON_VALUE, not only this instance.
		/// </summary>
		public virtual void _invariant () {
			EJSON.Library.json.json_kernel.Impl.JSON_VALUE.vhz(this);
		}

		public static void vhz (EJSON.Library.json.json_kernel.JSON_VALUE a) {
			// The helper calls run only when the runtime reports that invariants are not being
			// checked for the JSON_VALUE type handle.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(EJSON.Library.json.json_kernel.JSON_VALUE).TypeHandle)) {
				IxbeNix.Library.Base.kernel.Impl.HASHABLE.pza(a);
				IxbeNix.Library.Base.support.Impl.DEBUG_OUTPUT.egd(a);
			}
		}
	}
}
