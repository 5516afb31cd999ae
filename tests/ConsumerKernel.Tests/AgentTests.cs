/*
 * Checks that agents built from static methods of this class merge closed operands with the ones
 * given to each call, let the routine's exception through as thrown, and that a predicate agent
 * answers and keeps its result. Each test builds its agent through the Create factories with an
 * open map of operand positions, then calls it with a tuple of one INTEGER.
 */
using System;
using IxbeNix.Runtime.Types;
using Xunit;
using D = IxbeNix.Library.Base.kernel.dotnet;
using K = IxbeNix.Library.Base.kernel;

namespace ConsumerKernel.Tests {
	public class AgentTests {
		public static string recorded;
		public static void record(string a, int b) { recorded = a + b; }
		public static void fail(int b) { throw new InvalidOperationException("b = " + b); }
		public static bool above(int limit, int b) { return b > limit; }

		private static RT_TUPLE_TYPE tuple_of(params RT_TYPE[] g) => new RT_TUPLE_TYPE {type = typeof(D.Impl.TUPLE).TypeHandle, generics = g};
		private static RT_BASIC_TYPE integer => new RT_BASIC_TYPE(typeof(int).TypeHandle);

		/// <summary>
		/// The open array lists the 1-based operand positions filled by each call; closed fills the
		/// others in order, and the agent's type declares a one-INTEGER open tuple.
		/// </summary>
		private static D.PROCEDURE_REFERENCE agent(string method, D.TUPLE closed, params int[] open) {
			RT_GENERIC_TYPE type = new RT_GENERIC_TYPE {type = typeof(D.Impl.PROCEDURE_REFERENCE).TypeHandle, generics = new RT_TYPE[] {tuple_of(integer)}};
			K.ARRAY_INTEGER_32 omap = K.Create.ARRAY_INTEGER_32.make_from_cil(open, new RT_GENERIC_TYPE {type = typeof(K.Impl.ARRAY_INTEGER_32).TypeHandle, generics = new RT_TYPE[] {integer}});
			return D.Create.PROCEDURE_REFERENCE.set_rout_disp(typeof(AgentTests).GetMethod(method).MethodHandle, closed, omap, false, type);
		}

		private static D.TUPLE tuple(RT_TUPLE_TYPE type, params object[] items) {
			D.TUPLE Result = D.Create.TUPLE.make(type);
			// The tuple's put takes 1-based positions, so items[0] goes to position 1.
			for (int i = 0; i < items.Length; i++) Result.put(items[i], i + 1);
			return Result;
		}

		[Fact]
		public void Procedure_called_with_closed_and_open_operands() {
			// "x" is closed at position 1 and the open integer at 2, so calling with 5 runs
			// record("x", 5) and gives "x5".
			D.PROCEDURE_REFERENCE p = agent("record", tuple(tuple_of(new RT_CLASS_TYPE {type = typeof(string).TypeHandle}), "x"), 2);
			Assert.Equal(1, p.open_count());
			p.call(tuple(tuple_of(integer), 5));
			Assert.Equal("x5", recorded);
			p.call(tuple(tuple_of(integer), 7));
			Assert.Equal("x7", recorded);
		}

		[Fact]
		public void Exception_of_the_routine_reaches_the_caller_unwrapped() {
			// With no closed tuple and open map {1}, the call supplies the only operand.
			D.PROCEDURE_REFERENCE p = agent("fail", null, 1);
			InvalidOperationException e = Assert.Throws<InvalidOperationException>(() => p.call(tuple(tuple_of(integer), 3)));
			Assert.Equal("b = 3", e.Message);
		}

		[Fact]
		public void Predicate_answers_for_its_open_operand() {
			RT_GENERIC_TYPE type = new RT_GENERIC_TYPE {type = typeof(K.Impl.PREDICATE_REFERENCE).TypeHandle, generics = new RT_TYPE[] {tuple_of(integer)}};
			K.ARRAY_INTEGER_32 omap = K.Create.ARRAY_INTEGER_32.make_from_cil(new[] {2}, new RT_GENERIC_TYPE {type = typeof(K.Impl.ARRAY_INTEGER_32).TypeHandle, generics = new RT_TYPE[] {integer}});
			// Limit 3 is closed at position 1, so 4 gives 4 > 3, true, and 3 gives false, which
			// last_result then holds.
			K.PREDICATE_REFERENCE p = K.Create.PREDICATE_REFERENCE.set_rout_disp(typeof(AgentTests).GetMethod("above").MethodHandle, tuple(tuple_of(integer), 3), omap, false, type);
			Assert.True(p.item(tuple(tuple_of(integer), 4)));
			Assert.False(p.item(tuple(tuple_of(integer), 3)));
			Assert.False(p.last_result());
			Assert.Equal(((K.Impl.PREDICATE_REFERENCE)p).hash_code(), p.GetHashCode());
		}
	}
}
