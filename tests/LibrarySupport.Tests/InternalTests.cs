/*
 * Reads and writes object fields by 1-based index through Internal, and looks types up by id and
 * by name through EcmaInternal, on INTEGER_INTERVAL objects from Interval(). The second test
 * checks that an index past the last field, a value of the wrong kind, and creating DEBUG_OUTPUT
 * by id each raise TORDADOR_EXCEPTION.
 */
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Runtime;
using Xunit;
using Impl = IxbeNix.Library.Base.Support.Dotnet.Impl;

namespace LibrarySupport.Tests {
	public class InternalTests {
		private static String_8 Text(string s) {
			IxbeNix.Library.Base.Kernel.Impl.String_8 Result = new IxbeNix.Library.Base.Kernel.Impl.String_8();
			Result.MakeFromCil(s);
			return Result;
		}

		private static IxbeNix.Library.Base.Kernel.Impl.IntegerInterval Interval() {
			IxbeNix.Library.Base.Kernel.Impl.IntegerInterval Result = new IxbeNix.Library.Base.Kernel.Impl.IntegerInterval();
			// Lower 3 and upper 9, the values the field reads below expect.
			Result.Make(3, 9);
			return Result;
		}

		[Fact]
		public void FieldsByIndexTypesByIdAndNewInstances() {
			Impl.Internal i = (Impl.Internal)IxbeNix.Library.Base.Support.Dotnet.Create.Internal.DefaultCreate();
			IxbeNix.Library.Base.Kernel.Impl.IntegerInterval o = Interval();
			Assert.Equal(2, i.FieldCount(o));
			// Fields count from 1 with lower first, so field 2 is upper, 9.
			Assert.Equal(9, i.Integer_32Field(2, o));
			// Writing field 1 changes lower, as Lower() then shows.
			i.SetInteger_32Field(1, o, 5);
			Assert.Equal(5, o.Lower());

			IxbeNix.Library.Base.Support.Impl.EcmaInternal e = (IxbeNix.Library.Base.Support.Impl.EcmaInternal)IxbeNix.Library.Base.Support.Create.EcmaInternal.DefaultCreate();
			int id = e.DynamicType(Interval());
			Assert.Equal("INTEGER_INTERVAL", e.TypeName(Interval()).ToCil());
			Assert.Equal("upper", e.FieldName(2, Interval()).ToCil());
			Assert.Equal(e.Integer_32Type(), e.FieldType(1, Interval()));
			// Looking the type up by its name gives back the id from DynamicType.
			Assert.Equal(id, e.DynamicTypeFromString(Text("INTEGER_INTERVAL")));
			object n = e.NewInstanceOf(id);
			Assert.IsType<IxbeNix.Library.Base.Kernel.Impl.IntegerInterval>(n);
			// A new instance starts with its integer fields at 0.
			Assert.Equal(0, e.Integer_32Field(2, n));
			Assert.True(e.IsInstanceOf(n, id));
			// An unknown name gives -1 instead of an id.
			Assert.Equal(-1, e.DynamicTypeFromString(Text("NO_SUCH_CLASS")));
		}

		[Fact]
		public void BadIndexWrongValueAndDeferredTypeAreRefused() {
			Impl.Internal i = (Impl.Internal)IxbeNix.Library.Base.Support.Dotnet.Create.Internal.DefaultCreate();
			IxbeNix.Library.Base.Kernel.Impl.IntegerInterval o = Interval();
			// The interval has 2 fields, so index 3 is refused.
			Assert.Throws<TORDADOR_EXCEPTION>(() => i.Integer_32Field(3, o));
			// Field 1 holds an int, so storing a string there is refused.
			Assert.Throws<TORDADOR_EXCEPTION>(() => i.SetReferenceField(1, o, "text"));
			Assert.Throws<TORDADOR_EXCEPTION>(() => i.NewInstanceOf(i.DynamicTypeFromString(Text("DEBUG_OUTPUT"))));
		}
	}
}
