using Xunit;
using D = IxbeNix.Library.Base.Kernel.Dotnet;

namespace LibraryKernel.Tests
{
	public class TypeTests
	{
		[Fact]
		public void Basic_type_descriptor_attempts_values_of_its_type()
		{
			// No factory creates these descriptors; they are built with their generic type, as INTERNAL builds TYPE [G].
			var t = new D.Impl.TypeInteger_32(null);
			Assert.Equal(typeof(int), t.ToCil());
			Assert.Equal(7, t.Attempt(7));
			Assert.Equal(0, t.Attempt("7"));
			Assert.True(t.IsEqual(new D.Impl.TypeInteger_32(null)));
		}
	}
}
