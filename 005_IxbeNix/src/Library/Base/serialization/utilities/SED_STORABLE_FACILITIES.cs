using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.serialization.utilities {
/// <summary>
/// Storing an object graph with a reader-writer or on a medium, and retrieving it.
/// </summary>
public partial interface SED_STORABLE_FACILITIES : kernel.ANY
{
	void independent_store([In] object an_object, [In] reader_writer.SED_READER_WRITER a_writer, [In] bool a_optimized_for_retrieval);

	void store_in_medium([In] object an_object, [In] kernel.IO_MEDIUM a_medium);

	object retrieved([In] reader_writer.SED_READER_WRITER a_reader, [In] bool a_is_gc_enabled);

	object retrieved_from_medium([In] kernel.IO_MEDIUM a_medium);

	errors.SED_ERROR retrieved_error();
}

/// <summary>
/// Several objects stored one after the other in one file, each retrieved from its position.
/// </summary>
public interface SED_MULTI_OBJECT_SERIALIZATION : SED_STORABLE_FACILITIES
{
	int last_file_position();

	void _set_last_file_position([In] int a);

	kernel.@string.STRING_32 error_message();

	void _set_error_message([In] kernel.@string.STRING_32 a);

	bool successful();

	void _set_successful([In] bool a);

	object deserialized_object();

	void _set_deserialized_object([In] object a);

	void serialize([In] object an_object, [In] kernel.@string.READABLE_STRING_GENERAL path, [In] bool is_appending);

	void deserialize([In] kernel.@string.READABLE_STRING_GENERAL path, [In] int a_pos);
}
}
