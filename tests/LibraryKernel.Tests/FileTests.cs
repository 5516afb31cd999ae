/*
 * Round-trips bytes through a temporary plain text file, and checks that opening a name with
 * nothing behind it fails with the CLI exceptions.
 */
using System;
using System.IO;
using Xunit;
using K = IxbeNix.Library.Base.Kernel;

namespace LibraryKernel.Tests
{
	public class FileTests
	{
		[Fact]
		public void PlainTextFile_written_reopened_and_read()
		{
			K.Dotnet.FileName name = K.Dotnet.Create.FileName.MakeTemporaryName();
			var bytes = IxbeNix.Library.Base.Support.Dotnet.Create.ManagedPointer.Make(3);
			bytes.PutNatural_8((byte)'o', 0);
			bytes.PutNatural_8((byte)'k', 1);
			bytes.PutNatural_8((byte)'\n', 2);
			K.Dotnet.PlainTextFile f = K.Dotnet.Create.PlainTextFile.MakeOpenWrite(name);
			f.PutManagedPointer(bytes, 0, 3);
			f.Close();
			f = K.Dotnet.Create.PlainTextFile.MakeOpenRead(name);
			var back = IxbeNix.Library.Base.Support.Dotnet.Create.ManagedPointer.Make(10);
			// Asks for up to 10 bytes, but the file holds only 3, so BytesRead reports 3.
			f.ReadToManagedPointer(back, 0, 10);
			f.Close();
			// Deleted before the asserts, so a failing assertion does not leave the file behind.
			File.Delete(name.ToCil());
			Assert.Equal(3, f.BytesRead());
			Assert.Equal("ok\n", "" + (char)back.ReadNatural_8(0) + (char)back.ReadNatural_8(1) + (char)back.ReadNatural_8(2));
		}

		[Fact]
		public void Opening_a_missing_file_or_directory_fails()
		{
			K.Dotnet.FileName name = K.Dotnet.Create.FileName.MakeTemporaryName();
			// The test relies on a fresh temporary name having no file or directory behind it, so
			// both opens throw.
			Assert.Throws<FileNotFoundException>(() => K.Dotnet.Create.PlainTextFile.MakeOpenRead(name));
			Assert.Throws<DirectoryNotFoundException>(() => K.Dotnet.Create.Directory.MakeOpenRead(name));
		}
	}
}
