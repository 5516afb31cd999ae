/*
 * Keeps a serializer's state in five public fields: last file position, error message, success
 * flag, deserialized object and retrieved errors. Each field has a getter and a _set_ setter.
 * serialize, deserialize and default_create pass this instance to static routines of
 * SED_MULTI_OBJECT_SERIALIZATION. Store, retrieve and serializer-factory members pass it to
 * SED_STORABLE_FACILITIES, logging members to SHARED_LOGGER, and the general object members to
 * kernel.Impl.ANY. Since each routine receives the instance itself, it can read and update the
 * same fields the getters return. _invariant runs the checks of the three parents through vuf.
 */
using Impl = IxbeNix.MetadataConsumer.Impl;
namespace IxbeNix.MetadataConsumer.Impl {
	[System.SerializableAttribute]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TORDADOR_SED_SERIALIZER")]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public sealed class TORDADOR_SED_SERIALIZER  : IxbeNix.MetadataConsumer.Impl.TORDADOR_SERIALIZER, IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION, IxbeNix.Helpers.logger.SHARED_LOGGER, IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER {
		/// <summary>
		/// Backs last_file_position and _set_last_file_position. Being an int field, it starts at 0
		/// on a new instance until a setter or a delegated routine changes it.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("last_file_position")]
		public int vtz;
		
		/// <summary>
		/// Backs error_message. It stays null until _set_error_message or a delegated routine
		/// assigns it.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("error_message")]
		public IxbeNix.Library.Base.kernel.@string.STRING_32 vua;
		
		/// <summary>
		/// Backs successful. It defaults to false, so a fresh instance reports no success until
		/// something sets the flag.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("successful")]
		public bool vub;
		
