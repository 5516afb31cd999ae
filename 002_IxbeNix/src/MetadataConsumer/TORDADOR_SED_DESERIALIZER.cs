/*
 * Holds the state of one deserialization result (the deserialized object, a success flag, the last
 * file position, an error message and a list of retrieved errors) and exposes each as a getter
 * with a matching _set_ method. Nearly every other member holds no logic of its own and forwards
 * to a static routine in a class named Impl (ANY, SED_MULTI_OBJECT_SERIALIZATION,
 * SED_STORABLE_FACILITIES or SHARED_LOGGER), passing this object as the first argument. Those
 * static routines therefore receive the whole instance and can reach its public fields and
 * setters. Equality, ToString and invariant checking are routed through the same kernel and
 * library routines.
 */
namespace IxbeNix.MetadataConsumer
{
namespace IxbeNix
{
namespace MetadataConsumer
{
namespace IxbeNix
{
namespace MetadataConsumer
{
namespace Impl
{
/// <summary>
/// The class implements the interface TORDADOR_SED_DESERIALIZER from the enclosing namespace and
/// extends the class TORDADOR_DESERIALIZER, whose members deserialized_object, successful,
/// deserialize and log_last_exception are overridden below. The other two bases,
/// SED_MULTI_OBJECT_SERIALIZATION and SHARED_LOGGER, are only forwarded to. The name given in
/// TORDADOR_NAME_ATTRIBUTE is the same literal that ____class_name returns.
/// </summary>
[System.Serializable]
[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TORDADOR_SED_DESERIALIZER")]
[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER))]
public sealed class TORDADOR_SED_DESERIALIZER : global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_DESERIALIZER, global::IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION, global::IxbeNix.Helpers.IxbeNix.Helpers.SHARED_LOGGER, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER
{

#region Fields

/// <summary>
/// Declared as object while its attribute names kernel ANY as the interface type. Nothing here
/// checks what is stored, so it holds whatever _set_deserialized_object was last given, or null
/// before any write.
/// </summary>
[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("deserialized_object")]
[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.kernel.ANY))]
public object deserialized_object_value;

/// <summary>
/// Starts false under the CLR default and changes only through _set_successful or a direct write to
/// this public field.
/// </summary>
[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("successful")]
public bool successful_value;

/// <summary>
/// Plain int that starts at 0, and no code here keeps it within any range. It has its own getter
/// and setter, which are not overrides, unlike deserialized_object and successful.
/// </summary>
[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("last_file_position")]
public int last_file_position_value;

/// <summary>
/// Null until _set_error_message or a direct write assigns it, so callers of error_message must
/// allow for null.
/// </summary>
[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("error_message")]
public global::IxbeNix.Library.Base.kernel.@string.STRING_32 error_message_value;

/// <summary>
/// The declared type ARRAYED_LIST_REFERENCE carries no element type. The generic form with
/// SED_ERROR elements is built separately by __nff732c0010c2ca6d9dd06567 below.
/// </summary>
[global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_1388")]
[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("retrieved_errors")]
public global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE retrieved_errors_value;

/// <summary>
/// The only field that is not public. ____type returns it as stored, and the constructor leaves it
/// null.
/// </summary>
protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE type_info; 
#endregion

#region Type Implementation
/// <summary>
/// Builds a runtime descriptor for a list of SED_ERROR: the outer type handle is the Impl
/// ARRAYED_LIST_REFERENCE, and the generics array has exactly one RT_CLASS_TYPE entry. A new
/// descriptor object is created on every call.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false)]
public global::IxbeNix.Runtime.Types.RT_TYPE __nff732c0010c2ca6d9dd06567()
{
    global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE rt_type = new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
    // Exactly one generic argument, SED_ERROR from the errors Impl namespace, given by its type
    // handle.
    rt_type.generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] { new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE() { type =  typeof(global::IxbeNix.Library.Base.serialization.errors.Impl.SED_ERROR).TypeHandle, } };
    rt_type.type = typeof(global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
 return rt_type; }


/// <summary>
/// Returns a new RT_CLASS_TYPE on each call, pointing at the Impl STRING_32 class, which is the
/// concrete form of the interface type declared on error_message_value.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false)]
public global::IxbeNix.Runtime.Types.RT_TYPE __n1d51ca390a21dddf98fde9ae()
{
    global::IxbeNix.Runtime.Types.RT_CLASS_TYPE rt_type = new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE();
    rt_type.type = typeof(global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_32).TypeHandle;
    return rt_type; }
#endregion

#region Routines

#region Access
/// <summary>
/// Reads the field directly, with no lazy computation or copy, so the caller gets the same
/// reference that is stored.
/// </summary>
public override object deserialized_object()
{
 return this.deserialized_object_value;
}


/// <summary>
/// Overwrites without any check, so null and values of any type are accepted.
/// </summary>
public override void _set_deserialized_object(object a)
{
 this.deserialized_object_value = a;
}


public override bool successful()
{
 return this.successful_value;
}


public override void _set_successful(bool a)
{
 this.successful_value = a;
}


/// <summary>
/// Everything is handed to SED_MULTI_OBJECT_SERIALIZATION.wue along with this instance. The method
/// returns nothing, so callers get no direct result from it.
/// </summary>
public override void deserialize([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path, [System.Runtime.InteropServices.In] int a_pos)
{
    global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.wue(this, path, a_pos);
}


/// <summary>
/// This method and the kernel routines below it, down to as_attached, forward to the matching
/// static routine in kernel Impl.ANY with this as the first argument, with two exceptions:
/// standard_twin and default_create.
/// </summary>
public global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
}


public global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
}


public bool conforms_to([System.Runtime.InteropServices.In] object other)
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
}


public bool same_type([System.Runtime.InteropServices.In] object other)
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
}


/// <summary>
/// Equals and ____is_equal both end up here, so changing the comparison in ANY.is_equal changes
/// .NET equality for this class as well.
/// </summary>
public bool is_equal([System.Runtime.InteropServices.In] object other)
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
}


public bool standard_is_equal([System.Runtime.InteropServices.In] object other)
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
}


public bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
}


public bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
}


public bool is_deep_equal([System.Runtime.InteropServices.In] object other)
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
}


public bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b)
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
}


/// <summary>
/// Unlike standard_twin, the copy is made by ANY.twin rather than directly by the CLR.
/// </summary>
public object twin()
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
}


public void copy([System.Runtime.InteropServices.In] object other)
{
    global::IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
}


public void standard_copy([System.Runtime.InteropServices.In] object other)
{
    global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
}


public object clone([System.Runtime.InteropServices.In] object other)
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
}


public object standard_clone([System.Runtime.InteropServices.In] object other)
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
}


/// <summary>
/// MemberwiseClone makes a shallow copy. The clone shares the same deserialized object, error
/// message, error list and type_info references as the original, so changing one of those shared
/// objects through either instance shows in both.
/// </summary>
public object standard_twin()
{
    return this.MemberwiseClone();
}


public object deep_twin()
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
}


public object deep_clone([System.Runtime.InteropServices.In] object other)
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
}


public void deep_copy([System.Runtime.InteropServices.In] object other)
{
    global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
}


public void internal_correct_mismatch()
{
    global::IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
}


public global::IxbeNix.Library.Base.kernel.STD_FILES io()
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
}


public global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
}


public global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
}


public void print([System.Runtime.InteropServices.In] object o)
{
    global::IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
}


public global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
}


/// <summary>
/// Unlike the other kernel routines, creation forwards to SED_MULTI_OBJECT_SERIALIZATION.wuh rather
/// than to ANY. The constructor does not call this method.
/// </summary>
public void default_create()
{
    global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.wuh(this);
}


public void default_rescue()
{
    global::IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
}


public void do_nothing()
{
    global::IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
}


public object @default()
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
}


public System.IntPtr default_pointer()
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
}


public object as_attached()
{
    return global::IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
}


/// <summary>
/// Direct field read, giving 0 if nothing has set the position.
/// </summary>
public int last_file_position()
{
 return this.last_file_position_value;
}


public void _set_last_file_position(int a)
{
 this.last_file_position_value = a;
}


public global::IxbeNix.Library.Base.kernel.@string.STRING_32 error_message()
{
 return this.error_message_value;
}


/// <summary>
/// Stores the reference as given, so any later change made to that STRING_32 by the caller is
/// visible through error_message.
/// </summary>
public void _set_error_message(global::IxbeNix.Library.Base.kernel.@string.STRING_32 a)
{
 this.error_message_value = a;
}


