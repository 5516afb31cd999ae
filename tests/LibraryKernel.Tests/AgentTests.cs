/*
 * Builds agents over plain CLI methods from runtime type descriptors and checks how they call
 * those methods. TupleOf and AgentType assemble the RT_ descriptors a tuple or agent is created
 * from, Args fills a tuple by 1-based position, and Open lists the operand positions left open.
 * SetRoutDisp binds a method handle, a tuple of closed operands and the open positions. A later
 * call then supplies only the open operands.
 */
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using Xunit;
using K = IxbeNix.Library.Base.Kernel;
using D = IxbeNix.Library.Base.Kernel.Dotnet;

namespace LibraryKernel.Tests
{
	public class AgentTests
	{
		/// <summary>
		/// Public so that GetMethod can find it by name for the agents below.
		/// </summary>
		public static bool IsPositive(int x) => x > 0;

		/// <summary>
		/// Value types become RT_BASIC_TYPE and everything else RT_CLASS_TYPE; the tuple uses this
		/// split to tell reference items from the rest.
		/// </summary>
		static RT_TUPLE_TYPE TupleOf(params System.Type[] items) => new RT_TUPLE_TYPE { type = typeof(D.Impl.Tuple).TypeHandle,
			generics = System.Array.ConvertAll(items, t => t.IsValueType ? (RT_TYPE)new RT_BASIC_TYPE(t.TypeHandle) : new RT_CLASS_TYPE { type = t.TypeHandle }) };

		/// <summary>
		/// The first generic, object, is the target type; the second is the tuple of open operands.
		/// </summary>
		static RT_GENERIC_TYPE AgentType(System.Type impl, RT_TUPLE_TYPE open) => new RT_GENERIC_TYPE { type = impl.TypeHandle,
			generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(object).TypeHandle }, open } };

		static D.Tuple Args(RT_TUPLE_TYPE type, params object[] items)
		{
			D.Tuple t = D.Create.Tuple.Make(type);
			// Tuple positions are 1-based, so CLI index i goes to position i + 1.
			for (int i = 0; i < items.Length; i++) t.Put(items[i], i + 1);
			return t;
		}

		static K.ArrayInteger_32 Open(params int[] positions) => K.Create.ArrayInteger_32.MakeFromCil(positions, null);

		[Fact]
		public void Tuple_item_set_and_read()
		{
			D.Tuple t = D.Create.Tuple.Make(TupleOf(typeof(int), typeof(string)));
			// An int item that has not been set reads as 0.
			Assert.Equal(0, t.Integer_32Item(1));
			t.PutInteger_32(5, 1);
			t.Put("x", 2);
			Assert.Equal(2, t.Count());
			Assert.Equal(5, t.Integer_32Item(1));
			Assert.Equal("x", t.Item(2));
			Assert.False(t.IsReferenceItem(1));
			Assert.True(t.IsReferenceItem(2));
			// Item 1 holds an int, so a string is not a valid value for it.
			Assert.False(t.ValidTypeForIndex("y", 1));
		}

		[Fact]
		public void Predicate_answers_for_its_open_operand()
		{
			var open = TupleOf(typeof(int));
			K.PredicateReferenceReference p = K.Create.PredicateReferenceReference.DefaultCreate(AgentType(typeof(K.Impl.PredicateReferenceReference), open));
			// There are no closed operands: the static method's single argument is operand 1, and
			// it is left open.
			p.SetRoutDisp(typeof(AgentTests).GetMethod("IsPositive").MethodHandle, null, Open(1), false);
			Assert.True(p.Item(Args(open, 5)));
			Assert.False(p.Item(Args(open, -1)));
			// LastResult keeps the answer of the most recent call, here the one with -1.
			Assert.False(p.LastResult());
		}

		[Fact]
		public void Procedure_called_on_its_closed_target()
		{
			var open = TupleOf(typeof(string));
			var text = new System.Text.StringBuilder("a");
			D.ProcedureReferenceReference p = D.Create.ProcedureReferenceReference.DefaultCreate(AgentType(typeof(D.Impl.ProcedureReferenceReference), open));
			// Operand 1 is the closed target text, and operand 2, Append's string argument, is
			// open; so the call with "b" appends to text.
			p.SetRoutDisp(typeof(System.Text.StringBuilder).GetMethod("Append", new[] { typeof(string) }).MethodHandle, Args(TupleOf(typeof(object)), text), Open(2), false);
			p.Call(Args(open, "b"));
			Assert.Equal("ab", text.ToString());
			Assert.Same(text, p.TargetObject());
		}

		[Fact]
		public void Function_hands_back_its_answer()
		{
			var open = TupleOf(typeof(string));
			D.FunctionReferenceReferenceReference f = D.Create.FunctionReferenceReferenceReference.DefaultCreate(AgentType(typeof(D.Impl.FunctionReferenceReferenceReference), open));
			// For the static Concat, operand 1 is closed as "a" and operand 2 is open, so the call
			// with "b" yields "ab".
			f.SetRoutDisp(typeof(string).GetMethod("Concat", new[] { typeof(string), typeof(string) }).MethodHandle, Args(TupleOf(typeof(string)), "a"), Open(2), false);
			Assert.Equal("ab", f.Item(Args(open, "b")));
		}

		[Fact]
		public void Boolean_function_refuses_operands_of_another_type()
		{
			var open = TupleOf(typeof(int));
			D.FunctionReferenceReferenceBoolean f = D.Create.FunctionReferenceReferenceBoolean.DefaultCreate(AgentType(typeof(D.Impl.FunctionReferenceReferenceBoolean), open));
			f.SetRoutDisp(typeof(AgentTests).GetMethod("IsPositive").MethodHandle, null, Open(1), false);
			Assert.True(f.Eval(Args(open, 3)));
			// The open operand must be an int; a tuple holding a string is refused with code
			// EN_PRE.
			var e = Assert.Throws<TORDADOR_EXCEPTION>(() => f.Eval(Args(TupleOf(typeof(string)), "3")));
			Assert.Equal(PELRIVIK_RUNTIME.EN_PRE, e.code);
		}
	}
}
