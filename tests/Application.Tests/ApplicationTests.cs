/*
 * Smoke tests for the root cluster: one checks that the application object can be created, and the
 * other captures what a Ferrari's PrintOut writes to the console.
 */
using System;
using System.IO;
using Xunit;

namespace Application.Tests {
	public class ApplicationTests {
		[Fact]
		public void ApplicationRunsFromItsStart() {
			RootCluster.Application root = RootCluster.Create.Application.Make();
			Assert.NotNull(root);
		}

		[Fact]
		public void PrintOutWritesTypeAndBothNames() {
			RootCluster.Ferrari ferrari = RootCluster.Create.Ferrari.Make("F450");
			TextWriter saved = Console.Out;
			StringWriter captured = new StringWriter();
			// The finally block restores the saved writer, so a throwing PrintOut cannot leave
			// later tests writing into the capture.
			Console.SetOut(captured);
			try {
				ferrari.PrintOut();
			} finally {
				Console.SetOut(saved);
			}
			// The expected text uses \n, so PrintOut must write exactly that line ending.
			Assert.Equal("FERRARI:\nsystemname is F450\neiffelname is F450\n", captured.ToString());
		}
	}
}
