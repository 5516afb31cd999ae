/*
 * Checks building kernel PATH values and their canonical form, writing a plain text file and
 * reading it back through CIL streams, and the exception code raised when a missing file or
 * directory is opened.
 */
using System.IO;
using IxbeNix.Runtime;
using Xunit;
using K = IxbeNix.Library.Base.kernel;
using S = IxbeNix.Library.Base.kernel.@string;

namespace ConsumerKernel.Tests {
	public class PathAndFileTests {
		/// <summary>
		/// Expected outputs are built with the platform separator, so the assertions hold on
		/// Windows and on Unix.
		/// </summary>
		private static string sep = Path.DirectorySeparatorChar.ToString();

		[Fact]
		public void Path_made_from_string_and_made_canonical() {
			K.PATH p = K.Create.PATH.make_from_string(S.Create.STRING_32.make_from_cil("a//b/./c/../d/"));
			// From "a//b/./c/../d/" the doubled and trailing separators are dropped but . and ..
			// stay; canonical_path then removes . and the c/.. pair, which leaves a, b, d.
			Assert.Equal("a" + sep + "b" + sep + "." + sep + "c" + sep + ".." + sep + "d", p.@out().to_cil());
			Assert.Equal("a" + sep + "b" + sep + "d", p.canonical_path().@out().to_cil());
			Assert.True(K.Create.PATH.make_empty().is_empty());
		}

		[Fact]
		public void Plain_text_file_written_and_read_back() {
			string name = Path.Combine(Path.GetTempPath(), "ck_plain_text_file.txt");
			K.dotnet.PLAIN_TEXT_FILE f = K.dotnet.Create.PLAIN_TEXT_FILE.make_open_write(S.Create.STRING_32.make_from_cil(name));
			f.put_string_32(S.Create.STRING_32.make_from_cil("h\u00e9llo"));
			// The reader opens with FileShare.ReadWrite because f is still open for writing; the
			// test expects the text to be on disk already.
			using (StreamReader r = new StreamReader(new FileStream(name, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
				Assert.Equal("h\u00e9llo", r.ReadToEnd());
		}

		[Fact]
		public void Opening_what_is_missing_raises_an_io_exception() {
			S.STRING_32 missing = S.Create.STRING_32.make_from_cil(Path.Combine(Path.GetTempPath(), "ck_no_such_entry", "x"));
			// A missing file and a missing directory both raise a TORDADOR_EXCEPTION with code 21,
			// the code the exception manager maps to IO_FAILURE.
			Assert.Equal(21, Assert.Throws<TORDADOR_EXCEPTION>(() => K.dotnet.Create.RAW_FILE.make_open_read(missing)).code);
			Assert.Equal(21, Assert.Throws<TORDADOR_EXCEPTION>(() => K.dotnet.Create.DIRECTORY.make_open_read(missing)).code);
		}
	}
}
