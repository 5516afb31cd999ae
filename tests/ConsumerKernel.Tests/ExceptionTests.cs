/*
 * Checks raising kernel exceptions through their exception manager: a raised
 * POSTCONDITION_VIOLATION is thrown with code 4 and its message and becomes the last exception,
 * while an ignored type is not thrown until it is caught again.
 */
using Xunit;
using K = IxbeNix.Library.Base.kernel;
using E = IxbeNix.Library.Base.kernel.exceptions;

namespace ConsumerKernel.Tests {
	public class ExceptionTests {
		[Fact]
		public void Raised_postcondition_violation_is_thrown_with_its_code_and_tag() {
			E.POSTCONDITION_VIOLATION v = E.Create.POSTCONDITION_VIOLATION.default_create();
			E.POSTCONDITION_VIOLATION x = Assert.Throws<E.POSTCONDITION_VIOLATION>(() => v.raise());
			Assert.Equal(4, x.code());
			Assert.Equal("Postcondition violated.", x.Message);
			Assert.Same(x, v.exception_manager().last_exception());
			// Code 21 maps to an IO_FAILURE instance.
			Assert.IsType<K.dotnet.IO_FAILURE>(v.exception_manager().exception_from_code(21));
		}

		[Fact]
		public void Ignored_exception_type_is_not_thrown() {
			E.CHECK_VIOLATION v = E.Create.CHECK_VIOLATION.default_create();
			E.EXCEPTION_MANAGER m = v.exception_manager();
			// The ignore is undone in finally, so a failing assertion cannot leave this type
			// ignored on the manager.
			m.ignore(v.generating_type());
			try {
				v.raise();
				Assert.True(v.is_ignored());
			} finally {
				m.@catch(v.generating_type());
			}
			Assert.Throws<E.CHECK_VIOLATION>(() => v.raise());
		}
	}
}
