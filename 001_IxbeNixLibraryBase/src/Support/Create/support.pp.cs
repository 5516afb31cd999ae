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

	public class Ascii {
		public static IxbeNix.Library.Base.Support.Ascii DefaultCreate ()
		{
			Impl.Ascii o = new Impl.Ascii ();
			o.DefaultCreate ();
			return o;
  		}
	}

	public class FileComparer {
		public static IxbeNix.Library.Base.Support.FileComparer DefaultCreate ()
		{
			Impl.FileComparer o = new Impl.FileComparer ();
			o.DefaultCreate ();
			return o;
  		}
	}
}
