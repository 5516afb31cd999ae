namespace IxbeNix.Library.Base.Kernel.Create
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

	public class BasicRoutines {
		public static IxbeNix.Library.Base.Kernel.BasicRoutines DefaultCreate ()
		{
			Impl.BasicRoutines o = new Impl.BasicRoutines ();
			o.DefaultCreate ();
			return o;
  		}
	}

	public class StringSearcher {
		public static IxbeNix.Library.Base.Kernel.StringSearcher Make ()
		{
			Impl.StringSearcher o = new Impl.StringSearcher ();
			o.Make ();
			return o;
  		}
	}
}
