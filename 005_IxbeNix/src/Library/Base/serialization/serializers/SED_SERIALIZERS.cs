using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.serialization.serializers {
/// <summary>
/// What serializers and deserializers share.
/// </summary>
public interface SED_UTILITIES : kernel.ANY
{
}

public interface SED_VERSIONS : kernel.ANY
{
}

public interface SED_TYPE_MISMATCH : kernel.ANY
{
}

/// <summary>
/// Writes the object graph of a root object to a reader-writer.
/// </summary>
public interface SED_SESSION_SERIALIZER : SED_UTILITIES
{
	void set_root_object([In] object an_object);

	void encode();
}

public interface SED_BASIC_SERIALIZER : SED_SESSION_SERIALIZER
{
}

public interface SED_RECOVERABLE_SERIALIZER : SED_BASIC_SERIALIZER
{
}

/// <summary>
/// Reads back what a serializer wrote: `last_decoded', or `error' when `has_error'.
/// </summary>
public interface SED_SESSION_DESERIALIZER : SED_UTILITIES
{
	void make([In] reader_writer.SED_READER_WRITER a_reader_writer);

	void decode([In] bool a_is_gc_enabled);

	object last_decoded();

	bool has_error();

	errors.SED_ERROR error();
}

public interface SED_BASIC_DESERIALIZER : SED_SESSION_DESERIALIZER
{
}

public interface SED_RECOVERABLE_DESERIALIZER : SED_BASIC_DESERIALIZER
{
}
}
