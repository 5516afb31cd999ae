/*
 * Three factories for REFLECTED_COPY_SEMANTICS_OBJECT. Each makes a new Impl with its
 * parameterless constructor and calls one initializer with an object and an int.
 */
namespace IxbeNix.Library.Base.support.dotnet.Create {
	public class REFLECTED_COPY_SEMANTICS_OBJECT {
		public static IxbeNix.Library.Base.support.dotnet.@REFLECTED_COPY_SEMANTICS_OBJECT make(IxbeNix.Library.Base.support.dotnet.@REFLECTED_OBJECT a, int b) {
			IxbeNix.Library.Base.support.dotnet.Impl.@REFLECTED_COPY_SEMANTICS_OBJECT Result = new IxbeNix.Library.Base.support.dotnet.Impl.@REFLECTED_COPY_SEMANTICS_OBJECT();
			Result.make(a, b);
			return Result;
		}

		public static IxbeNix.Library.Base.support.dotnet.@REFLECTED_COPY_SEMANTICS_OBJECT make_special(IxbeNix.Library.Base.support.dotnet.@REFLECTED_OBJECT a, int b) {
			IxbeNix.Library.Base.support.dotnet.Impl.@REFLECTED_COPY_SEMANTICS_OBJECT Result = new IxbeNix.Library.Base.support.dotnet.Impl.@REFLECTED_COPY_SEMANTICS_OBJECT();
			Result.make_special(a, b);
			return Result;
		}

		/// <summary>
		/// Takes an existing REFLECTED_COPY_SEMANTICS_OBJECT rather than a REFLECTED_OBJECT, so the
		/// result of any factory here can be passed back in with an int.
		/// </summary>
		public static IxbeNix.Library.Base.support.dotnet.@REFLECTED_COPY_SEMANTICS_OBJECT make_recursive(IxbeNix.Library.Base.support.dotnet.@REFLECTED_COPY_SEMANTICS_OBJECT a, int b) {
			IxbeNix.Library.Base.support.dotnet.Impl.@REFLECTED_COPY_SEMANTICS_OBJECT Result = new IxbeNix.Library.Base.support.dotnet.Impl.@REFLECTED_COPY_SEMANTICS_OBJECT();
			Result.make_recursive(a, b);
			return Result;
		}
	}
}
