/*
 * Two factories for REFLECTED_REFERENCE_OBJECT, each building the Impl with its parameterless
 * constructor and running one initializer.
 */
namespace IxbeNix.Library.Base.support.dotnet.Create {
	public class REFLECTED_REFERENCE_OBJECT {
		public static IxbeNix.Library.Base.support.dotnet.@REFLECTED_REFERENCE_OBJECT make(object a) {
			IxbeNix.Library.Base.support.dotnet.Impl.@REFLECTED_REFERENCE_OBJECT Result = new IxbeNix.Library.Base.support.dotnet.Impl.@REFLECTED_REFERENCE_OBJECT();
			Result.make(a);
			return Result;
		}

		/// <summary>
		/// Starts from an existing REFLECTED_REFERENCE_OBJECT plus an int, so the output of make
		/// can be fed back in here.
		/// </summary>
		public static IxbeNix.Library.Base.support.dotnet.@REFLECTED_REFERENCE_OBJECT make_for_expanded_field(IxbeNix.Library.Base.support.dotnet.@REFLECTED_REFERENCE_OBJECT a, int b) {
			IxbeNix.Library.Base.support.dotnet.Impl.@REFLECTED_REFERENCE_OBJECT Result = new IxbeNix.Library.Base.support.dotnet.Impl.@REFLECTED_REFERENCE_OBJECT();
			Result.make_for_expanded_field(a, b);
			return Result;
		}
	}
}
