using System.Runtime.InteropServices;
using IxbeNix.Library.Base.Serialization.ReaderWriter;

namespace IxbeNix.Library.Base.Serialization.Serializers {
	/// <summary>
	/// Writes the object graph reachable from the root object through a reader/writer set for
	/// writing.
	/// </summary>
	public interface SedSessionSerializer : IxbeNix.Library.Base.Kernel.Any {
		void Make([In] SedReaderWriter a_writer);
		void SetRootObject([In] object an_object);
		void Encode();
	}

	/// <summary>Stores the names of the types, so another run of the same system can read it.</summary>
	public interface SedBasicSerializer : SedSessionSerializer {
	}

	/// <summary>
	/// Stores each object with its type name and its fields by name, so a system whose classes
	/// changed can still read it.
	/// </summary>
	public interface SedIndependentSerializer : SedBasicSerializer {
	}

	/// <summary>
	/// Reads back an object graph written by the matching serializer through a reader/writer set
	/// for reading; LastDecoded is its root.
	/// </summary>
	public interface SedSessionDeserializer : IxbeNix.Library.Base.Kernel.Any {
		void Make([In] SedReaderWriter a_reader);
		void Decode();
		object LastDecoded();
	}

	public interface SedBasicDeserializer : SedSessionDeserializer {
	}

	public interface SedIndependentDeserializer : SedBasicDeserializer {
	}

	public interface SedUtilities : IxbeNix.Library.Base.Kernel.Any {
	}
}
