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

	public class Declarator {
		public static IxbeNix.Library.Base.Kernel.Declarator DefaultCreate ()
		{
			Impl.Declarator o = new Impl.Declarator ();
			o.DefaultCreate ();
			return o;
  		}
	}

	public class Arguments {
		public static IxbeNix.Library.Base.Kernel.Arguments DefaultCreate ()
		{
			Impl.Arguments o = new Impl.Arguments ();
			o.DefaultCreate ();
			return o;
  		}
	}
}
