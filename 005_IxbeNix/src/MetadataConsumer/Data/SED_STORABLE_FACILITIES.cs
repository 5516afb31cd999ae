/*
 * Keeps per-thread storage for six objects, which are the independent, session and basic
 * serializers and deserializers. Each one is paired with a bool done flag and an object exception
 * slot. ThreadStatic gives each thread its own instances, so one thread cannot reach another
 * thread's object through these fields. The triples are not ordered by pairing, so code that reads
 * or writes them must find them by name.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.MetadataConsumer.Data {
	[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
	public sealed class SED_STORABLE_FACILITIES {
		[ThreadStatic]
		public static bool internal_independent_serializer_done;
		
		[ThreadStatic]
		public static object internal_independent_serializer_exception;
		
		[ThreadStatic]
		public static SED_INDEPENDENT_SERIALIZER internal_independent_serializer_result;
		
		[ThreadStatic]
		public static bool internal_session_deserializer_done;
		
		[ThreadStatic]
		public static object internal_session_deserializer_exception;
		
		/// <summary>
		/// The full namespace makes the name be looked up in IxbeNix.MetadataConsumer rather than
		/// first in this Data namespace.
		/// </summary>
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.SED_SESSION_DESERIALIZER internal_session_deserializer_result;
		
		[ThreadStatic]
		public static bool internal_basic_deserializer_done;
		
		[ThreadStatic]
		public static object internal_basic_deserializer_exception;
		
		[ThreadStatic]
		public static SED_BASIC_DESERIALIZER internal_basic_deserializer_result;
		
		[ThreadStatic]
		public static bool internal_independent_deserializer_done;
		
		[ThreadStatic]
		public static object internal_independent_deserializer_exception;
		
		[ThreadStatic]
		public static SED_INDEPENDENT_DESERIALIZER internal_independent_deserializer_result;
		
		[ThreadStatic]
		public static bool internal_session_serializer_done;
		
		[ThreadStatic]
		public static object internal_session_serializer_exception;
		
		[ThreadStatic]
		public static IxbeNix.MetadataConsumer.SED_SESSION_SERIALIZER internal_session_serializer_result;
		
		[ThreadStatic]
		public static bool internal_basic_serializer_done;
		
		[ThreadStatic]
		public static object internal_basic_serializer_exception;
		
		[ThreadStatic]
		public static SED_BASIC_SERIALIZER internal_basic_serializer_result;
	} //SED_STORABLE_FACILITIES
}
