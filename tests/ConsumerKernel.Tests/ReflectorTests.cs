/*
 * Checks how the .NET reflector maps CLR types to numbered dynamic types: class and basic types
 * are wrapped as RT type descriptors and turned into type ids, and those ids are then named,
 * compared for conformance and turned into type objects.
 */
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using Xunit;
using D = IxbeNix.Library.Base.kernel.dotnet;
using K = IxbeNix.Library.Base.kernel;
using R = IxbeNix.Library.Base.support.dotnet;

namespace ConsumerKernel.Tests {
	public class ReflectorTests {
		/// <summary>
		/// Wraps a CLR type's handle as a non-generic class descriptor that the reflector accepts.
		/// </summary>
		private static RT_CLASS_TYPE class_of(System.Type t) => new RT_CLASS_TYPE {type = t.TypeHandle};

		[Fact]
		public void Types_numbered_named_and_compared() {
			R.DOTNET_REFLECTOR r = R.Create.DOTNET_REFLECTOR.default_create();
			int s8 = r.dynamic_type_from_rt_class_type(class_of(typeof(K.@string.STRING_8)));
			int any = r.dynamic_type_from_rt_class_type(class_of(typeof(K.Impl.ANY)));
			// The STRING_8 interface and its Impl class must map to the same id.
			Assert.Equal(s8, r.dynamic_type_from_rt_class_type(class_of(typeof(K.@string.Impl.STRING_8))));
			Assert.Equal("STRING_8", r.type_name_of_type(s8).to_cil());
			Assert.True(r.type_conforms_to(s8, any));
			Assert.False(r.type_conforms_to(any, s8));
			// An id of -1 is refused with a TORDADOR_EXCEPTION.
			Assert.Throws<TORDADOR_EXCEPTION>(() => r.type_of_type(-1));
		}

		[Fact]
		public void Type_of_a_basic_type_is_its_own_descriptor() {
			R.DOTNET_REFLECTOR r = R.Create.DOTNET_REFLECTOR.default_create();
			// The uint basic type is expected to yield the TYPE_CHARACTER_32 descriptor as its
			// type object.
			D.TYPE_REFERENCE t = r.type_of_type(r.dynamic_type_from_rt_class_type(new RT_BASIC_TYPE(typeof(uint).TypeHandle)));
			D.TYPE_CHARACTER_32 c = Assert.IsType<D.Impl.TYPE_CHARACTER_32>(t);
			Assert.Equal(65u, c.attempted(65u));
			// attempted on a value of another CLR type gives the default 0 instead of failing.
			Assert.Equal(0u, c.attempted("A"));
			Assert.True(c.is_conforming_to(c));
			Assert.True(c.is_expanded());
			Assert.False(c.is_deferred());
			Assert.Equal(65u, t.attempt(65u));
			Assert.Equal("CHARACTER_32", c.name().to_cil());
		}
	}
}
