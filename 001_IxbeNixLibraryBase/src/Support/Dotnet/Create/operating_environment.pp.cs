namespace IxbeNix.Library.Base.Support.Dotnet.Create
{
using IxbeNix.Runtime.Types;
using eiffellist = System.Collections.Generic.List<object>;

#if DOTNET4
using eiffelset = System.Collections.Generic.HashSet<object>;
#elif DOTNET2
using eiffelset = System.Collections.Generic.List<object>;
#else
using eiffelset = IxbeNix.Library.Base.Kernel.Impl.ES;
#endif

	public class OperatingEnvironment {
		public static IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment DefaultCreate ()
		{
			Impl.OperatingEnvironment o = new Impl.OperatingEnvironment ();
			o.DefaultCreate ();
			return o;
  		}
	}

	public class IdentifiedController {
		public static IxbeNix.Library.Base.Support.Dotnet.IdentifiedController DefaultCreate ()
		{
			Impl.IdentifiedController o = new Impl.IdentifiedController ();
			o.DefaultCreate ();
			return o;
  		}
	}

	public class ProfilingSetting {
		public static IxbeNix.Library.Base.Support.Dotnet.ProfilingSetting Make ()
		{
			Impl.ProfilingSetting o = new Impl.ProfilingSetting ();
			o.Make ();
			return o;
  		}
	}
}
