using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl
{
	/// <summary>Bodies of FUNCTION [OPEN_ARGS, ANY] its own file calls.</summary>
	public partial class FUNCTION_REFERENCE_REFERENCE
	{
		/// <summary>The answer of the routine to `args', kept in last_result.</summary>
		public static object uew([In] dotnet.FUNCTION_REFERENCE_REFERENCE Current, [In] dotnet.TUPLE args)
		{
			Current.call(args);
			return ((FUNCTION_REFERENCE_REFERENCE)Current).last_result();
		}
		public static object uex([In] dotnet.FUNCTION_REFERENCE_REFERENCE Current, [In] dotnet.TUPLE args) => uew(Current, args);

		public static void uey([In] dotnet.FUNCTION_REFERENCE_REFERENCE Current) => Current._set_last_result(null);

		/// <summary>The answer to the first items of `a', put in a tuple of the open operands' type.</summary>
		public static object uez([In] dotnet.FUNCTION_REFERENCE_REFERENCE Current, [In] dotnet.TUPLE a)
		{
			dotnet.TUPLE args = ROUTINE_REFERENCE.ucw(Current);
			for (int i = 1; i <= Current.open_count() && a != null && i <= a.count(); i++) args.put(a.item(i), i);
			return uew(Current, args);
		}

		public static void ufa([In] dotnet.FUNCTION_REFERENCE_REFERENCE Current) => Current._set_last_result(ROUTINE_REFERENCE.invoke(Current));

		/// <summary>Same routine, operands, open positions and last answer.</summary>
		public static bool ufb([In] dotnet.FUNCTION_REFERENCE_REFERENCE Current, [In] dotnet.FUNCTION_REFERENCE_REFERENCE other) =>
			ROUTINE_REFERENCE.same_routine(Current, other) && Equals(((FUNCTION_REFERENCE_REFERENCE)Current).last_result(), ((FUNCTION_REFERENCE_REFERENCE)other).last_result());

		public static void ufc([In] dotnet.FUNCTION_REFERENCE_REFERENCE Current, [In] dotnet.FUNCTION_REFERENCE_REFERENCE other) => ROUTINE_REFERENCE.udk(Current, other);
	}

	/// <summary>Bodies of FUNCTION [OPEN_ARGS, BOOLEAN] its own file calls.</summary>
	public partial class FUNCTION_REFERENCE_BOOLEAN
	{
		public static bool uef([In] dotnet.FUNCTION_REFERENCE_BOOLEAN Current, [In] dotnet.TUPLE args)
		{
			Current.call(args);
			return Current.last_result();
		}

		public static void uej([In] dotnet.FUNCTION_REFERENCE_BOOLEAN Current) => Current._set_last_result((bool)ROUTINE_REFERENCE.invoke(Current));

		/// <summary>Same routine, operands, open positions and last answer.</summary>
		public static bool uek([In] dotnet.FUNCTION_REFERENCE_BOOLEAN Current, [In] dotnet.FUNCTION_REFERENCE_BOOLEAN other) =>
			ROUTINE_REFERENCE.same_routine(Current, other) && Current.last_result() == other.last_result();
	}
}
