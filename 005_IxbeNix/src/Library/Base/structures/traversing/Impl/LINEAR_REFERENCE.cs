using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel.dotnet;
using S = IxbeNix.Library.Base.structures.list.SEQUENCE_REFERENCE;

namespace IxbeNix.Library.Base.structures.traversing.Impl
{
	/// <summary>
	/// Shared routines of LINEAR [G] for reference items. Current is taken as a sequence, the structure
	/// that gives both the cursor and the comparison criterion; the routines that only look at the items
	/// walk a cursor of their own and leave Current's cursor where it was.
	/// </summary>
	[System.Serializable]
	public abstract class LINEAR_REFERENCE
	{
		// Does item a match v: the same reference (equal value for expanded items), or equal objects
		// under object_comparison.
		public static bool matches([In] access.CONTAINER_REFERENCE Current, [In] object a, [In] object v) {
			return a == v || (a is System.ValueType ? a.Equals(v) : Current.object_comparison() && a is kernel.ANY && ((kernel.ANY)a).is_equal(v));
		}
		// The operands of an agent called on the one item v.
		static TUPLE operands(ROUTINE_REFERENCE r, object v) {
			TUPLE Result = kernel.dotnet.Impl.ROUTINE_REFERENCE.ucw(r);
			Result.put(v, 1);
			return Result;
		}

		// Index of the i-th occurrence of v, 0 if none.
		public static int glf([In] S Current, [In] object v, [In] int i) {
			int k = 0;
			for (kernel.ITERATION_CURSOR_REFERENCE c = Current.new_cursor(); !c.after(); c.forth()) {
				k++;
				if (matches(Current, c.item(), v) && --i == 0) return k;
			}
			return 0;
		}
		public static bool glp([In] S Current, [In] object v) {return glf(Current, v, 1) > 0;}
		// Number of times v stands in Current.
		public static int glh([In] S Current, [In] object v) {
			int Result = 0;
			for (kernel.ITERATION_CURSOR_REFERENCE c = Current.new_cursor(); !c.after(); c.forth()) if (matches(Current, c.item(), v)) Result++;
			return Result;
		}
		public static traversing.LINEAR_REFERENCE glq([In] S Current) {return Current;}
		public static object gli([In] S Current) {return Current.item();}
		public static bool glj([In] S Current) {return Current.off();}
		public static void gll([In] S Current, [In] PROCEDURE_REFERENCE action) {
			for (kernel.ITERATION_CURSOR_REFERENCE c = Current.new_cursor(); !c.after(); c.forth()) action.call(operands(action, c.item()));
		}
		public static void glm([In] S Current, [In] PROCEDURE_REFERENCE action, [In] FUNCTION_REFERENCE_BOOLEAN test) {
			for (kernel.ITERATION_CURSOR_REFERENCE c = Current.new_cursor(); !c.after(); c.forth()) if (test.item(operands(test, c.item()))) action.call(operands(action, c.item()));
		}
		public static bool gln([In] S Current, [In] FUNCTION_REFERENCE_BOOLEAN test) {
			for (kernel.ITERATION_CURSOR_REFERENCE c = Current.new_cursor(); !c.after(); c.forth()) if (test.item(operands(test, c.item()))) return true;
			return false;
		}
		public static bool glo([In] S Current, [In] FUNCTION_REFERENCE_BOOLEAN test) {
			for (kernel.ITERATION_CURSOR_REFERENCE c = Current.new_cursor(); !c.after(); c.forth()) if (!test.item(operands(test, c.item()))) return false;
			return true;
		}
	}

	/// <summary>Shared routines of BILINEAR [G] for reference items.</summary>
	[System.Serializable]
	public abstract class BILINEAR_REFERENCE
	{
		// The cursor to the first position at or after it (after before) where v stands, else after.
		public static void gtw([In] S Current, [In] object v) {
			if (Current.before()) Current.forth();
			while (!Current.after() && !LINEAR_REFERENCE.matches(Current, Current.item(), v)) Current.forth();
		}
	}
}
