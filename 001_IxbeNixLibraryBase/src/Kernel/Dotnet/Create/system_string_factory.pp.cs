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

	public class SystemStringFactory {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SystemStringFactory DefaultCreate ()
		{
			Impl.SystemStringFactory o = new Impl.SystemStringFactory ();
			o.DefaultCreate ();
			return o;
  		}
	}
}
