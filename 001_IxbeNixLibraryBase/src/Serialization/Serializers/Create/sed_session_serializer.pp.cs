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

	public class SedSessionSerializer {
		public static IxbeNix.Library.Base.Serialization.Serializers.SedSessionSerializer Make (IxbeNix.Library.Base.Serialization.ReaderWriter.SedReaderWriter a_rw)
		{
			Impl.SedSessionSerializer o = new Impl.SedSessionSerializer ();
			o.Make (a_rw);
			return o;
  		}
	}

	public class SedBasicSerializer {
		public static IxbeNix.Library.Base.Serialization.Serializers.SedBasicSerializer Make (IxbeNix.Library.Base.Serialization.ReaderWriter.SedReaderWriter a_rsw)
		{
			Impl.SedBasicSerializer o = new Impl.SedBasicSerializer ();
			o.Make (a_rsw);
			return o;
  		}
	}
}
