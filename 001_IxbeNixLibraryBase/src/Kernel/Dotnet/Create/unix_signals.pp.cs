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

	public class UnixSignals {
		public static IxbeNix.Library.Base.Kernel.Dotnet.UnixSignals DefaultCreate ()
		{
			Impl.UnixSignals o = new Impl.UnixSignals ();
			o.DefaultCreate ();
			return o;
  		}
	}
}
