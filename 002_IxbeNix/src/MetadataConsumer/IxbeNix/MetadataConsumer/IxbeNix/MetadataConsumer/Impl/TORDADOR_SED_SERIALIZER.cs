#pragma warning disable 1591

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Tordador class TORDADOR_SED_SERIALIZER
	/// </summary>
	[global::System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TORDADOR_SED_SERIALIZER"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public sealed class TORDADOR_SED_SERIALIZER : global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SERIALIZER, global::IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION, global::IxbeNix.Helpers.IxbeNix.Helpers.SHARED_LOGGER, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER {
		/// <summary>
		/// The TORDADOR_NAME attribute maps this field to error_message. It is read and written only
		/// through error_message and _set_error_message.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("error_message")]
		public global::IxbeNix.Library.Base.kernel.@string.STRING_32 wuj;

		/// <summary>
		/// Maps to successful. It holds the outcome of the last operation and stays false until
		/// something sets it.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("successful")]
		public bool wuk;

		/// <summary>
		/// Maps to last_file_position, the file position recorded by the last operation. It stays 0
		/// until something sets it.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("last_file_position")]
		public int wul;

		/// <summary>
		/// Maps to deserialized_object. deserialize stores its result here instead of returning it,
		/// so read it right after the call.
		/// </summary>
		[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.kernel.ANY)), global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("deserialized_object")]
		public object wum;

		/// <summary>
		/// Maps to retrieved_errors. Its generic type is reported by the method above that builds
		/// ARRAYED_LIST_REFERENCE [SED_ERROR].
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("retrieved_errors"), global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_1388")]
		public global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE wun;

		/// <summary>
		/// Returned by ____type. It has no initializer here, so it stays null unless it is assigned
		/// somewhere else.
		/// </summary>
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE wuo;

		/// <summary>
		/// Runtime type representation
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public global::IxbeNix.Runtime.Types.RT_TYPE __nff732c0010c2ca6d9dd06567() {
			// Builds the runtime description of the generic type ARRAYED_LIST_REFERENCE
			// [SED_ERROR], the declared type of the retrieved errors list in wun.
			global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE return_type = new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			// rt_type_0 is the same object as return_type, so setting generics through it changes
			// the returned value.
			global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE rt_type_0 = return_type;
			// The list has exactly one type parameter, so the array has a single slot and only
			// index 0 is filled.
			global::IxbeNix.Runtime.Types.RT_TYPE[] array_1 = new global::IxbeNix.Runtime.Types.RT_TYPE[1];
			global::IxbeNix.Runtime.Types.RT_TYPE[] rt_type_1 = array_1;
			int integer_1 = 0;
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE rt_class_type_0 = new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			// The element type is SED_ERROR; changing it here without changing what wun holds
			// would make the reported type disagree with the list's contents.
			rt_class_type_0.type = typeof(global::IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR).TypeHandle;
			rt_type_1[integer_1] = rt_class_type_0;
			rt_type_0.generics = array_1;
			// The base type is set after the generics. Nothing reads the object until the return,
			// so the order of these two assignments does not matter.
			return_type.type = typeof(global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
			return return_type;
		}

		/// <summary>
		/// Runtime type representation
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public global::IxbeNix.Runtime.Types.RT_TYPE __n1d51ca390a21dddf98fde9ae() {
			// Describes STRING_32, the declared type of the error message in wuj.
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE return_type = new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			return_type.type = typeof(global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_32).TypeHandle;
			return return_type;
		}

		/// <summary>
		/// Error message of last operation.
		/// </summary>
		public override global::IxbeNix.Library.Base.kernel.@string.STRING_32 error_message() {
			// Returns the stored reference itself, so changes the caller makes to the string also
			// change this object's message.
			return wuj;
		}

		/// <summary>
		/// Error message of last operation.
		/// </summary>
		public override void _set_error_message(global::IxbeNix.Library.Base.kernel.@string.STRING_32 a) {
			// Stores the reference without copying or validating it; null is accepted.
			wuj = (global::IxbeNix.Library.Base.kernel.@string.STRING_32)a;
		}

		/// <summary>
		/// Was last operation successful?
		/// </summary>
		public override bool successful() {
			return wuk;
		}

		/// <summary>
		/// Was last operation successful?
		/// </summary>
		public override void _set_successful(bool a) {
			// No check ties this flag to the error message, so callers must keep the two
			// consistent.
			wuk = a;
		}

		/// <summary>
		/// [From SED_MULTI_OBJECT_SERIALIZATION]
		/// Serialize `a' into a file located in `path'.
		/// </summary>
		/// <param name="a">Reference to an object to be stored in file identified by `path'.</param>
		/// <param name="path">File destination of object</param>
		/// <param name="is_appending">Is `a' appended to the file?</param>
		public override void serialize([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path, [global::System.Runtime.InteropServices.In] bool is_appending) {
			// All the work is done by the static SED_MULTI_OBJECT_SERIALIZATION.wuf. Passing this
			// lets it update this instance's fields.
			global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.wuf(this, a, path, is_appending);
		}

		/// <summary>
		/// File position of last operation.
		/// </summary>
		public override int last_file_position() {
			// This is the value saved from the last operation, not the live position of an open
			// file.
			return wul;
		}

		/// <summary>
		/// File position of last operation.
		/// </summary>
		public override void _set_last_file_position(int a) {
			// Any int is accepted, including negative values; nothing checks the range here.
			wul = a;
		}

		/// <summary>[From ANY] Generating type of current object: base type of the dynamic type of current object.</summary>
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
		}

		/// <summary>[From ANY] Type of current object (includes information about type parameters)</summary>
		public global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
		}

		/// <summary>[From ANY] Does type of current object conform to type of `other'?</summary>
		/// <param name="other">Object to be compared with current object</param>
		public bool conforms_to([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
		}

		/// <summary>[From ANY] Is type of current object identical to type of `other'?</summary>
		/// <param name="other">Object to be compared with current object</param>
		public bool same_type([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
		}

		/// <summary>[From ANY] Is current object equal to `other'?</summary>
		/// <param name="other">Object to be compared with current object</param>
		public bool is_equal([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
		}

		/// <summary>[From ANY] Is current object field-by-field equal to `other'?</summary>
		/// <param name="other">Object to be compared with current object for field-by-field equality test</param>
		public bool standard_is_equal([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
		}

		/// <summary>[From ANY] Are `a' and `b' attached to objects that are considered equal?
		/// (See `is_equal' for the definition of equality for non void references.)</summary>
		/// <param name="a">Reference to first object to be compared</param>
		/// <param name="b">Reference to second object to be compared</param>
		public bool equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
		}

		/// <summary>[From ANY] Are `a' and `b' either both void or attached to field-by-field equal objects?</summary>
		/// <param name="a">Reference to first object to be compared</param>
		/// <param name="b">Reference to second object to be compared</param>
		public bool standard_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
		}

		/// <summary>[From ANY] Is current object considered deeply equal to `other'?</summary>
		/// <param name="other">Object to be compared with current object for deep equality test</param>
		public bool is_deep_equal([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
		}

		/// <summary>[From ANY] Are `a' and `b' either both void or attached to deeply equal objects?</summary>
		/// <param name="a">Reference to first object to be compared</param>
		/// <param name="b">Reference to second object to be compared</param>
		public bool deep_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
		}

		/// <summary>[From ANY]
		/// New object equal to current object.
		/// </summary>
		public object twin() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
		}

		/// <summary>[From ANY] Update current object using fields of object attached to `other'.</summary>
		/// <param name="other">Object to be copied</param>
		public void copy([global::System.Runtime.InteropServices.In] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
		}

		/// <summary>[From ANY] Copy every field of `other' onto corresponding field of current object.</summary>
		/// <param name="other">Object to be copied</param>
		public void standard_copy([global::System.Runtime.InteropServices.In] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
		}

		/// <summary>[From ANY]
		/// New object equal to `other'; uses `copy' if is not void.
		/// </summary>
		/// <param name="other">Object to be cloned</param>
		public object clone([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
		}

		/// <summary>[From ANY]
		/// New object field-by-field identical to `other'.
		/// </summary>
		/// <param name="other">Object to be cloned</param>
		public object standard_clone([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
		}

		/// <summary>[From ANY]
		/// New object field-by-field identical to current object.
		/// </summary>
		public object standard_twin() {
			// MemberwiseClone is shallow: the twin shares the same error message, deserialized
			// object and error list instances with this object.
			return this.MemberwiseClone();
		}

		/// <summary>[From ANY]
		/// New object structure recursively duplicated from current object.
		/// </summary>
		public object deep_twin() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
		}

		/// <summary>[From ANY] New object structure recursively duplicated from `other'.</summary>
		/// <param name="other">Object to be cloned</param>
		public object deep_clone([global::System.Runtime.InteropServices.In] object other) {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
		}

		/// <summary>[From ANY] Effect equivalent to that of `copy' but applied recursively on all subobjects.</summary>
		/// <param name="other">Object to be copied</param>
		public void deep_copy([global::System.Runtime.InteropServices.In] object other) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
		}

		/// <summary>[From ANY] Correct object mismatch.</summary>
		public void internal_correct_mismatch() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
		}

		/// <summary>[From ANY]</summary>
		public global::IxbeNix.Library.Base.kernel.STD_FILES io() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
		}

		/// <summary>[From ANY] Default printable representation of current object.</summary>
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
		}

		/// <summary>[From ANY] Printable representation of current object.</summary>
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
		}

		/// <summary>[From ANY] Display object using a format suitable for environment (if console, to standard output).</summary>
		/// <param name="o">Reference to an object to be output</param>
		public void print([global::System.Runtime.InteropServices.In] object o) {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
		}

		/// <summary>[From ANY]</summary>
		public global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
		}

		/// <summary>[From SED_MULTI_OBJECT_SERIALIZATION] Procedure to perform on object creation</summary>
		public void default_create() {
			// Creation is delegated to SED_MULTI_OBJECT_SERIALIZATION, not ANY, so the
			// serializer's initial state comes from there.
			global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.wuh(this);
		}

		/// <summary>[From ANY] Process exception for routines with no rescue clause.</summary>
		public void default_rescue() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
		}

		/// <summary>[From ANY] Execute a null action.</summary>
		public void do_nothing() {
			global::IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
		}

		/// <summary>[From ANY] Default value of object's type</summary>
		public object @default() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
		}

		/// <summary>[From ANY]</summary>
		public global::System.IntPtr default_pointer() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
		}

		/// <summary>[From ANY]</summary>
		public object as_attached() {
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
		}

		/// <summary>[From TORDADOR_SERIALIZER] Last object that was deserialized.</summary>
		public object deserialized_object() {
			// Returns null until a deserialization or _set_deserialized_object has stored an
			// object.
			return wum;
		}

		/// <summary>[From TORDADOR_SERIALIZER] Last object that was deserialized.</summary>
		public void _set_deserialized_object(object a) {
			// The cast to object has no effect; any reference, including null, is stored as given.
			wum = (object)a;
		}

		/// <summary>[From SED_MULTI_OBJECT_SERIALIZATION]
		/// Deserialize `path' into an object.
		/// Object will be stored in `deserialized_object'.
		/// </summary>
		/// <param name="path">File which contain serialized data of object to retrieve.</param>
		/// <param name="a_pos">Position in file `path' to retrieve object.</param>
		public void deserialize([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path, [global::System.Runtime.InteropServices.In] int a_pos) {
			// Returns nothing. The result goes into deserialized_object, and a_pos selects which
			// object to read when several were appended to the same file.
			global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.wue(this, path, a_pos);
		}
		/// <summary>[From SHARED_LOGGER] Log last exception.</summary>
		public override void log_last_exception() {
			// Logging is delegated to SHARED_LOGGER with this instance, so the log source and log
			// name come from log_source and log_name.
			global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER.euy(this);
		}

		/// <summary>[From SED_UTILITIES]
		/// Serialize `an_object' using `a_writer' in session format.
		/// </summary>
		/// <param name="an_object">Root object to be serialized</param>
		/// <param name="a_writer">Writer medium to write serialized data to</param>
		/// <param name="a_optimized_for_retrieval">Should store be optimized to speed up next possible retrievals?</param>
		public void session_store([global::System.Runtime.InteropServices.In] object an_object, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, [global::System.Runtime.InteropServices.In] bool a_optimized_for_retrieval) {
			global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bom(this, an_object, a_writer, a_optimized_for_retrieval);
		}

		/// <summary>[From SED_UTILITIES]
		/// Serialize `an_object' using `a_writer' in basic format.
		/// </summary>
		/// <param name="an_object">Root object to be serialized</param>
		/// <param name="a_writer">Writer medium to write serialized data to</param>
		/// <param name="a_optimized_for_retrieval">Should store be optimized to speed up next possible retrievals?</param>
		public void basic_store([global::System.Runtime.InteropServices.In] object an_object, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, [global::System.Runtime.InteropServices.In] bool a_optimized_for_retrieval) {
			global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bon(this, an_object, a_writer, a_optimized_for_retrieval);
		}

		/// <summary>[From SED_UTILITIES]
		/// Serialize `an_object' using `a_writer' in independent format.
		/// </summary>
		/// <param name="an_object">Root object to be serialized</param>
		/// <param name="a_writer">Writer medium to write serialized data to</param>
		/// <param name="a_optimized_for_retrieval">Should store be optimized to speed up next possible retrievals?</param>
		public void independent_store([global::System.Runtime.InteropServices.In] object an_object, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, [global::System.Runtime.InteropServices.In] bool a_optimized_for_retrieval) {
			global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.boo(this, an_object, a_writer, a_optimized_for_retrieval);
		}

		/// <summary>[From SED_UTILITIES]
		/// Serialize `an_object' using `a_writer'.
		/// </summary>
		/// <param name="an_object">Root object to be serialized</param>
		/// <param name="a_writer">Writer medium to write serialized data to</param>
		public void store([global::System.Runtime.InteropServices.In] object an_object, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bop(this, an_object, a_writer);
		}

		/// <summary>[From SED_UTILITIES]
		/// Serialize `an_object' into `a_medium'.
		/// </summary>
		/// <param name="an_object">Root object to be serialized</param>
		/// <param name="a_medium">Medium to store into</param>
		public void store_in_medium([global::System.Runtime.InteropServices.In] object an_object, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.IO_MEDIUM a_medium) {
			global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.boq(this, an_object, a_medium);
		}

		/// <summary>[From SED_UTILITIES]
		/// Object graph retrieved using `a_reader'.
		/// </summary>
		/// <param name="a_reader">Medium to retrieve data from.</param>
		/// <param name="a_is_gc_enabled">Is the garbage collector to be reactivated if it was turned off before calling this?</param>
		public object retrieved([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader, [global::System.Runtime.InteropServices.In] bool a_is_gc_enabled) {
			// a_is_gc_enabled controls whether garbage collection is turned back on after
			// retrieval, as described in its parameter comment.
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bor(this, a_reader, a_is_gc_enabled);
		}

		/// <summary>[From SED_UTILITIES]
		/// Object graph retrieved from `a_medium'.
		/// </summary>
		/// <param name="a_medium">Medium to retrieve data from.</param>
		public object retrieved_from_medium([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.IO_MEDIUM a_medium) {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bos(this, a_medium);
		}

		/// <summary>[From SED_UTILITIES] Last error that occurred during retrieval</summary>
		public global::IxbeNix.Library.Base.serialization.errors.SED_ERROR retrieved_error() {
			// Unlike retrieved_errors, this value is not stored in a field here; it is obtained
			// from SED_STORABLE_FACILITIES on each call.
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bot(this);
		}

		/// <summary>[From SED_UTILITIES] List of retrieval errors</summary>
		public global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE retrieved_errors() {
			// Returns the list itself, so callers that change it also change this object's error
			// state.
			return wun;
		}

		/// <summary>[From SED_UTILITIES] List of retrieval errors</summary>
		public void _set_retrieved_errors(global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a) {
			// Replaces the whole list reference; null is accepted and the old list is not cleared.
			wun = (global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE)a;
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::System.UInt32 tordador_session_store() {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bou(this);
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::System.UInt32 tordador_basic_store() {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bov(this);
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::System.UInt32 tordador_independent_store() {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bow(this);
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::System.UInt32 tordador_recoverable_store() {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.box(this);
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER session_deserializer([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.boy(this, a_reader);
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER basic_deserializer([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.boz(this, a_reader);
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER recoverable_deserializer([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpa(this, a_reader);
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER session_serializer([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpb(this, a_writer);
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER basic_serializer([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpc(this, a_writer);
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER recoverable_serializer([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpd(this, a_writer);
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER internal_session_deserializer([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpe(this, a_reader);
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER internal_basic_deserializer([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpf(this, a_reader);
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER internal_recoverable_deserializer([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpg(this, a_reader);
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER internal_session_serializer([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bph(this, a_writer);
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER internal_basic_serializer([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpi(this, a_writer);
		}

		/// <summary>[From SED_UTILITIES]</summary>
		public global::IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER internal_recoverable_serializer([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpj(this, a_writer);
		}

		/// <summary>[From SHARED_LOGGER] Log source.</summary>
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 log_source() {
			return global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER.euv(this);
		}

		/// <summary>[From SHARED_LOGGER] Name of log.</summary>
		public global::IxbeNix.Library.Base.kernel.@string.STRING_8 log_name() {
			return global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER.euw(this);
		}

		/// <summary>[From SHARED_LOGGER] Is log source ready?</summary>
		public bool source_ready() {
			return global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER.eux(this);
		}

		/// <summary>[From SHARED_LOGGER]</summary>
		public void log_message([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_message) {
			global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER.euz(this, a_message);
		}

		/// <summary>[From SHARED_LOGGER] Create source for logging</summary>
		public void create_source() {
			global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER.eva(this);
		}

		/// <summary>
		/// Class name
		/// </summary>
		public string ____class_name() {
			// This string must match the TORDADOR_NAME attribute on the class, because both identify
			// the same Tordador class.
			return "TORDADOR_SED_SERIALIZER";
		}

		/// <summary>
		/// Tordador type
		/// </summary>
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			// Returns the stored type object as it is, null if it was never set, and does not
			// build a new one.
			return wuo;
		}

		/// <summary>
		/// Standard twin
		/// </summary>
		public object ____standard_twin() {
			// This is the same shallow copy as standard_twin, so changes to the shared list in wun
			// are seen through both objects.
			return this.MemberwiseClone();
		}

		/// <summary>
		/// Copy feature of .NET and open-representation consumers
		/// </summary>
		public void ____copy(object a) {
			// Routes through copy, so any redefinition of copy also applies to .NET callers.
			this.copy(a);
		}

		/// <summary>
		/// Equality feature of .NET and open-representation consumers
		/// </summary>
		public bool ____is_equal(object a) {
			// Routes through is_equal so that .NET consumers and Equals use the same equality
			// rule.
			return this.is_equal(a);
		}

		/// <summary>
		/// From [System.Object]
		/// </summary>
		public override bool Equals(object a) {
			// b and c are only aliases for this and for the cast argument. c is null when a has a
			// different type, but it is used only inside the guarded branch.
			TORDADOR_SED_SERIALIZER b = this;
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER c = a as global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER;
			bool result;
			// The type test also handles null, because null is not of any type. Null or any other
			// type gives false, so is_equal is never called with a null argument.
			if (a is global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER) {
				// Equality is delegated to the Tordador is_equal, so Equals follows whatever
				// equality the ANY routines define, not reference identity.
				result = b.is_equal(c);
			} else {
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Convert to string
		/// </summary>
		public override string ToString() {
			// @out builds an Tordador STRING_8, and to_cil converts it to a .NET string for callers
			// that expect System.String.
			return this.@out().to_cil();
		}

		/// <summary>
		/// Class invariant check
		/// </summary>
		public void _invariant() {
			// Delegates to the static wup so that the check can also run on a reference typed as
			// the interface.
			wup(this);
		}

		/// <summary>
		/// Class invariant check
		/// </summary>
		public static void wup(global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER a) {
			// The parent checks run only when is_invariant_checked_for returns false for this
			// type; they run in a fixed order: TORDADOR_SERIALIZER, then
			// SED_MULTI_OBJECT_SERIALIZATION, then SHARED_LOGGER.
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER).TypeHandle)) {
				// Each parent check receives the same instance, so all three parents check one
				// shared set of fields, not separate copies.
				TORDADOR_SERIALIZER.cma(a);
				global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.wui(a);
				global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER.evb(a);
			}
		}
	}
}

#pragma warning restore 1591
