namespace IxbeNix.Library.Base.Support.Create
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

	public class InternalHelper {
		public static IxbeNix.Library.Base.Support.InternalHelper DefaultCreate ()
		{
			Impl.InternalHelper o = new Impl.InternalHelper ();
			o.DefaultCreate ();
			return o;
  		}
	}
}
