namespace IxbeNix.Library.Base.Serialization.Serializers.Create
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

	public class SedUtilities {
		public static IxbeNix.Library.Base.Serialization.Serializers.SedUtilities DefaultCreate ()
		{
			Impl.SedUtilities o = new Impl.SedUtilities ();
			o.DefaultCreate ();
			return o;
  		}
	}
}
