namespace IxbeNix.Library.Base.Support.Dotnet.Create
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

	public class ExecutionEnvironment {
		public static IxbeNix.Library.Base.Support.Dotnet.ExecutionEnvironment DefaultCreate ()
		{
			Impl.ExecutionEnvironment o = new Impl.ExecutionEnvironment ();
			o.DefaultCreate ();
			return o;
  		}
	}
}
