namespace IxbeNix.Library.Base.Serialization.Model.Create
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

	public class SedMetaModel {
		public static IxbeNix.Library.Base.Serialization.Model.SedMetaModel DefaultCreate ()
		{
			Impl.SedMetaModel o = new Impl.SedMetaModel ();
			o.DefaultCreate ();
			return o;
  		}
	}
}
