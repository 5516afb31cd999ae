/*
 * Each query routine reads back what its store routine wrote. ao writes a ValueTestClass to
 * ValuesFileName and ap checks it; ar writes a StringTestClass to StringFileName and at checks it.
 * A query therefore works only after its store has run in the same working directory. Both sides
 * go through store and retrieved, which wrap a raw file in a SED reader-writer, and report prints
 * one line per field to Current's Io.
 */
using System;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Serialization.ReaderWriter;
using IxbeNix.Library.Base.Serialization.Serializers;

namespace RootCluster.Impl {
		/// <summary>
		/// Bodies of the Store and Query routines: Store makes the object through its factory and
		/// stores it with the independent serializer in a raw file of the working directory; Query
		/// retrieves it from that file and compares each field with a freshly made object, one line
		/// a field.
		/// </summary>
		public partial class Test
		{
			/// <summary>
			/// These are relative names, so both files go to the current working directory.
			/// </summary>
			public const string ValuesFileName = "value_test_class.sed";
			public const string StringFileName = "string_test_class.sed";

			[CLSCompliant(false)]
			public static void ao([global::System.Runtime.InteropServices.InAttribute] global::RootCluster.Test Current) {
		// Saves the runtime's supplier-precondition setting for Current's type and restores it at
		// the end; the same pair brackets all four routines.
		bool savedPrecondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
		store(global::RootCluster.Create.ValueTestClass.Make(), ValuesFileName);
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(savedPrecondition);
			}

			[CLSCompliant(false)]
			public static void ap([global::System.Runtime.InteropServices.InAttribute] global::RootCluster.Test Current) {
		bool savedPrecondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
		// The cast throws InvalidCastException if the file holds an object of another class.
		global::RootCluster.ValueTestClass stored = (global::RootCluster.ValueTestClass) retrieved(ValuesFileName);
		// The fresh object comes from the same factory call as in ao, so any field that differs
		// was changed by the store-and-retrieve round trip.
		global::RootCluster.ValueTestClass fresh = global::RootCluster.Create.ValueTestClass.Make();
		report(Current, "bool_true", stored.BoolTrue() == fresh.BoolTrue());
		report(Current, "bool_false", stored.BoolFalse() == fresh.BoolFalse());
		report(Current, "ch8", stored.Ch8() == fresh.Ch8());
		report(Current, "ch32", stored.Ch32() == fresh.Ch32());
		report(Current, "int16_min", stored.Int16Min() == fresh.Int16Min());
		report(Current, "int16_max", stored.Int16Max() == fresh.Int16Max());
		report(Current, "int32_min", stored.Int32Min() == fresh.Int32Min());
		report(Current, "int32_max", stored.Int32Max() == fresh.Int32Max());
		report(Current, "int64_min", stored.Int64Min() == fresh.Int64Min());
		report(Current, "int64_max", stored.Int64Max() == fresh.Int64Max());
		report(Current, "int8_min", stored.Int8Min() == fresh.Int8Min());
		report(Current, "int8_max", stored.Int8Max() == fresh.Int8Max());
		report(Current, "n16_min", stored.N16Min() == fresh.N16Min());
		report(Current, "n16_max", stored.N16Max() == fresh.N16Max());
		report(Current, "n32_min", stored.N32Min() == fresh.N32Min());
		report(Current, "n32_max", stored.N32Max() == fresh.N32Max());
		report(Current, "n64_min", stored.N64Min() == fresh.N64Min());
		report(Current, "n64_max", stored.N64Max() == fresh.N64Max());
		report(Current, "n8_min", stored.N8Min() == fresh.N8Min());
		report(Current, "n8_max", stored.N8Max() == fresh.N8Max());
		// Reals must come back bit for bit, so their bits are compared, not their values.
		report(Current, "real32", BitConverter.ToInt32(BitConverter.GetBytes(stored.Real32()), 0) == BitConverter.ToInt32(BitConverter.GetBytes(fresh.Real32()), 0));
		// So 0.0 and -0.0, which are equal under ==, count as NOT matched, and a NaN read back
		// with the same bits counts as matched.
		report(Current, "real64", BitConverter.DoubleToInt64Bits(stored.Real64()) == BitConverter.DoubleToInt64Bits(fresh.Real64()));
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(savedPrecondition);
			}

			[CLSCompliant(false)]
			public static void ar([global::System.Runtime.InteropServices.InAttribute] global::RootCluster.Test Current) {
		bool savedPrecondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
		store(global::RootCluster.Create.StringTestClass.Make(), StringFileName);
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(savedPrecondition);
			}

			[CLSCompliant(false)]
			public static void at([global::System.Runtime.InteropServices.InAttribute] global::RootCluster.Test Current) {
		bool savedPrecondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
		global::RootCluster.StringTestClass stored = (global::RootCluster.StringTestClass) retrieved(StringFileName);
		global::RootCluster.StringTestClass fresh = global::RootCluster.Create.StringTestClass.Make();
		// stored.Str8 () is checked for null first because IsEqual is called on it; a null string
		// reports NOT matched instead of throwing.
		report(Current, "str8", stored.Str8() != null && stored.Str8().IsEqual(fresh.Str8()));
		report(Current, "sysstr", stored.Sysstr() == fresh.Sysstr());
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(savedPrecondition);
			}

			private static String_8 text(string s) {
		IxbeNix.Library.Base.Kernel.Impl.String_8 result = new IxbeNix.Library.Base.Kernel.Impl.String_8();
		result.MakeFromCil(s);
		return result;
			}

			private static void store(object an_object, string file_name) {
		IxbeNix.Library.Base.Kernel.Dotnet.RawFile file = IxbeNix.Library.Base.Kernel.Dotnet.Create.RawFile.MakeOpenWrite(text(file_name));
		SedMediumReaderWriter writer = IxbeNix.Library.Base.Serialization.ReaderWriter.Create.SedMediumReaderWriter.Make(file);
		// The writer is set for writing before the serializer is built on it and before Encode
		// runs.
		writer.SetForWriting();
		SedIndependentSerializer serializer = IxbeNix.Library.Base.Serialization.Serializers.Create.SedIndependentSerializer.Make(writer);
		serializer.SetRootObject(an_object);
		serializer.Encode();
		// Cleanup runs while the file is still open; the file is closed last.
		writer.Cleanup();
		file.Close();
			}

			private static object retrieved(string file_name) {
		IxbeNix.Library.Base.Kernel.Dotnet.RawFile file = IxbeNix.Library.Base.Kernel.Dotnet.Create.RawFile.MakeOpenRead(text(file_name));
		SedMediumReaderWriter reader = IxbeNix.Library.Base.Serialization.ReaderWriter.Create.SedMediumReaderWriter.Make(file);
		reader.SetForReading();
		SedIndependentDeserializer deserializer = IxbeNix.Library.Base.Serialization.Serializers.Create.SedIndependentDeserializer.Make(reader);
		// The whole object is decoded before the file is closed, and LastDecoded is read only
		// afterwards, from the deserializer.
		deserializer.Decode();
		file.Close();
		return deserializer.LastDecoded();
			}

			/// <summary>One line for the field `name': whether the value read back matched.</summary>
			private static void report(global::RootCluster.Test Current, string name, bool matched) {
		// Writes, for example, "int8_min: matched" or "int8_min: NOT matched", then ends the line.
		Current.Io().PutString(text(name + (matched ? ": matched" : ": NOT matched")));
		Current.Io().PutNewLine();
			}
		}
}
