/*
 * Implements the object table on .NET with a System.Collections.Hashtable. make builds the table
 * with a requested capacity and an RT_REFERENCE_COMPARER and sets the last index to 0. capacity
 * reports how many entries the table holds, wipe_out zeroes the index and empties the table, and
 * index hands the lookup to ahe. The instance methods forward to static Current_ methods typed on
 * the interface, and the general object operations forward to kernel.Impl.ANY as in the base
 * class. make must run before capacity, wipe_out or the invariant, because each of them expects
 * table() to be non-null.
 */
namespace IxbeNix.Library.Base.serialization.traversing.dotnet.Impl {
	using System;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;

	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(serialization.traversing.dotnet.SED_OBJECTS_TABLE)), TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("SED_OBJECTS_TABLE")]
	public partial class SED_OBJECTS_TABLE: serialization.traversing.Impl.SED_ABSTRACT_OBJECTS_TABLE, serialization.traversing.dotnet.SED_OBJECTS_TABLE {
		#region Access

		/// <summary>
		///  Table of objects encountered during traversing
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("table")]
		public System.Collections.Hashtable internal_table;

		/// <summary>
		///  Index for the last found object during traversing
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("last_index")]
		public UInt32 objects_last_index;
		#endregion

		#region RT_GENERIC_INSTANCE
		/// <summary>
		/// Kept apart from the base class's internal_generic_type: ____type declared here returns
		/// this field, but a call through a base-class reference returns the base field.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE	objects_generic_type;

		/// <summary>
		/// Describes the type of the table field: each call builds a new RT_CLASS_TYPE holding the
		/// Hashtable type handle. ComVisible(false) keeps this member hidden from COM.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __ncc97dedc4439199bf9c1291c () {
			IxbeNix.Runtime.Types.RT_CLASS_TYPE	result_type = new IxbeNix.Runtime.Types.RT_CLASS_TYPE ();
			result_type.type = typeof(System.Collections.Hashtable).TypeHandle;
			return result_type;
		}
		/// <summary>
		/// Returns the stored reference, which is null until make or _set_table has run.
		/// </summary>
		public virtual System.Collections.Hashtable table() {
			return internal_table;
		}
		/// <summary>
		/// Replaces the reference without copying or clearing anything, and it leaves the last
		/// index as it was.
		/// </summary>
		public virtual void _set_table(System.Collections.Hashtable a) {
			this.internal_table = (System.Collections.Hashtable) a;
		}
		#endregion

		#region Element change

		/// <summary>
		///  Create table with initial capacity `n'
		/// </summary>
		/// <param name="n">The init_size of the table.</param>
		public virtual void make ([System.Runtime.InteropServices.In] UInt32 n) {
			// Current_make always creates a new Hashtable, so calling make again drops every entry
			// of the previous table from this object.
			Current_make (this, n);
		}
		#endregion

		#region Search

		/// <summary>
		///  index of an item that equals `an_obj' if found,
		///  0 if not found.
		/// </summary>
		/// <param name="an_obj">The serializable object to look for in the table.</param>
		public virtual uint index ([System.Runtime.InteropServices.In] object an_obj) {
			// The search is done by the static ahe, which gets this table as its first argument.
			return ahe (this, an_obj);
		}
		#endregion

		#region Measurement

		/// <summary>
		///  Number of items in the table
		/// </summary>
		public virtual int capacity () {
			// Returns Hashtable.Count, the number of stored entries, not the allocated space:
			// after make(100) it returns 0 until entries are added.
			return Current_capacity (this);
		}
		#endregion

		#region Duplication

		/// <summary>
		///  Empty the table and reset the last index
		/// </summary>
		public virtual void wipe_out () {
			// Clears the existing Hashtable in place and keeps its comparer, so a reference
			// obtained earlier from table() sees the same, now empty, table.
			Current_wipe_out (this);
		}
		#endregion

		#region RT_GENERIC_INSTANCE
		/// <summary>
		/// new starts a separate virtual slot backed by objects_last_index. Calls through this
		/// class read this field, but a call through a SED_ABSTRACT_OBJECTS_TABLE reference runs
		/// the base method and reads internal_last_index, so the two values can differ.
		/// </summary>
		public new virtual UInt32 last_index () {
			return objects_last_index;
		}
		/// <summary>
		/// Writes only objects_last_index; the base field internal_last_index is left untouched.
		/// </summary>
		public new virtual void _set_last_index (UInt32 a) {
			objects_last_index = a;
		}
		#endregion

		#region ANY implementation
		/// <summary>
		/// As in the base class, each member here forwards to kernel.Impl.ANY with this as the
		/// first argument; new hides the base members, so a call through a base-class reference
		/// runs the base copy instead.
		/// </summary>
		public new virtual kernel.@string.STRING_8 generator () {
			return kernel.Impl.ANY.ha (this);
		}
		public new virtual kernel.dotnet.TYPE_REFERENCE generating_type () {
			return kernel.Impl.ANY.hb (this);
		}
		public new virtual bool conforms_to ([System.Runtime.InteropServices.In] object other) {
			return kernel.Impl.ANY.hc (this, other);
		}
		public new virtual bool same_type ([System.Runtime.InteropServices.In] object other) {
			return kernel.Impl.ANY.hd (this, other);
		}
		public new virtual bool is_equal ([System.Runtime.InteropServices.In] object other) {
			return kernel.Impl.ANY.he (this, other);
		}
		public new virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other) {
			return kernel.Impl.ANY.hf (this, other);
		}
		public new virtual bool equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return kernel.Impl.ANY.hg (this, a, b);
		}
		public new virtual bool standard_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return kernel.Impl.ANY.hh (this, a, b);
		}
		public new virtual bool is_deep_equal ([System.Runtime.InteropServices.In] object other) {
			return kernel.Impl.ANY.hi (this, other);
		}
		public new virtual bool deep_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return kernel.Impl.ANY.hj (this, a, b);
		}
		public new virtual object twin () {
			return kernel.Impl.ANY.hk (this);
		}
		public new virtual void copy ([System.Runtime.InteropServices.In] object other) {
			kernel.Impl.ANY.hl (this, other);
		}
		public new virtual void standard_copy ([System.Runtime.InteropServices.In] object other) {
			kernel.Impl.ANY.hm (this, other);
		}
		public new virtual object clone ([System.Runtime.InteropServices.In] object other) {
			return kernel.Impl.ANY.hn (this, other);
		}
		public new virtual object standard_clone ([System.Runtime.InteropServices.In] object other) {
			return kernel.Impl.ANY.ho (this, other);
		}
		/// <summary>
		/// The shallow copy shares the same Hashtable object with the original, so an entry added
		/// through one table is seen through the other.
		/// </summary>
		public new virtual object standard_twin () {
			return MemberwiseClone ();
		}
		public new virtual object deep_twin () {
			return kernel.Impl.ANY.hp (this);
		}
		public new virtual object deep_clone ([System.Runtime.InteropServices.In] object other) {
			return kernel.Impl.ANY.hq (this, other);
		}
		public new virtual void deep_copy ([System.Runtime.InteropServices.In] object other) {
			kernel.Impl.ANY.hr (this, other);
		}
		public new virtual void internal_correct_mismatch () {
			kernel.Impl.ANY.hs (this);
		}
		public new virtual kernel.STD_FILES io () {
			return kernel.Impl.ANY.ht (this);
		}
		public new virtual kernel.@string.STRING_8 @out () {
			return kernel.Impl.ANY.hu (this);
		}
		public new virtual kernel.@string.STRING_8 tagged_out () {
			return kernel.Impl.ANY.hv (this);
		}
		public new virtual void print ([System.Runtime.InteropServices.In] object o) {
			kernel.Impl.ANY.hw (this, o);
		}
		public new virtual support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return kernel.Impl.ANY.hx (this);
		}
		public new virtual void default_create () {
			kernel.Impl.ANY.hy (this);
		}
		public new virtual void default_rescue () {
			kernel.Impl.ANY.hz (this);
		}
		public new virtual void do_nothing () {
			kernel.Impl.ANY.ia (this);
		}
		public new virtual object @default () {
			return kernel.Impl.ANY.ib (this);
		}
		public new virtual IntPtr default_pointer () {
			return kernel.Impl.ANY.ic (this);
		}
		public new virtual object as_attached () {
			return kernel.Impl.ANY.ie (this);
		}
		#endregion

		#region Implementation
		/// <summary>
		/// Builds the table with (int)n as its starting capacity and RT_REFERENCE_COMPARER for key
		/// hashing and matching, then sets the last index to 0. In an unchecked context a value
		/// above int.MaxValue turns negative, e.g. 3000000000 becomes -1294967296, and Hashtable
		/// rejects it with ArgumentOutOfRangeException. n = 0 is accepted.
		/// </summary>
		public static void Current_make([System.Runtime.InteropServices.In] serialization.traversing.dotnet.SED_OBJECTS_TABLE Current, [System.Runtime.InteropServices.In] UInt32 n) {
			System.Collections.Hashtable	tmp;

			tmp = new System.Collections.Hashtable ((int)n, new RT_REFERENCE_COMPARER());
			Current._set_table (tmp);
			UInt32	tmp_1 = 0;
			Current._set_last_index (tmp_1);
		}
		/// <summary>
		/// Throws NullReferenceException when make has not yet set a table, since Count is read on
		/// a null reference.
		/// </summary>
		public static int Current_capacity([System.Runtime.InteropServices.In] serialization.traversing.dotnet.SED_OBJECTS_TABLE Current) {
			int	Result;
			Result = ((System.Collections.Hashtable)Current.table()).Count;
			return Result;
		}
		/// <summary>
		/// The index is reset before the table is cleared, so with a null table the index is still
		/// 0 when Clear throws.
		/// </summary>
		public static void Current_wipe_out ([System.Runtime.InteropServices.In] serialization.traversing.dotnet.SED_OBJECTS_TABLE Current) {
			UInt32	tmp = 0;
			Current._set_last_index (tmp);
			((System.Collections.Hashtable)Current.table()).Clear ();
		}
		#endregion

		#region RT_GENERIC_INSTANCE

		/// <summary>
		/// Returns this class's own fixed name; because new hides rather than overrides, a call
		/// through a base-class reference gets the base name.
		/// </summary>
		public new String ____class_name () {
			return "SED_OBJECTS_TABLE";
		}
		public new IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return this.objects_generic_type;
		}
		public new object ____standard_twin () {
			return this.MemberwiseClone ();
		}
		public new void ____copy (object a) {
			((kernel.ANY)this).copy (a);
		}
		public new bool ____is_equal (object a) {
			return ((kernel.ANY)this).is_equal (a);
		}
		#endregion

		#region VALUE_TYPE_INSTANCE
		/// <summary>
		/// Replaces the base Equals with the same pattern: false for null or for any object that
		/// does not implement the dotnet interface, and otherwise the result of is_equal.
		/// </summary>
		public override bool Equals (object a) {
			SED_OBJECTS_TABLE	self = this;
			serialization.traversing.dotnet.SED_OBJECTS_TABLE	target = a as serialization.traversing.dotnet.SED_OBJECTS_TABLE;
			return a is serialization.traversing.dotnet.SED_OBJECTS_TABLE && self.is_equal (target);
		}
		#endregion

		#region ANY implementation
		public override String ToString () {
			return this.@out ().to_cil ();
		}
		#endregion

		/// <summary>
		/// new hides the base _invariant, so a call through a base-class reference runs only the
		/// base check.
		/// </summary>
		public new virtual void _invariant () {
			Current_invariant (this);
		}
		/// <summary>
		/// Skips all checks when is_invariant_checked_for returns true for the dotnet interface.
		/// Otherwise it checks in order that the platform reports .NET and that table() is not
		/// null. On each failure it clears in_assertion and raises code 6 tagged with the clause
		/// name, and at the end it runs the base invariant.
		/// </summary>
		public static void Current_invariant([System.Runtime.InteropServices.In] serialization.traversing.dotnet.SED_OBJECTS_TABLE Current) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for (typeof(serialization.traversing.dotnet.SED_OBJECTS_TABLE).TypeHandle)) {
				if (!((kernel.PLATFORM)new kernel.Impl.PLATFORM ()).is_dotnet ()) {
					PELRIVIK_RUNTIME.in_assertion = false;
					PELRIVIK_RUNTIME.raise_code (6, "is_dotnet");
				}
				// An object on which make has not run fails this clause.
				if (Current.table() == null) {
					PELRIVIK_RUNTIME.in_assertion = false;
					PELRIVIK_RUNTIME.raise_code (6, "table_not_void");
				}
				serialization.traversing.Impl.SED_ABSTRACT_OBJECTS_TABLE.Current_invariant (Current);
			}
		}
	}
}
