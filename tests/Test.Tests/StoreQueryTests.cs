/*
 * Runs the TEST cluster's store and query routines and checks the "name: matched" lines they
 * print. Each test gets its own empty temporary working directory and a captured console. Dispose
 * restores both and deletes the directory.
 */
using System;
using System.IO;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Serialization.ReaderWriter;
using IxbeNix.Library.Base.Serialization.Serializers;
using Xunit;

namespace Test.Tests {
	/// <summary>
	/// TEST's Store and Query routines, run in a fresh working directory with the console captured.
	/// One class, so the tests never share the console or the directory at the same time.
	/// </summary>
	public class StoreQueryTests : IDisposable {
		/// <summary>
		/// The directory and writer in use before the test are kept so Dispose can put them back.
		/// </summary>
		private readonly string oldDirectory = Environment.CurrentDirectory;
		private readonly TextWriter oldOut = Console.Out;
		private readonly StringWriter output = new StringWriter();

		public StoreQueryTests() {
			// The GUID in the folder name keeps files from earlier runs out of each test's
			// directory.
			string dir = Path.Combine(Path.GetTempPath(), "test-tests-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			Environment.CurrentDirectory = dir;
			Console.SetOut(output);
		}

		public void Dispose() {
			Console.SetOut(oldOut);
			string dir = Environment.CurrentDirectory;
			// Switch back first so the directory being deleted is no longer the working one.
			Environment.CurrentDirectory = oldDirectory;
			Directory.Delete(dir, true);
		}

		/// <summary>
		/// RemoveEmptyEntries drops the empty piece after the final newline.
		/// </summary>
		private string[] Lines() => output.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);

		[Fact]
		public void ValuesComeBackEqual() {
			new RootCluster.Impl.Test().TestPredefinedExpandedClass();
			string[] lines = Lines();
			// All 22 stored values must print a matched line.
			Assert.Equal(22, lines.Length);
			Assert.All(lines, l => Assert.EndsWith(": matched", l));
		}

		[Fact]
		public void StringsComeBackEqual() {
			new RootCluster.Impl.Test().TestString();
			Assert.Equal(new[] { "str8: matched", "sysstr: matched" }, Lines());
		}

		[Fact]
		public void ChangedValueReadBackIsReportedAsNotMatching() {
			RootCluster.Test test = new RootCluster.Impl.Test();
			// StoreValues writes the values file. The test then reads that file back by hand.
			test.StoreValues();
			String_8 name = new IxbeNix.Library.Base.Kernel.Impl.String_8();
			((IxbeNix.Library.Base.Kernel.Impl.String_8)name).MakeFromCil(RootCluster.Impl.Test.ValuesFileName);

			IxbeNix.Library.Base.Kernel.Dotnet.RawFile file = IxbeNix.Library.Base.Kernel.Dotnet.Create.RawFile.MakeOpenRead(name);
			SedMediumReaderWriter reader = IxbeNix.Library.Base.Serialization.ReaderWriter.Create.SedMediumReaderWriter.Make(file);
			reader.SetForReading();
			SedIndependentDeserializer deserializer = IxbeNix.Library.Base.Serialization.Serializers.Create.SedIndependentDeserializer.Make(reader);
			deserializer.Decode();
			file.Close();
			RootCluster.ValueTestClass stored = (RootCluster.ValueTestClass)deserializer.LastDecoded();
			// Lowering Int32Max by one makes exactly one stored field differ from what QueryValues
			// expects.
			stored._set_Int32Max(stored.Int32Max() - 1);

			// The changed object is written back over the same file, and the writer's Cleanup runs
			// before the file is closed.
			file = IxbeNix.Library.Base.Kernel.Dotnet.Create.RawFile.MakeOpenWrite(name);
			SedMediumReaderWriter writer = IxbeNix.Library.Base.Serialization.ReaderWriter.Create.SedMediumReaderWriter.Make(file);
			writer.SetForWriting();
			SedIndependentSerializer serializer = IxbeNix.Library.Base.Serialization.Serializers.Create.SedIndependentSerializer.Make(writer);
			serializer.SetRootObject(stored);
			serializer.Encode();
			writer.Cleanup();
			file.Close();

			test.QueryValues();
			string[] lines = Lines();
			Assert.Contains("int32_max: NOT matched", lines);
			// The one changed field fails, so 21 of the 22 values still match.
			Assert.Equal(21, Array.FindAll(lines, l => l.EndsWith(": matched")).Length);
		}

		[Fact]
		public void QueryWithoutStoreFindsNoFile() {
			// Nothing was stored in the fresh directory, so the query finds no file to open.
			Assert.Throws<FileNotFoundException>(() => new RootCluster.Impl.Test().QueryString());
		}
	}
}
