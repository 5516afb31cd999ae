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

		[Fact]
		public void Bits_made_from_an_integer_area()
		{
			D.SpecialInteger_32 area = D.Create.SpecialInteger_32.MakeFromNativeArray(new[] { 5, 15 }, null);
			var bits = (D.Impl.BitRef)D.Create.BitRef.MakeInitialized(area, 1);
			Assert.Equal(32, bits.count);
			Assert.Equal(15, bits.values.Item(0));
		}
	}
}
