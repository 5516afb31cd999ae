/*
 * Exercises the runtime's static helpers: invariant checking, precondition state saving, generic
 * type evaluation and naming, IEEE real comparisons and twin copying. Sample gives the runtime an
 * object whose invariant routine and generic type field each test can control. Some tests change
 * static runtime state, so each test puts back what it changed before it returns.
 */
using System;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.Types;
using Xunit;

namespace IxbeNix.Tests {
	[TORDADOR_NAME_ATTRIBUTE("SAMPLE")]
	public class Sample {
		public int checks;
		public bool broken;
		public RT_GENERIC_TYPE generic;

		/// <summary>
		/// The runtime tests read the generic field through this method. Leaving it null makes
		/// type_of_generic return null.
		/// </summary>
		public RT_GENERIC_TYPE ____type() {
			return generic;
		}

		public void _invariant() {
			// The test expects one increment per check_invariant call, so the nested call must
			// find the type already marked and return at once.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Sample).TypeHandle)) {
				checks++;
				if (broken) {
					// The code 6 and tag "not_broken" are what the first test asserts on the
					// caught exception.
					throw new TORDADOR_EXCEPTION(6, "not_broken");
				}
				_invariant();
			}
		}
	}

	public class RuntimeTests {
		[Fact]
		public void InvariantRunsOncePerPassAndRaisesItsClause() {
			Sample sample = new Sample();
			PELRIVIK_RUNTIME.check_invariant(sample);
			PELRIVIK_RUNTIME.check_invariant(sample);
			Assert.Equal(2, sample.checks);
			sample.broken = true;
			TORDADOR_EXCEPTION e = Assert.Throws<TORDADOR_EXCEPTION>(() => PELRIVIK_RUNTIME.check_invariant(sample));
			Assert.Equal(6, e.code);
			Assert.Equal("not_broken", e.tag);
		}

		[Fact]
		public void PreconditionsFollowTheSavedSupplierState() {
			// The returned outer state is handed back to restore_supplier_precondition at the end,
			// so later tests see the state from before this one.
			bool outer = PELRIVIK_RUNTIME.save_supplier_precondition(typeof(Sample));
			Assert.True(PELRIVIK_RUNTIME.is_assertion_checked(typeof(Sample), ASSERTION_LEVEL_ENUM.require, outer));
			Assert.False(PELRIVIK_RUNTIME.is_assertion_checked(typeof(Sample), ASSERTION_LEVEL_ENUM.precondition, false));
			PELRIVIK_RUNTIME.in_assertion = true;
			// While in_assertion is set, even an ensure check is reported as off. The flag is
			// cleared again because it is static.
			Assert.False(PELRIVIK_RUNTIME.is_assertion_checked(typeof(Sample), ASSERTION_LEVEL_ENUM.ensure, outer));
			PELRIVIK_RUNTIME.in_assertion = false;
			PELRIVIK_RUNTIME.restore_supplier_precondition(outer);
		}

		[Fact]
		public void GenericTypesAreEvaluatedAndNamed() {
			RT_GENERIC_TYPE open = new RT_GENERIC_TYPE { type = typeof(Sample).TypeHandle, generics = new RT_TYPE[] { new RT_FORMAL_TYPE { position = 1 } } };
			RT_GENERIC_TYPE context = new RT_GENERIC_TYPE { type = typeof(Sample).TypeHandle, generics = new RT_TYPE[] { new RT_BASIC_TYPE(typeof(Sample).TypeHandle) } };
			// Formal position 1 is replaced by the context's first actual generic, Sample, so the
			// result equals context.
			RT_GENERIC_TYPE closed = (RT_GENERIC_TYPE)open.evaluated_type(context);
			Assert.Equal(context, closed);
			Assert.Equal("SAMPLE [SAMPLE]", PELRIVIK_RUNTIME.generating_type(new Sample { generic = closed }));
			Assert.Equal(new RT_BASIC_TYPE(typeof(Sample).TypeHandle), PELRIVIK_RUNTIME.type_of_generic(new Sample { generic = closed }, 1));
			Assert.Null(PELRIVIK_RUNTIME.type_of_generic(new Sample(), 1));
		}

		[Fact]
		public void IeeeComparisonsTreatNaNAsUnordered() {
			Assert.False(PELRIVIK_RUNTIME.builtin_REAL_64_ieee_is_equal(double.NaN, double.NaN));
			Assert.True(PELRIVIK_RUNTIME.builtin_REAL_32_ieee_is_equal(0.0f, -0.0f));
			// maximum_number returns the operand that is not NaN, here 2.0.
			Assert.Equal(2.0, PELRIVIK_RUNTIME.builtin_REAL_64_ieee_maximum_number(double.NaN, 2.0));
		}

		[Fact]
		public void TwinOfABoxedValueIsANewBox() {
			object boxed = 5;
			object copy = PELRIVIK_RUNTIME.twin(boxed);
			Assert.Equal(5, copy);
			Assert.NotSame(boxed, copy);
		}
	}
}
