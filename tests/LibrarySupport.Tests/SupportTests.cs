/*
 * Checks single-precision log base 2, and that several support routines raise TORDADOR_EXCEPTION
 * when called where they cannot proceed.
 */
using IxbeNix.Runtime;
using Xunit;

namespace LibrarySupport.Tests {
	public class SupportTests {
		[Fact]
		public void SingleMathLog2() {
			IxbeNix.Library.Base.Support.Dotnet.SingleMath m = IxbeNix.Library.Base.Support.Dotnet.Create.SingleMath.DefaultCreate();
			// 2 cubed is 8, so log 2 of 8 is 3, compared to 5 decimal places.
			Assert.Equal(3f, ((IxbeNix.Library.Base.Support.Dotnet.Impl.SingleMath)m).Log_2(8f), 5);
		}

		[Fact]
		public void SingleMathLog2OfZeroBreaksItsPrecondition() {
			IxbeNix.Library.Base.Support.Dotnet.Impl.SingleMath m = (IxbeNix.Library.Base.Support.Dotnet.Impl.SingleMath)IxbeNix.Library.Base.Support.Dotnet.Create.SingleMath.DefaultCreate();
			// 0 has no logarithm, and the call raises an exception with code 3.
			Assert.Equal(3, Assert.Throws<TORDADOR_EXCEPTION>(() => m.Log_2(0f)).code);
		}

		[Fact]
		public void UncorrectedMismatchFails() {
			IxbeNix.Library.Base.Support.MismatchCorrector c = IxbeNix.Library.Base.Support.Create.MismatchCorrector.DefaultCreate();
			// CorrectMismatch on a freshly created corrector raises an exception.
			Assert.Throws<TORDADOR_EXCEPTION>(() => c.CorrectMismatch());
		}

		[Fact]
		public void ToImplementStops() {
			IxbeNix.Library.Base.Refactoring.Impl.RefactoringHelper r = (IxbeNix.Library.Base.Refactoring.Impl.RefactoringHelper)IxbeNix.Library.Base.Refactoring.Create.RefactoringHelper.DefaultCreate();
			IxbeNix.Library.Base.Kernel.Impl.String_8 what = new IxbeNix.Library.Base.Kernel.Impl.String_8();
			what.MakeFromCil("storage");
			// ToImplement raises, here with "storage" as its text.
			Assert.Throws<TORDADOR_EXCEPTION>(() => r.ToImplement(what));
		}
	}
}
