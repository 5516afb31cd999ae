/*
 * Serves as the shared base for object tables used while traversing objects for serialization. It
 * stores an unsigned last-found index with a getter and a setter. It routes the general object
 * operations (comparison, copying, cloning, output, creation) to static helpers in
 * kernel.Impl.ANY, passing itself as the first argument. Equals and ToString connect those
 * operations to the .NET object model. The invariant check runs the shared helper only when the
 * runtime reports no check yet for the interface type.
 */
namespace IxbeNix.Library.Base.serialization.traversing.Impl {
	using System;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;

	/// <summary>
	/// The class is abstract, so it is only used through subclasses, and it implements the
	/// serialization.traversing interface of the same name with the public members below.
	/// </summary>
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(serialization.traversing.SED_ABSTRACT_OBJECTS_TABLE)), TORDADOR_NAME_ATTRIBUTE("SED_ABSTRACT_OBJECTS_TABLE")]
	public abstract class SED_ABSTRACT_OBJECTS_TABLE: kernel.ANY, serialization.traversing.SED_ABSTRACT_OBJECTS_TABLE {
		#region Access

		/// <summary>
		///  Index for the last found object during traversing
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("last_index")]
		public UInt32 internal_last_index;
		#endregion

		#region RT_GENERIC_INSTANCE
		/// <summary>
		/// Returned unchanged by ____type in this class; no code in this class writes it.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE	internal_generic_type;
		/// <summary>
		/// Returns the stored field; like any UInt32 field it reads 0 until _set_last_index writes
		/// it.
		/// </summary>
		public virtual UInt32 last_index() {
			return internal_last_index;
		}
		/// <summary>
		/// Stores any UInt32 without a range check; nothing here ties the value to the size of a
		/// table.
		/// </summary>
		public virtual void _set_last_index(UInt32 a) {
			internal_last_index = a;
		}
		#endregion

		#region ANY implementation
		/// <summary>
		/// Each member in this region forwards to a static helper in kernel.Impl.ANY with this as
		/// the first argument and its own arguments unchanged, so overriding one of them in a
		/// subclass leaves the others as they are.
		/// </summary>
		public virtual kernel.@string.STRING_8 generator () {
			return kernel.Impl.ANY.ha (this);
		}
		public virtual kernel.dotnet.TYPE_REFERENCE generating_type () {
			return kernel.Impl.ANY.hb (this);
		}
		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
		{
			return kernel.Impl.ANY.hc (this, other);
		}
		public virtual bool same_type ([System.Runtime.InteropServices.In] object other) {
			return kernel.Impl.ANY.hd (this, other);
		}
		public virtual bool is_equal ([System.Runtime.InteropServices.In] object other) {
			return kernel.Impl.ANY.he (this, other);
		}
		public virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other) {
			return kernel.Impl.ANY.hf (this, other);
		}
		public virtual bool equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return kernel.Impl.ANY.hg (this, a, b);
		}
		public virtual bool standard_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return kernel.Impl.ANY.hh (this, a, b);
		}
		public virtual bool is_deep_equal ([System.Runtime.InteropServices.In] object other) {
			return kernel.Impl.ANY.hi (this, other);
		}
		public virtual bool deep_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return kernel.Impl.ANY.hj (this, a, b);
		}
		public virtual object twin () {
			return kernel.Impl.ANY.hk (this);
		}
		public virtual void copy([System.Runtime.InteropServices.In] object other)
		{
			kernel.Impl.ANY.hl (this, other);
		}
		public virtual void standard_copy ([System.Runtime.InteropServices.In] object other) {
			kernel.Impl.ANY.hm (this, other);
		}
		public virtual object clone ([System.Runtime.InteropServices.In] object other) {
			return kernel.Impl.ANY.hn (this, other);
		}
		public virtual object standard_clone ([System.Runtime.InteropServices.In] object other) {
			return kernel.Impl.ANY.ho (this, other);
		}
		/// <summary>
		/// Unlike its neighbours it does not forward: MemberwiseClone makes a shallow copy, so
		/// reference fields such as internal_generic_type point to the same objects in the copy,
		/// while internal_last_index is copied by value.
		/// </summary>
		public virtual object standard_twin () {
			return MemberwiseClone ();
		}
		public virtual object deep_twin () {
			return kernel.Impl.ANY.hp (this);
		}
		public virtual object deep_clone ([System.Runtime.InteropServices.In] object other) {
			return kernel.Impl.ANY.hq (this, other);
		}
		public virtual void deep_copy ([System.Runtime.InteropServices.In] object other) {
			kernel.Impl.ANY.hr (this, other);
		}
		public virtual void internal_correct_mismatch () {
			kernel.Impl.ANY.hs (this);
		}
		public virtual kernel.STD_FILES io () {
			return kernel.Impl.ANY.ht (this);
		}
		public virtual kernel.@string.STRING_8 @out () {
			return kernel.Impl.ANY.hu (this);
		}
		public virtual kernel.@string.STRING_8 tagged_out () {
			return kernel.Impl.ANY.hv (this);
		}
		public virtual void print ([System.Runtime.InteropServices.In] object o) {
			kernel.Impl.ANY.hw (this, o);
		}
		public virtual support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return kernel.Impl.ANY.hx (this);
		}
		public virtual void default_create () {
			kernel.Impl.ANY.hy (this);
		}
		public virtual void default_rescue () {
			kernel.Impl.ANY.hz (this);
		}
		public virtual void do_nothing () {
			kernel.Impl.ANY.ia (this);
		}
		public virtual object @default () {
			return kernel.Impl.ANY.ib (this);
		}
		public virtual IntPtr default_pointer () {
			return kernel.Impl.ANY.ic (this);
		}
		public virtual object as_attached () {
			return kernel.Impl.ANY.ie (this);
		}
		#endregion

		#region RT_GENERIC_INSTANCE

		/// <summary>
		/// Returns a fixed name rather than the runtime type name, and it is not virtual, so a call
		/// through a variable of this class gets this text even on a subclass instance.
		/// </summary>
		public String ____class_name () {
			return "SED_ABSTRACT_OBJECTS_TABLE";
		}
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return this.internal_generic_type;
		}
		/// <summary>
		/// Also a shallow MemberwiseClone, but not virtual; the copy still has the runtime type of
		/// the instance.
		/// </summary>
		public object ____standard_twin () {
			return this.MemberwiseClone ();
		}
		public void ____copy (object a) {
			((kernel.ANY)this).copy (a);
		}
		public bool ____is_equal (object a) {
			return ((kernel.ANY)this).is_equal (a);
		}
		#endregion

		#region VALUE_TYPE_INSTANCE
		/// <summary>
		/// Returns false for null or for any object that does not implement the interface, because
		/// the is test fails before is_equal runs; otherwise the result is whatever is_equal
		/// decides.
		/// </summary>
		public override bool Equals (object a) {
			SED_ABSTRACT_OBJECTS_TABLE	self = this;
			serialization.traversing.SED_ABSTRACT_OBJECTS_TABLE	target = a as serialization.traversing.SED_ABSTRACT_OBJECTS_TABLE;

			return a is serialization.traversing.SED_ABSTRACT_OBJECTS_TABLE && self.is_equal (target);
		}
		#endregion

		#region ANY implementation
		public override String ToString () {
			return this.@out ().to_cil ();
		}
		#endregion

		public virtual void _invariant () {
			Current_invariant (this);
		}
		/// <summary>
		/// Does nothing when PELRIVIK_RUNTIME.is_invariant_checked_for returns true for the
		/// interface type; otherwise it hands Current to the shared helper. Subclass invariants
		/// call this after their own checks.
		/// </summary>
		public static void Current_invariant(serialization.traversing.SED_ABSTRACT_OBJECTS_TABLE Current) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for (typeof(serialization.traversing.SED_ABSTRACT_OBJECTS_TABLE).TypeHandle)) {
				kernel.Impl.ANY.ig (Current);
			}
		}
	}
}