/// <summary>
/// Forwards to SED_MULTI_OBJECT_SERIALIZATION.wuf, passing the object, the path and the
/// is_appending flag unchanged.
/// </summary>
public void serialize([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path, [System.Runtime.InteropServices.In] bool is_appending)
{
    global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.wuf(this, a, path, is_appending);
}


/// <summary>
/// Overrides the base class version and delegates to SHARED_LOGGER.euy, which receives this
/// instance.
/// </summary>
public override void log_last_exception()
{
    global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER.euy(this);
}


/// <summary>
/// The three store variants that take a flag (session, basic and independent) forward to bom, bon
/// and boo on SED_STORABLE_FACILITIES. Each passes the writer and a_optimized_for_retrieval through
/// unchanged.
/// </summary>
public void session_store([System.Runtime.InteropServices.In] object an_object, [System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, [System.Runtime.InteropServices.In] bool a_optimized_for_retrieval)
{
    global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bom(this, an_object, a_writer, a_optimized_for_retrieval);
}


public void basic_store([System.Runtime.InteropServices.In] object an_object, [System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, [System.Runtime.InteropServices.In] bool a_optimized_for_retrieval)
{
    global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bon(this, an_object, a_writer, a_optimized_for_retrieval);
}


public void independent_store([System.Runtime.InteropServices.In] object an_object, [System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer, [System.Runtime.InteropServices.In] bool a_optimized_for_retrieval)
{
    global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.boo(this, an_object, a_writer, a_optimized_for_retrieval);
}


/// <summary>
/// Has no flag argument and forwards to bop instead of any of the three flagged routines.
/// </summary>
public void store([System.Runtime.InteropServices.In] object an_object, [System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer)
{
    global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bop(this, an_object, a_writer);
}


/// <summary>
/// Writes to an IO_MEDIUM rather than a SED_READER_WRITER and forwards to boq.
/// </summary>
public void store_in_medium([System.Runtime.InteropServices.In] object an_object, [System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.IO_MEDIUM a_medium)
{
    global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.boq(this, an_object, a_medium);
}


/// <summary>
/// Forwards to bor with the reader and a_is_gc_enabled, and returns bor's result as a plain object.
/// </summary>
public object retrieved([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader, [System.Runtime.InteropServices.In] bool a_is_gc_enabled)
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bor(this, a_reader, a_is_gc_enabled);
}


public object retrieved_from_medium([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.IO_MEDIUM a_medium)
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bos(this, a_medium);
}


/// <summary>
/// Computed by SED_STORABLE_FACILITIES.bot on every call. The list returned by retrieved_errors, by
/// contrast, is a field stored in this instance, and nothing shown here links the two.
/// </summary>
public global::IxbeNix.Library.Base.serialization.errors.SED_ERROR retrieved_error()
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bot(this);
}


public global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE retrieved_errors()
{
 return this.retrieved_errors_value;
}


public void _set_retrieved_errors(global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a)
{
 this.retrieved_errors_value = a;
}


/// <summary>
/// Each of the four tordador_*_store methods returns a uint from bou, bov, bow or box in turn, and
/// none passes anything but this.
/// </summary>
public uint tordador_session_store()
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bou(this);
}


public uint tordador_basic_store()
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bov(this);
}


public uint tordador_independent_store()
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bow(this);
}


public uint tordador_recoverable_store()
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.box(this);
}


/// <summary>
/// The public factories for session, basic and recoverable deserializers and serializers forward to
/// boy, boz, bpa, bpb, bpc and bpd, each with the reader or writer it was given.
/// </summary>
public global::IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER session_deserializer([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader)
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.boy(this, a_reader);
}


public global::IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER basic_deserializer([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader)
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.boz(this, a_reader);
}


public global::IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER recoverable_deserializer([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader)
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpa(this, a_reader);
}


public global::IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER session_serializer([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer)
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpb(this, a_writer);
}


public global::IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER basic_serializer([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer)
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpc(this, a_writer);
}


public global::IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER recoverable_serializer([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer)
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpd(this, a_writer);
}


/// <summary>
/// The internal_ variants call bpe through bpj, which are separate routines from the public
/// factories, so a change to one group does not alter the other.
/// </summary>
public global::IxbeNix.Library.Base.serialization.serializers.SED_SESSION_DESERIALIZER internal_session_deserializer([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader)
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpe(this, a_reader);
}


public global::IxbeNix.Library.Base.serialization.serializers.SED_BASIC_DESERIALIZER internal_basic_deserializer([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader)
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpf(this, a_reader);
}


public global::IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_DESERIALIZER internal_recoverable_deserializer([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_reader)
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpg(this, a_reader);
}


public global::IxbeNix.Library.Base.serialization.serializers.SED_SESSION_SERIALIZER internal_session_serializer([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer)
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bph(this, a_writer);
}


public global::IxbeNix.Library.Base.serialization.serializers.SED_BASIC_SERIALIZER internal_basic_serializer([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer)
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpi(this, a_writer);
}


public global::IxbeNix.Library.Base.serialization.serializers.SED_RECOVERABLE_SERIALIZER internal_recoverable_serializer([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.serialization.reader_writer.SED_READER_WRITER a_writer)
{
    return global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_STORABLE_FACILITIES.bpj(this, a_writer);
}


/// <summary>
/// The logging members log_source, log_name, source_ready, log_message and create_source forward to
/// SHARED_LOGGER's euv, euw, eux, euz and eva.
/// </summary>
public global::IxbeNix.Library.Base.kernel.@string.STRING_8 log_source()
{
    return global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER.euv(this);
}


public global::IxbeNix.Library.Base.kernel.@string.STRING_8 log_name()
{
    return global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER.euw(this);
}


public bool source_ready()
{
    return global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER.eux(this);
}


public void log_message([System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.@string.STRING_8 a_message)
{
    global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER.euz(this, a_message);
}


public void create_source()
{
    global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER.eva(this);
}


/// <summary>
/// A fixed literal that matches the class's TORDADOR_NAME_ATTRIBUTE, so the two have to be renamed
/// together.
/// </summary>
public string ____class_name()
{
	return "TORDADOR_SED_DESERIALIZER";
}


/// <summary>
/// Returns type_info exactly as stored; this method does not build it.
/// </summary>
public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
{
	return this.type_info;
}


/// <summary>
/// Same shallow MemberwiseClone as standard_twin, with the same shared references.
/// </summary>
public object ____standard_twin()
{
	return this.MemberwiseClone();
}


/// <summary>
/// Calls copy through a cast to kernel ANY rather than directly, so the copy goes through the ANY
/// interface.
/// </summary>
public void ____copy(object a)
{
	((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
}


/// <summary>
/// Goes through the same is_equal path that Equals uses once its type test passes.
/// </summary>
public bool ____is_equal(object a)
{
	return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
}


public override bool Equals(object a)
{
	// Equality holds only for another TORDADOR_SED_DESERIALIZER; any other type, including null,
	// gives false without calling is_equal, so Equals never passes a foreign object into the
	// library comparison.
	return	(a is global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER)?((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER)a):false;
}


#endregion


public override string ToString()
{
	return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
}


#region Invariant
/// <summary>
/// Checks this instance through the static check_invariant, which runs all three parent checks
/// under the re-entry guard.
/// </summary>
public void _invariant()
{
	check_invariant(this);
}



#endregion
			
/// <summary>
/// Runs the invariant checks of TORDADOR_DESERIALIZER, SED_MULTI_OBJECT_SERIALIZATION and
/// SHARED_LOGGER in that order, and only when the runtime reports that invariants are not already
/// being checked for this type. That guard keeps a check that calls back into this object from
/// starting the same checks again.
/// </summary>
public static void check_invariant (global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER a)
{
	if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.TORDADOR_SED_DESERIALIZER).TypeHandle))
	{
global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.TORDADOR_DESERIALIZER.cmc (a);
global::IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION.wui (a);
global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.SHARED_LOGGER.evb (a);}}

/// <summary>
/// Performs no setup. Every field keeps its CLR default (null references, false and 0) until a
/// setter, default_create or an outside routine assigns it.
/// </summary>
public TORDADOR_SED_DESERIALIZER()
{
}
#endregion			
}
}
}
}
}
}
}
