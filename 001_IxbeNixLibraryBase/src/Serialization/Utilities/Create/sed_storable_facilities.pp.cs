namespace IxbeNix.Library.Base.Serialization.Utilities.Create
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

	public class SedStorableFacilities {
		public static IxbeNix.Library.Base.Serialization.Utilities.SedStorableFacilities DefaultCreate ()
		{
			Impl.SedStorableFacilities o = new Impl.SedStorableFacilities ();
			o.DefaultCreate ();
			return o;
  		}
	}
}
