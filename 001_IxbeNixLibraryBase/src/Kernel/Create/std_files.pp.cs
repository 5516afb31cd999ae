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

	public class StdFiles {
		public static IxbeNix.Library.Base.Kernel.StdFiles DefaultCreate ()
		{
			Impl.StdFiles o = new Impl.StdFiles ();
			o.DefaultCreate ();
			return o;
  		}
	}
}
