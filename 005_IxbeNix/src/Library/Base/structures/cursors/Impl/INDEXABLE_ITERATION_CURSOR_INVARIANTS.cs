/*
 * Checks the positive-step invariant for six numeric kinds of cursor, each through a static method
 * that takes the cursor as Current. Each method raises only when is_invariant_checked_for returns
 * false for that cursor interface's type handle and step is not above zero. Otherwise it returns
 * with no effect.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	using IxbeNix.Runtime;

	// INDEXABLE_ITERATION_CURSOR [G] of the kinds whose typed cursors call only its invariant, under the
	// names they call: the step is positive.
	public abstract partial class INDEXABLE_ITERATION_CURSOR_CHARACTER_32
	{
		/// <summary>
		/// A step of 0 or -1 fails the test and raises, while a step of 1 passes. Because
		/// &amp;&amp; short-circuits, step is not called when is_invariant_checked_for returns
		/// true.
		/// </summary>
		public static void ebr(cursors.INDEXABLE_ITERATION_CURSOR_CHARACTER_32 Current) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(cursors.INDEXABLE_ITERATION_CURSOR_CHARACTER_32).TypeHandle) && !(Current.step() > 0)) {
				// in_assertion is already false by the time raise_code runs.
				PELRIVIK_RUNTIME.in_assertion = false;
				PELRIVIK_RUNTIME.raise_code(6, "step_positive");
			}
		}
	}

	public abstract partial class INDEXABLE_ITERATION_CURSOR_NATURAL_64
	{
		/// <summary>
		/// This is the same test under the name ebp, and ecf below runs it for REAL_64.
		/// </summary>
		public static void ebp(cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64 Current) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_64).TypeHandle) && !(Current.step() > 0)) {
				PELRIVIK_RUNTIME.in_assertion = false;
				PELRIVIK_RUNTIME.raise_code(6, "step_positive");
			}
		}
	}

	public abstract partial class INDEXABLE_ITERATION_CURSOR_REAL_64
	{
		public static void ecf(cursors.INDEXABLE_ITERATION_CURSOR_REAL_64 Current) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(cursors.INDEXABLE_ITERATION_CURSOR_REAL_64).TypeHandle) && !(Current.step() > 0)) {
				PELRIVIK_RUNTIME.in_assertion = false;
				PELRIVIK_RUNTIME.raise_code(6, "step_positive");
			}
		}
	}

	public abstract partial class INDEXABLE_ITERATION_CURSOR_NATURAL_8
	{
		/// <summary>
		/// NATURAL_8, NATURAL_32 and REAL_32 use the name check_invariant for the identical test.
		/// </summary>
		public static void check_invariant(cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_8 Current) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_8).TypeHandle) && !(Current.step() > 0)) {
				PELRIVIK_RUNTIME.in_assertion = false;
				PELRIVIK_RUNTIME.raise_code(6, "step_positive");
			}
		}
	}

	public abstract partial class INDEXABLE_ITERATION_CURSOR_NATURAL_32
	{
		public static void check_invariant(cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_32 Current) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_32).TypeHandle) && !(Current.step() > 0)) {
				PELRIVIK_RUNTIME.in_assertion = false;
				PELRIVIK_RUNTIME.raise_code(6, "step_positive");
			}
		}
	}

	public abstract partial class INDEXABLE_ITERATION_CURSOR_REAL_32
	{
		/// <summary>
		/// A step of 0.5 passes, while 0.0 raises, and so does NaN, since NaN &gt; 0 is false.
		/// </summary>
		public static void check_invariant(cursors.INDEXABLE_ITERATION_CURSOR_REAL_32 Current) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(cursors.INDEXABLE_ITERATION_CURSOR_REAL_32).TypeHandle) && !(Current.step() > 0)) {
				PELRIVIK_RUNTIME.in_assertion = false;
				PELRIVIK_RUNTIME.raise_code(6, "step_positive");
			}
		}
	}
}
