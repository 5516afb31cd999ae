/*
 * Tests the cache manager, TYPE_CONSUMER and the method and constructor solvers against the Sample
 * types. second reads an ARRAY_REFERENCE through its native array, which is 0-based, so index 1 is
 * the consumer's slot 2.
 */
using System.Reflection;
using Xunit;
using IxbeNix.Runtime;
using K = IxbeNix.Library.Base.kernel;
using MC = IxbeNix.MetadataConsumer;
using ConsumerCore.Tests.Sample;

namespace ConsumerCore.Tests {
	public class WaitingTests {
		static K.@string.STRING_8 s8(string s) { return K.@string.Create.STRING_8.make_from_cil(s); }
		static object second(K.ARRAY_REFERENCE a) { return ((K.dotnet.Impl.SPECIAL_REFERENCE)a.area()).native_array[1]; }

		[Fact]
		public void CacheManagerKeepsItsFolderOrTakesTheDefault() {
			K.PATH folder = K.Create.PATH.make_from_string(K.@string.Create.STRING_32.make_from_cil("/tmp/ccore-cache"));
			// make_with_path keeps the very PATH object it is given, not a copy.
			Assert.Same(folder, MC.Create.CACHE_MANAGER.make_with_path(folder).cache_path);
			K.PATH standard = MC.Create.CACHE_PATH.default_create().tordador_assembly_cache_path();
			Assert.NotNull(standard);
			// make and COM_CACHE_MANAGER's default_create must both hold the same PATH instance
			// that a fresh CACHE_PATH returns, so that default path is shared rather than built
			// anew on each call.
			Assert.Same(standard, MC.Create.CACHE_MANAGER.make().cache_path);
			Assert.Same(standard, MC.Interop.Create.COM_CACHE_MANAGER.default_create().manager.cache_path);
		}

		[Fact]
		public void TypeConsumerDescribesANestedType() {
			MC.TYPE_CONSUMER consumer = MC.Create.TYPE_CONSUMER.make(typeof(Outer.Inner), s8("INNER"));
			// Outer.Inner is nested, so consumed_type has to be the nested class.
			MC.Impl.CONSUMED_NESTED_TYPE t = Assert.IsType<MC.Impl.CONSUMED_NESTED_TYPE>(consumer.consumed_type);
			Assert.Equal("INNER", t.tordador_name.to_cil());
			Assert.Equal(typeof(Outer.Inner).FullName, t.dotnet_name.to_cil());
			Assert.True(t.is_class);
			Assert.False(t.is_interface || t.is_expanded || t.is_deferred || t.is_generic);
			// Inner declares no base class, so its parent is System.Object, and enclosing_type
			// names Outer by its full name.
			Assert.Equal("System.Object", ((MC.Impl.CONSUMED_REFERENCED_TYPE)t.parent).name.to_cil());
			Assert.Equal(typeof(Outer).FullName, ((MC.Impl.CONSUMED_REFERENCED_TYPE)t.enclosing_type).name.to_cil());
		}

		[Fact]
		public void SolversTakeArgumentsAndResultFromReflection() {
			// Names returns string[] and takes (int count, Outer[,] grid), so the result is an
			// array type around System.String and the second argument is grid with rank 2.
			MC.METHOD_SOLVER m = MC.Create.METHOD_SOLVER.make(typeof(Outer.Inner).GetMethod("Names"), true);
			Assert.Equal("Names", m.dotnet_name.to_cil());
			Assert.False(m.is_static);
			MC.Impl.CONSUMED_ARRAY_TYPE result = Assert.IsType<MC.Impl.CONSUMED_ARRAY_TYPE>(m.return_type);
			Assert.Equal("System.String", ((MC.Impl.CONSUMED_REFERENCED_TYPE)result.element_type).name.to_cil());
			MC.Impl.CONSUMED_ARGUMENT grid = (MC.Impl.CONSUMED_ARGUMENT)second(m.arguments);
			Assert.Equal("grid", grid.name.to_cil());
			Assert.Equal(2, ((MC.Impl.CONSUMED_ARRAY_TYPE)grid.type).array_rank);
			// Reset returns void, which METHOD_SOLVER records as a null return_type.
			Assert.Null(MC.Create.METHOD_SOLVER.make(typeof(Outer.Inner).GetMethod("Reset"), false).return_type);
			// Outer declares a single public constructor, (int size, string label), so index 0 is
			// that constructor and its second argument is label.
			MC.CONSTRUCTOR_SOLVER c = MC.Create.CONSTRUCTOR_SOLVER.make(typeof(Outer).GetConstructors()[0]);
			Assert.Equal("label", ((MC.Impl.CONSUMED_ARGUMENT)second(c.arguments)).name.to_cil());
		}

		[Fact]
		public void ReadmeExample() {
			// The example of the README, as written there.
			var cache = IxbeNix.Library.Base.kernel.Create.PATH.make_from_string(
				IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil("/tmp/consumer-cache"));
			var manager = IxbeNix.MetadataConsumer.Create.CACHE_MANAGER.make_with_path(cache);
			var consumer = IxbeNix.MetadataConsumer.Create.TYPE_CONSUMER.make(typeof(System.Collections.ArrayList),
				IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil("ARRAY_LIST"));
			// consumer.consumed_type now describes System.Collections.ArrayList under the name ARRAY_LIST.
			Assert.Same(cache, manager.cache_path);
			// ArrayList is not nested, so consumed_type is a plain CONSUMED_TYPE and the cast
			// holds.
			Assert.Equal("System.Collections.ArrayList", ((MC.Impl.CONSUMED_TYPE)consumer.consumed_type).dotnet_name.to_cil());
		}
	}
}
