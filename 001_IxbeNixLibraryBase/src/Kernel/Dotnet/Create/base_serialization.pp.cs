namespace IxbeNix.Library.Base.Kernel.Dotnet.Create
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

	public class Exceptions {
		public static IxbeNix.Library.Base.Kernel.Dotnet.Exceptions DefaultCreate ()
		{
			Impl.Exceptions o = new Impl.Exceptions ();
			o.DefaultCreate ();
			return o;
  		}
	}

	public class Storable {
		public static IxbeNix.Library.Base.Kernel.Dotnet.Storable DefaultCreate ()
		{
			Impl.Storable o = new Impl.Storable ();
			o.DefaultCreate ();
			return o;
  		}
	}
}