		/// <summary>
		/// Declared as System.Object, but the attribute records ANY as its interface type for the
		/// runtime. It is read and written only through deserialized_object and its setter in this
		/// class.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("deserialized_object")]
		[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.ANY))]
		public System.Object vuc;
		
		/// <summary>
		/// Backs retrieved_errors and _set_retrieved_errors. It is null until assigned.
		/// retrieved_error, the singular form, does not read this field; it calls a routine
		/// instead.
		/// </summary>
		[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_839")]
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("retrieved_errors")]
		public IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE vud;
		
		[System.Runtime.InteropServices.ComVisible(false)]
		public IxbeNix.Runtime.Types.RT_TYPE __neb7291da9e82a55ba3412e5d () {
			return new IxbeNix.Runtime.Types.RT_GENERIC_TYPE {
				type = typeof (IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle,
				generics = new IxbeNix.Runtime.Types.RT_TYPE[] {new IxbeNix.Runtime.Types.RT_CLASS_TYPE {
					type = typeof(IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR).TypeHandle
				}
				}
				
			};
		}

		/// <summary>
		/// Runtime generic type descriptor that ____type hands out unchanged. Nothing in this class
		/// assigns it.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE vue;
		
		[System.Runtime.InteropServices.ComVisible(false)]
		public IxbeNix.Runtime.Types.RT_TYPE __nc38e29083572d0cdee8cbbd2 () {
			return new IxbeNix.Runtime.Types.RT_CLASS_TYPE {
				type = typeof (IxbeNix.Library.Base.kernel.@string.Impl.STRING_32).TypeHandle
			};
		}

		/// <summary>
		/// The getter/setter pairs for vtz, vua and vub override base members. Code holding the
		/// object as its base type therefore reaches these same fields.
		/// </summary>
		public override int last_file_position () {
			return this.vtz;
		}
		
		public override void _set_last_file_position (int arg1) {
			vtz = arg1;
		}
		
		public override IxbeNix.Library.Base.kernel.@string.STRING_32 error_message () {
			return this.vua;
		}
		
		public override void _set_error_message (IxbeNix.Library.Base.kernel.@string.STRING_32 arg1) {
			vua = (IxbeNix.Library.Base.kernel.@string.STRING_32) arg1;
		}
		
		public override bool successful () {
			return this.vub;
		}
		
		public override void _set_successful (bool arg1) {
			vub = arg1;
		}
		
		/// <summary>
		/// Does no work itself. The instance, object, path and append flag go to
		/// SED_MULTI_OBJECT_SERIALIZATION.vtv, which can update the state fields because it
		/// receives this.
		/// </summary>
		public override void serialize ([System.Runtime.InteropServices.In] System.Object an_object, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path, [System.Runtime.InteropServices.In] bool is_appending) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.vtv (this, an_object, path, is_appending);
		}

		/// <summary>
		/// From here to as_attached, each member forwards to the static routine of the same name in
		/// kernel.Impl.ANY, passing this first. standard_twin and default_create are the
		/// exceptions.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.generator (this);
		}

		public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type (this);
		}

		public bool conforms_to ([System.Runtime.InteropServices.In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to (this, other);
		}

		public bool same_type ([System.Runtime.InteropServices.In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.same_type (this, other);
		}

		public bool is_equal ([System.Runtime.InteropServices.In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal (this, other);
		}

		public bool standard_is_equal ([System.Runtime.InteropServices.In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal (this, other);
		}

		public bool equal ([System.Runtime.InteropServices.In] System.Object a, [System.Runtime.InteropServices.In] System.Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.equal (this, a, b);
		}

		public bool standard_equal ([System.Runtime.InteropServices.In] System.Object a, [System.Runtime.InteropServices.In] System.Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal (this, a, b);
		}

		public bool is_deep_equal ([System.Runtime.InteropServices.In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal (this, other);
		}

		public bool deep_equal ([System.Runtime.InteropServices.In] System.Object a, [System.Runtime.InteropServices.In] System.Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal (this, a, b);
		}

		public System.Object twin () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.twin (this);
		}

		public void copy ([System.Runtime.InteropServices.In] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.copy (this, other);
		}

		public void standard_copy ([System.Runtime.InteropServices.In] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy (this, other);
		}

		public System.Object clone ([System.Runtime.InteropServices.In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.clone (this, other);
		}

		public System.Object standard_clone ([System.Runtime.InteropServices.In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone (this, other);
		}

		/// <summary>
		/// MemberwiseClone makes a shallow copy. vtz and vub are copied by value, while vua, vuc,
		/// vud and vue are shared references. For example, a twin taken after a deserialization
		/// holds the very same deserialized object as the original.
		/// </summary>
		public System.Object standard_twin () {
			return this.MemberwiseClone ();
		}

		public System.Object deep_twin () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin (this);
		}

		public System.Object deep_clone ([System.Runtime.InteropServices.In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone (this, other);
		}

		public void deep_copy ([System.Runtime.InteropServices.In] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy (this, other);
		}

		public void internal_correct_mismatch () {
			IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch (this);
		}

		public IxbeNix.Library.Base.kernel.STD_FILES io () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.io (this);
		}

		public IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.@out (this);
		}

		public IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out (this);
		}

		public void print ([System.Runtime.InteropServices.In] System.Object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.print (this, o);
		}

		public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment (this);
		}

		/// <summary>
		/// Unlike its neighbours, this goes to SED_MULTI_OBJECT_SERIALIZATION.vtx rather than to
		/// ANY. Default creation is therefore whatever that serialization routine does with this
		/// instance.
		/// </summary>
		public void default_create () {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.vtx (this);
		}

		public void default_rescue () {
			IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue (this);
		}

		public void do_nothing () {
			IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing (this);
		}

		public System.Object @default () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.@default (this);
		}

		public System.IntPtr default_pointer () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer (this);
		}

		public System.Object as_attached () {
			return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached (this);
		}

		/// <summary>
		/// Plain field access to vuc, not an override. It returns whatever the last setter call or
		/// delegated routine stored, or null on a fresh instance.
		/// </summary>
		public System.Object deserialized_object () {
			return this.vuc;
		}
		
		public void _set_deserialized_object (System.Object arg1) {
			vuc = (System.Object) arg1;
		}
		
		/// <summary>
		/// Path and a_pos go to SED_MULTI_OBJECT_SERIALIZATION.vtu unchanged. Any check of the
		/// position against the stored vtz would happen there, not here.
		/// </summary>
		public void deserialize ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path, [System.Runtime.InteropServices.In] int a_pos) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.vtu (this, path, a_pos);
		}

		/// <summary>
		/// Overrides the base member and hands this instance to SHARED_LOGGER.eij.
		/// </summary>
		public override void log_last_exception () {
			IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.eij (this);
		}

		/// <summary>
		/// This member and the next seven forward to SED_STORABLE_FACILITIES routines aqj through
		/// aqq in order, passing this first and the remaining arguments unchanged. Their results
		/// are returned as given.
		/// </summary>
		public void session_store ([System.Runtime.InteropServices.In] System.Object an_object, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, [System.Runtime.InteropServices.In] bool a_optimized_for_retrieval) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqj (this, an_object, a_writer, a_optimized_for_retrieval);
		}

		public void basic_store ([System.Runtime.InteropServices.In] System.Object an_object, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, [System.Runtime.InteropServices.In] bool a_optimized_for_retrieval) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqk (this, an_object, a_writer, a_optimized_for_retrieval);
		}

		public void independent_store ([System.Runtime.InteropServices.In] System.Object an_object, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, [System.Runtime.InteropServices.In] bool a_optimized_for_retrieval) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aql (this, an_object, a_writer, a_optimized_for_retrieval);
		}

		public void store ([System.Runtime.InteropServices.In] System.Object an_object, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqm (this, an_object, a_writer);
		}

		public void store_in_medium ([System.Runtime.InteropServices.In] System.Object an_object, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.IO_MEDIUM a_medium) {
			IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqn (this, an_object, a_medium);
		}

		public System.Object retrieved ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader, [System.Runtime.InteropServices.In] bool a_is_gc_enabled) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqo (this, a_reader, a_is_gc_enabled);
		}

		public System.Object retrieved_from_medium ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.IO_MEDIUM a_medium) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqp (this, a_medium);
		}

		/// <summary>
		/// Computed by SED_STORABLE_FACILITIES.aqq on each call. It differs from retrieved_errors,
		/// which only returns the stored list vud.
		/// </summary>
		public IxbeNix.Library.Base.serialization.errors.SED_ERROR retrieved_error () {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqq (this);
		}

		public IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE retrieved_errors () {
			return this.vud;
		}
		
		public void _set_retrieved_errors (IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE arg1) {
			vud = (IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE) arg1;
		}
		
		/// <summary>
		/// These four members return the uint produced by aqr, aqs, aqt and aqu respectively.
		/// Nothing in this class interprets those values.
		/// </summary>
		public uint tordador_session_store () {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqr (this);
		}

		public uint tordador_basic_store () {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqs (this);
		}

		public uint tordador_independent_store () {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqt (this);
		}

		public uint tordador_recoverable_store () {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqu (this);
		}

		/// <summary>
		/// Each factory member below builds nothing itself. It returns what its
		/// SED_STORABLE_FACILITIES routine gives for this instance and the reader or writer. The
		/// internal_ variants call routines separate from the public ones.
		/// </summary>
		public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER session_deserializer ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqv (this, a_reader);
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER basic_deserializer ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqw (this, a_reader);
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER recoverable_deserializer ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqx (this, a_reader);
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER session_serializer ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqy (this, a_writer);
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER basic_serializer ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.aqz (this, a_writer);
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER recoverable_serializer ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.ara (this, a_writer);
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER internal_session_deserializer ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.arb (this, a_reader);
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER internal_basic_deserializer ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.arc (this, a_reader);
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER internal_recoverable_deserializer ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.ard (this, a_reader);
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER internal_session_serializer ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.are (this, a_writer);
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER internal_basic_serializer ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.arf (this, a_writer);
		}

		public IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER internal_recoverable_serializer ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer) {
			return IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.arh (this, a_writer);
		}

		/// <summary>
		/// The logger members create_source, log_source, log_name, source_ready and log_message
		/// each pass this to their own SHARED_LOGGER routine, eif, eig, eih, eii and eik. Any
		/// logger state therefore travels through this instance.
		/// </summary>
		public void create_source () {
			IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.eif (this);
		}

		public IxbeNix.Library.Base.kernel.@string.STRING_8 log_source () {
			return IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.eig (this);
		}

		public IxbeNix.Library.Base.kernel.@string.STRING_8 log_name () {
			return IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.eih (this);
		}

		public bool source_ready () {
			return IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.eii (this);
		}

		public void log_message ([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 a_message) {
			IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.eik (this, a_message);
		}

		/// <summary>
		/// Fixed text, the same as the name in the class's TORDADOR_NAME_ATTRIBUTE. It does not
		/// change for copies or twins.
		/// </summary>
		public string ____class_name () {
			return "TORDADOR_SED_SERIALIZER";
		}
		
		/// <summary>
		/// Returns vue as stored, with no fallback when it is null.
		/// </summary>
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
			return vue;
		}
		
		/// <summary>
		/// Same shallow MemberwiseClone as standard_twin. The cast to the interface cannot fail
		/// because this class implements it.
		/// </summary>
		public System.Object ____standard_twin () {
			return (IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER) this.MemberwiseClone ();
		}

		/// <summary>
		/// Calls copy through the ANY interface rather than a static routine. It reaches whichever
		/// copy member the instance supplies for that interface.
		/// </summary>
		public void ____copy (System.Object other) {
			((IxbeNix.Library.Base.kernel.ANY) this).copy (other);
		}

		/// <summary>
		/// Routes through the ANY interface's is_equal. Unlike Equals, it does no type test of its
		/// own on other.
		/// </summary>
		public bool ____is_equal (System.Object other) {
			return ((IxbeNix.Library.Base.kernel.ANY) this).is_equal (other);
		}

		/// <summary>
		/// Equality holds only when the other object is also an TORDADOR_SED_SERIALIZER and the base
		/// library's is_equal agrees. A null or differently typed argument gives false without
		/// calling is_equal. GetHashCode is not overridden here, so equal instances are not
		/// promised equal hash codes.
		/// </summary>
		public override bool Equals (System.Object other) {
			return other is IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER && ((IxbeNix.Library.Base.kernel.ANY) this).is_equal (other as IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER);
		}

		public override string ToString () {
			// Takes @out through the ANY interface, casts it to READABLE_STRING_GENERAL and
			// converts it with to_cil. If @out returned another type, the cast would throw
			// InvalidCastException.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) this).@out ()).to_cil ();
		}

		/// <summary>
		/// Entry point for invariant checking. It passes this to the static vuf so the checks run
		/// against this instance.
		/// </summary>
		public void _invariant () {
			IxbeNix.MetadataConsumer.Impl.TORDADOR_SED_SERIALIZER.vuf (this);
		}

		/// <summary>
		/// The three parent invariants run in a fixed order: TORDADOR_SERIALIZER.bvk, then
		/// SED_MULTI_OBJECT_SERIALIZATION.vty, then SHARED_LOGGER.eil. Each one receives arg1.
		/// </summary>
		public static void vuf (IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER arg1) {
			// The parent checks run only when the runtime reports that invariants are not yet
			// being checked for this type handle. When it answers true, vuf returns without
			// calling any of them.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof(IxbeNix.MetadataConsumer.TORDADOR_SED_SERIALIZER).TypeHandle)) {
				IxbeNix.MetadataConsumer.Impl.TORDADOR_SERIALIZER.bvk (arg1);
				IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.vty (arg1);
				IxbeNix.Helpers.logger.Impl.SHARED_LOGGER.eil (arg1);
			}
			
		}

	}
	
}
