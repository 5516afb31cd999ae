/*
 * Round-trips an object graph through an in-memory reader/writer with each of three serializer
 * kinds, and checks that hand-written data is refused by Decode. Node gives the graph an int, a
 * string, an array and a reference, and Graph() closes a cycle back to the root.
 */
using System;
using IxbeNix.Library.Base.Serialization.ReaderWriter;
using IxbeNix.Library.Base.Serialization.Serializers;
using IxbeNix.Runtime;
using Xunit;
using SC = IxbeNix.Library.Base.Serialization.Serializers.Create;

namespace LibrarySupport.Tests {
	[Serializable]
	public class Node {
		public int value;
		public string name;
		public double[] data;
		public Node next;
	}

	public class SerializationTests {
		private static Node Graph() {
			Node a = new Node { value = -7, name = "first", data = new[] { 1.5, double.MaxValue } };
			// The second node points back to the first, so a copy in place of the shared object
			// would fail the Same check below.
			a.next = new Node { value = 42, name = "second", next = a };
			return a;
		}

		[Theory]
		[InlineData("session")]
		[InlineData("basic")]
		[InlineData("independent")]
		public void GraphStoredInMemoryComesBackEqual(string kind) {
			SedMemoryReaderWriter rw = IxbeNix.Library.Base.Serialization.ReaderWriter.Create.SedMemoryReaderWriter.Make();
			rw.SetForWriting();
			// The cast on the last branch gives the conditional the common SedSessionSerializer
			// type through which all three kinds are used.
			SedSessionSerializer s = kind == "session" ? SC.SedSessionSerializer.Make(rw) : kind == "basic" ? SC.SedBasicSerializer.Make(rw) : (SedSessionSerializer)SC.SedIndependentSerializer.Make(rw);
			s.SetRootObject(Graph());
			s.Encode();
			// Writing is finished with Cleanup before the same buffer is switched to reading.
			rw.Cleanup();
			rw.SetForReading();
			SedSessionDeserializer d = kind == "session" ? SC.SedSessionDeserializer.Make(rw) : kind == "basic" ? SC.SedBasicDeserializer.Make(rw) : (SedSessionDeserializer)SC.SedIndependentDeserializer.Make(rw);
			d.Decode();

			Node a = (Node)d.LastDecoded();
			Assert.Equal(-7, a.value);
			Assert.Equal("first", a.name);
			Assert.Equal(new[] { 1.5, double.MaxValue }, a.data);
			Assert.Equal(42, a.next.value);
			// The second node's null array comes back null.
			Assert.Null(a.next.data);
			// The cycle comes back as the same object, not as a second copy.
			Assert.Same(a, a.next.next);
		}

		[Fact]
		public void TypeUnknownToTheSessionIsRefused() {
			SedMemoryReaderWriter rw = IxbeNix.Library.Base.Serialization.ReaderWriter.Create.SedMemoryReaderWriter.Make();
			rw.SetForWriting();
			// Hand-written values that no serializer produced; Decode must reject them rather than
			// build an object.
			rw.WriteNatural_32(1);
			rw.WriteNatural_32(uint.MaxValue);
			rw.SetForReading();
			SedSessionDeserializer d = SC.SedSessionDeserializer.Make(rw);
			Assert.Throws<TORDADOR_EXCEPTION>(() => d.Decode());
		}
	}
}
