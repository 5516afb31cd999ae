/*
 * Holds the outcome of reading stored data back into objects: the object that was read, a success
 * flag, the last file position, an error message and a list of retrieval errors. Nearly every
 * method is a thin wrapper that casts this instance to one of its interfaces (the multi-object
 * serialization routines, the storable facilities, the shared logger or the ANY kernel) and passes
 * it as the first argument to a static implementation routine. Because those static routines get
 * this instance rather than separate state, the fields declared here are the only per-instance
 * state this class adds. Getters and `_set_` methods read and write those fields directly. The
 * invariant routine runs the inherited checks in a fixed order.
 */
#pragma warning disable 142
namespace IxbeNix.MetadataConsumer.Impl {
#region Namespace Using
using IxbeNix.Library.Base.kernel.@string.Impl;
#pragma warning restore

using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.serialization.reader_writer;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.serialization.serializers;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.Impl;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Helpers.logger;
using IxbeNix.Library.Base.structures.list.Impl;
#endregion

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;

	using DS = IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES;
	using IxbeNix.Runtime.Types;
	/// <summary>
	/// The interface type attribute and the Tordador name tie this implementation class to its
	/// interface TORDADOR_SED_DESERIALIZER. Renaming either breaks that pairing.
	/// </summary>
	[System.Serializable, IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER)), IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TORDADOR_SED_DESERIALIZER")]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public sealed class TORDADOR_SED_DESERIALIZER : IxbeNix.MetadataConsumer.Impl.TORDADOR_DESERIALIZER, IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION, IxbeNix.Helpers.logger.SHARED_LOGGER, IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER {
		/// <summary>
		/// Backing field for `deserialized_object`, exposed under the Tordador name
		/// deserialized_object and typed as ANY at the Tordador level. `_set_deserialized_object`
		/// writes it and `deserialized_object` returns it unchanged, null included.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("deserialized_object"), IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.ANY))]
		public object vug;

		/// <summary>
		/// Backing field for the `successful` getter and `_set_successful` setter. Nothing in this
		/// class derives it from other fields, so it holds whatever was last written to it, or
		/// false before any write.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("successful")]
		public bool vuh;

		/// <summary>
		/// Backing field for `last_file_position` and its setter; defaults to 0 until something
		/// writes it.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("last_file_position")]
		public int vui;

		/// <summary>
		/// Backing field for `error_message`, declared as the STRING_32 interface;
		/// `__nc38e29083572d0cdee8cbbd2` builds the type descriptor for the STRING_32
		/// implementation class.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("error_message")]
		public IxbeNix.Library.Base.kernel.@string.STRING_32 vuj;

		/// <summary>
		/// Backing field for `retrieved_errors`, declared as the non-generic ARRAYED_LIST_REFERENCE
		/// interface. The TYPE_FEATURE_ATTRIBUTE names a type feature.
		/// `__neb7291da9e82a55ba3412e5d` builds a descriptor of ARRAYED_LIST_REFERENCE with
		/// SED_ERROR as its only generic argument.
		/// </summary>
		[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_839"), IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("retrieved_errors")]
		public IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE vuk;
		#region Access
		/// <summary>
		/// Generic runtime type descriptor for this instance, returned as-is by `____type`; it is
		/// protected, so only this class and the runtime can reach it.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE vul;

		/// <summary>
		/// Builds a runtime type descriptor for ARRAYED_LIST_REFERENCE with one generic argument,
		/// SED_ERROR, and returns it through the RT_TYPE base type.
		/// </summary>
		[ComVisible(false)]
		public IxbeNix.Runtime.Types.RT_TYPE __neb7291da9e82a55ba3412e5d()
		{
			// `a` and `b` refer to the same descriptor object, so assigning `b.generics` below
			// also sets `a.generics`.
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE a = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE b = a;
			// The generic-argument array has exactly one slot; `c` and `d` share it, so writing
			// `d[0]` fills the array later assigned to `generics`.
			IxbeNix.Runtime.Types.RT_TYPE[] c = new IxbeNix.Runtime.Types.RT_TYPE[1];
			IxbeNix.Runtime.Types.RT_TYPE[] d = c;
			int e = 0;
			// SED_ERROR is described by its implementation class handle, not the interface, as a
			// plain class type with no generics of its own.
			IxbeNix.Runtime.Types.RT_CLASS_TYPE f = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			f.type = typeof(IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR).TypeHandle;
			// With `e` equal to 0, this fills the only slot, giving generics of length 1 holding
			// the SED_ERROR class type.
			d[e] = f;
			b.generics = c;
			// The outer type handle is set last, on `a`, which is the same object as `b`; the
			// result is one descriptor whose type is the list implementation and whose generics
			// are [SED_ERROR].
			a.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
			return a;
		}

		/// <summary>
		/// Builds a non-generic class type descriptor for the STRING_32 implementation class; each
		/// call returns a new descriptor object.
		/// </summary>
		[ComVisible(false)]
		public IxbeNix.Runtime.Types.RT_TYPE __nc38e29083572d0cdee8cbbd2()
		{
			IxbeNix.Runtime.Types.RT_CLASS_TYPE a = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			a.type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_32).TypeHandle;
			return a;
		}
		#endregion
		#region Access

		/// <summary>
		/// Overrides the base deserializer's getter by returning `vug` directly, so callers see
		/// exactly what was last stored.
		/// </summary>
		public override object deserialized_object() {
			return this.vug;
		}
	
		/// <summary>
		/// The cast to object has no effect; any reference, including null, is stored.
		/// </summary>
		public override void _set_deserialized_object(object a) {
			this.vug = (object) a;
		}
	
		#endregion
		#region Access

		/// <summary>
		/// Returns the stored flag; it does not recompute success from `vuj` or `vuk`.
		/// </summary>
		public override bool successful() {
			return this.vuh;
		}
	
		public override void _set_successful(bool a) {
			this.vuh = a;
		}
		#endregion
		#region Basic operations

		/// <summary>
		/// Delegates reading to the multi-object serialization routine `vtu`, passing the path and
		/// the starting position `a_pos`. The double cast goes through this class's own interface
		/// to SED_MULTI_OBJECT_SERIALIZATION so the static routine receives this instance under the
		/// interface it expects. The method returns nothing, so a caller can afterwards read only
		/// the state this object exposes through its accessors.
		/// </summary>
		public override void deserialize([System.Runtime.InteropServices.In]  IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path,  [System.Runtime.InteropServices.In]  int a_pos) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.vtu((((IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), path, a_pos);
		}
		#endregion
		#region Access

		/// <summary>
		/// This and the following kernel routines up to `as_attached` each cast this instance to
		/// ANY and forward to the matching static routine in the ANY implementation, adding no
		/// logic of their own.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.generator((((IxbeNix.Library.Base.kernel.ANY) (this))));
		}
	
		public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type((((IxbeNix.Library.Base.kernel.ANY) (this))));
		}
		#endregion
		#region Status report

		public bool conforms_to([System.Runtime.InteropServices.In]  object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to((((IxbeNix.Library.Base.kernel.ANY) (this))), other);
		}
	
		public bool same_type([System.Runtime.InteropServices.In]  object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.same_type((((IxbeNix.Library.Base.kernel.ANY) (this))), other);
		}
		#endregion
		#region Status report

		/// <summary>
		/// Equality here is whatever ANY's `is_equal` decides for this instance; `Equals` and
		/// `____is_equal` both end up at the same routine.
		/// </summary>
		public bool is_equal([System.Runtime.InteropServices.In]  object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal((((IxbeNix.Library.Base.kernel.ANY) (this))), other);
		}
	
		public bool standard_is_equal([System.Runtime.InteropServices.In]  object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal((((IxbeNix.Library.Base.kernel.ANY) (this))), other);
		}
	
		public bool equal([System.Runtime.InteropServices.In]  object a,  [System.Runtime.InteropServices.In]  object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.equal((((IxbeNix.Library.Base.kernel.ANY) (this))), a, b);
		}
	
		public bool standard_equal([System.Runtime.InteropServices.In]  object a,  [System.Runtime.InteropServices.In]  object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal((((IxbeNix.Library.Base.kernel.ANY) (this))), a, b);
		}
	
		public bool is_deep_equal([System.Runtime.InteropServices.In]  object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal((((IxbeNix.Library.Base.kernel.ANY) (this))), other);
		}
	
		public bool deep_equal([System.Runtime.InteropServices.In]  object a,  [System.Runtime.InteropServices.In]  object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal((((IxbeNix.Library.Base.kernel.ANY) (this))), a, b);
		}
		#endregion
		#region Duplication

		/// <summary>
		/// `twin` goes through the ANY implementation, unlike `standard_twin` below, which copies
		/// this object directly.
		/// </summary>
		public object twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.twin((((IxbeNix.Library.Base.kernel.ANY) (this))));
		}
	
		public void copy([System.Runtime.InteropServices.In]  object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.copy((((IxbeNix.Library.Base.kernel.ANY) (this))), other);
		}
	
		public void standard_copy([System.Runtime.InteropServices.In]  object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy((((IxbeNix.Library.Base.kernel.ANY) (this))), other);
		}
		#endregion
		#region Duplication

		public object clone([System.Runtime.InteropServices.In]  object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.clone((((IxbeNix.Library.Base.kernel.ANY) (this))), other);
		}
	
		public object standard_clone([System.Runtime.InteropServices.In]  object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone((((IxbeNix.Library.Base.kernel.ANY) (this))), other);
		}
		#endregion
		#region Duplication

		/// <summary>
		/// MemberwiseClone makes a shallow copy: `vuh` and `vui` are copied by value, while `vug`,
		/// `vuj`, `vuk` and `vul` end up shared between the original and the copy, so changing the
		/// retrieved-errors list through one is visible through the other.
		/// </summary>
		public object standard_twin() {
			return ((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) this.MemberwiseClone());
		}
		#endregion
		#region Duplication

		/// <summary>
		/// Unlike `standard_twin`, deep duplication is left to the ANY implementation.
		/// </summary>
		public object deep_twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin((((IxbeNix.Library.Base.kernel.ANY) (this))));
		}
	
		public object deep_clone([System.Runtime.InteropServices.In]  object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone((((IxbeNix.Library.Base.kernel.ANY) (this))), other);
		}
	
	
		public void deep_copy([System.Runtime.InteropServices.In]  object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy((((IxbeNix.Library.Base.kernel.ANY) (this))), other);
		}
		#endregion
		#region Basic operations

		/// <summary>
		/// Forwards to ANY, so any mismatch correction depends wholly on that routine.
		/// </summary>
		public void internal_correct_mismatch() {
			IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch((((IxbeNix.Library.Base.kernel.ANY) (this))));
		}
		#endregion
		#region Output

		public IxbeNix.Library.Base.kernel.STD_FILES io() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.io((((IxbeNix.Library.Base.kernel.ANY) (this))));
		}
		#endregion
		#region Output

		public IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.@out((((IxbeNix.Library.Base.kernel.ANY) (this))));
		}
	
		public IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out((((IxbeNix.Library.Base.kernel.ANY) (this))));
		}
	
		public void print([System.Runtime.InteropServices.In]  object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.print((((IxbeNix.Library.Base.kernel.ANY) (this))), o);
		}
		#endregion
		#region Implementation

		public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment((((IxbeNix.Library.Base.kernel.ANY) (this))));
		}
		#endregion
		#region Initialization

		/// <summary>
		/// Creation is taken from the multi-object serialization routine `vtx`, not from ANY, so
		/// default initialization of this deserializer follows that parent's setup.
		/// </summary>
		public void default_create() {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.vtx((((IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))));
		}
		#endregion
		#region Exception handling

		/// <summary>
		/// Exception rescue is left entirely to the ANY implementation.
		/// </summary>
		public void default_rescue() {
			IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue((((IxbeNix.Library.Base.kernel.ANY) (this))));
		}
		#endregion
		#region Basic operations

		public void do_nothing() {
			IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing((((IxbeNix.Library.Base.kernel.ANY) (this))));
		}
		#endregion
		#region Default values

		public object @default() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.@default((((IxbeNix.Library.Base.kernel.ANY) (this))));
		}
	
		public IntPtr default_pointer() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer((((IxbeNix.Library.Base.kernel.ANY) (this))));
		}
	
		public object as_attached () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached((((IxbeNix.Library.Base.kernel.ANY) (this))));
		}
		#endregion
		#region Access

		/// <summary>
		/// Returns the stored position as written by `_set_last_file_position`; 0 if never set.
		/// </summary>
		public int last_file_position() {
			return this.vui;
		}
	
		public void _set_last_file_position(int a) {
			this.vui = a;
		}
	
		/// <summary>
		/// Returns the stored message reference, which may be null if nothing has written it.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.STRING_32 error_message() {
			return this.vuj;
		}
	
		public void _set_error_message(IxbeNix.Library.Base.kernel.@string.STRING_32 a) {
			this.vuj = (IxbeNix.Library.Base.kernel.@string.STRING_32) (a);
		}
	
		/// <summary>
		/// Writing goes through the multi-object serialization routine `vtv`; `is_appending` is
		/// passed through unchanged, so this class does not itself choose between appending and
		/// overwriting at `path`.
		/// </summary>
		public void serialize ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path, [System.Runtime.InteropServices.In] bool is_appending) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.vtv((((IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a, path, is_appending);
		}
		#endregion
		#region Access

		/// <summary>
		/// Overrides the base deserializer's logging hook by handing this instance to the shared
		/// logger routine `eij`, so the logging behavior lives in the logger implementation.
		/// </summary>
		public override void log_last_exception() {
			IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.eij((((IxbeNix.Helpers.logger.SHARED_LOGGER) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))));
		}
		#endregion
		#region Session store and retrieve

		/// <summary>
		/// This and the store and retrieve methods below cast this instance to
		/// SED_STORABLE_FACILITIES, which is not listed in the class's base list; the explicit cast
		/// throws InvalidCastException at run time unless one of the listed interfaces brings it
		/// in.
		/// </summary>
		public void session_store ([System.Runtime.InteropServices.In] object an_object, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, [System.Runtime.InteropServices.In] bool a_optimized_for_retrieval) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqj((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), an_object, a_writer, a_optimized_for_retrieval);
		}
		#endregion
		#region Storage using independent store
		#region Basic operations
		
		/// <summary>
		/// Same arguments as `session_store` and `independent_store`, but routed to a different
		/// facilities routine, so the store kind is chosen by which method the caller picks.
		/// </summary>
		public void basic_store ([System.Runtime.InteropServices.In] object an_object, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, [System.Runtime.InteropServices.In] bool a_optimized_for_retrieval) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqk((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), an_object, a_writer, a_optimized_for_retrieval);
		}
		#endregion

		public void independent_store ([System.Runtime.InteropServices.In] object an_object, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, [System.Runtime.InteropServices.In] bool a_optimized_for_retrieval) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aql((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), an_object, a_writer, a_optimized_for_retrieval);
		}

		/// <summary>
		/// Takes no optimization flag, unlike the three store methods above.
		/// </summary>
		public void store ([System.Runtime.InteropServices.In] object an_object, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqm((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), an_object, a_writer);
		}

		/// <summary>
		/// Writes to an IO_MEDIUM instead of a reader-writer; the facilities routine `aqn` decides
		/// how the medium is wrapped.
		/// </summary>
		public void store_in_medium([System.Runtime.InteropServices.In] object an_object, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.IO_MEDIUM a_medium) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqn((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), an_object, a_medium);
		}

		/// <summary>
		/// Returns whatever the facilities routine `aqo` reads from `a_reader`, as an untyped
		/// object that callers must cast.
		/// </summary>
		public object retrieved([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader, [System.Runtime.InteropServices.In] bool a_is_gc_enabled) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqo((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a_reader, a_is_gc_enabled);
		}

		/// <summary>
		/// Medium-based counterpart of `retrieved`; the result is likewise untyped.
		/// </summary>
		public object retrieved_from_medium([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.IO_MEDIUM a_medium) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqp((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a_medium);
		}

		/// <summary>
		/// Computed on every call by the facilities routine `aqq`, unlike `retrieved_errors`, which
		/// only returns the stored list; the two can therefore differ.
		/// </summary>
		public IxbeNix.Library.Base.serialization.errors.SED_ERROR retrieved_error() {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqq((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))));
		}

		/// <summary>
		/// Returns the stored list reference without copying, so callers that change the list
		/// change this object's state.
		/// </summary>
		public IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE retrieved_errors() {
			return this.vuk;
		}
	
		public void _set_retrieved_errors(IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a) {
			this.vuk = (IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE) (a);
		}
		#endregion
		#region Access
		#region Store digests

		/// <summary>
		/// Each of these four digest getters returns an unsigned value from its own facilities
		/// routine, one per store kind: session, basic, independent and recoverable.
		/// </summary>
		public uint tordador_session_store() {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqr((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))));
		}

		public uint tordador_basic_store() {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqs((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))));
		}

		public uint tordador_independent_store() {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqt((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))));
		}

		public uint tordador_recoverable_store() {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqu((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))));
		}
		#endregion

		/// <summary>
		/// This and the following factory methods forward to a facilities routine and cast its
		/// result to the declared serializer or deserializer type; an object of any other type
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER session_deserializer([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return ((IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER) (IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqv((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a_reader)));
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER basic_deserializer([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return ((IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER) (IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqw((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a_reader)));
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER recoverable_deserializer([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return ((IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER) (IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqx((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a_reader)));
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER session_serializer([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return ((IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER) (IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqy((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a_writer)));
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER basic_serializer([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return ((IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER) (IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqz((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a_writer)));
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER recoverable_serializer([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return ((IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER) (IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.ara((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a_writer)));
		}

		/// <summary>
		/// The `internal_` variants have the same signatures as the public factories above but call
		/// separate facilities routines, so they are not interchangeable with those.
		/// </summary>
		public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER internal_session_deserializer([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return ((IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER) (IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.arb((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a_reader)));
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER internal_basic_deserializer([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return ((IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER) (IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.arc((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a_reader)));
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER internal_recoverable_deserializer([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return ((IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER) (IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.ard((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a_reader)));
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER internal_session_serializer([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return ((IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER) (IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.are((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a_writer)));
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER internal_basic_serializer([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return ((IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER) (IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.arf((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a_writer)));
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER internal_recoverable_serializer([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return ((IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER) (IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.arh((((IxbeNix.Library.Base.serialization.utilities.SED_STORABLE_FACILITIES) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a_writer)));
		}
		#endregion
		#region Initialization

		/// <summary>
		/// Initializes the log source through the shared logger routine `eif`; the logger getters
		/// below are handled by the same implementation.
		/// </summary>
		public void create_source ()
		{
			IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.eif((((IxbeNix.Helpers.logger.SHARED_LOGGER) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))));
		}
		#endregion
		#region Access

		/// <summary>
		/// Both name getters return STRING_8 values produced by the shared logger routines, not
		/// stored in this class.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.STRING_8 log_source ()
		{
			return IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.eig((((IxbeNix.Helpers.logger.SHARED_LOGGER) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))));
		}
	
		public IxbeNix.Library.Base.kernel.@string.STRING_8 log_name ()
		{
			return IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.eih((((IxbeNix.Helpers.logger.SHARED_LOGGER) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))));
		}
		#endregion
		#region Measurement

		/// <summary>
		/// Readiness is computed by the shared logger routine `eii` on each call; this class stores
		/// no flag for it.
		/// </summary>
		public bool source_ready()
		{
			return IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.eii((((IxbeNix.Helpers.logger.SHARED_LOGGER) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))));
		}
		#endregion
		#region Basic operations

		/// <summary>
		/// Hands `a_message` to the shared logger routine `eik`; whether it is written depends on
		/// that routine.
		/// </summary>
		public void log_message([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_message)
		{
			IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.eik((((IxbeNix.Helpers.logger.SHARED_LOGGER) (((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) (this))))), a_message);
		}
		#endregion
		#region Type

		public String ____class_name()
		{
			// This literal must stay equal to the TORDADOR_NAME_ATTRIBUTE value on the class
			// declaration.
			return "TORDADOR_SED_DESERIALIZER";
		}
	
	
		/// <summary>
		/// Returns the protected `vul` field as stored.
		/// </summary>
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.vul;
		}
	
		/// <summary>
		/// Same shallow MemberwiseClone as `standard_twin`, so the same sharing of reference fields
		/// applies.
		/// </summary>
		public Object ____standard_twin()
		{
			return ((IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER) this.MemberwiseClone());
		}
	
		/// <summary>
		/// Routes through `copy`, and so through the ANY implementation.
		/// </summary>
		public void ____copy(Object a)
		{
			this.copy(a);
		}
	
		/// <summary>
		/// Routes through `is_equal`, so this and `Equals` use the same comparison.
		/// </summary>
		public Boolean ____is_equal(Object a)
		{
			return this.is_equal(a);
		}
		#endregion

		/// <summary>
		/// For `a` of this type, equality is decided by ANY's `is_equal`; null or any other type
		/// gives false without calling it.
		/// </summary>
		public override bool Equals(object a) {
			IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER e = this;
			// The `as` cast yields null when `a` is of another type; the `is` test below makes
			// sure `is_equal` only ever gets a non-null `b`.
			IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER b = a as IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER;
			bool r;
			if ((a is IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER)) {
				r = IxbeNix.Library.Base.kernel.Impl.ANY.is_equal((((IxbeNix.Library.Base.kernel.ANY) (e))), b);
			} else {
				r = false;
			}
			return r;
		}

		public override string ToString() {
			// Uses the Tordador out representation converted to a CLR string with to_cil.
			return IxbeNix.Library.Base.kernel.Impl.ANY.@out((((IxbeNix.Library.Base.kernel.ANY) (this)))).to_cil();
		}
		

		/// <summary>
		/// Forwards to the static checker so the invariant can also be run on an instance given as
		/// an argument.
		/// </summary>
		public void _invariant()
		{
			IxbeNix.MetadataConsumer.Impl.TORDADOR_SED_DESERIALIZER.vum(this);
		}

		/// <summary>
		/// The inherited checks run only when `is_invariant_checked_for` returns false for this
		/// type; otherwise the method does nothing.
		/// </summary>
		public static void vum(IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER a) {
			if (!(IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER).TypeHandle)))
			{
				// The inherited checks run in this order: TORDADOR_DESERIALIZER first, then
				// SED_MULTI_OBJECT_SERIALIZATION, then SHARED_LOGGER. This class adds no clause of
				// its own.
				IxbeNix.MetadataConsumer.Impl.TORDADOR_DESERIALIZER.bvm((((IxbeNix.MetadataConsumer.TORDADOR_DESERIALIZER) (a))));
				IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.vty((((IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION) (a))));
				IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.eil((((IxbeNix.Helpers.logger.SHARED_LOGGER) (a))));
			}
		}
	}
}
#pragma warning restore 436, 162
