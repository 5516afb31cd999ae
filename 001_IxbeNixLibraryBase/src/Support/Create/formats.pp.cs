namespace IxbeNix.Library.Base.Support.Create
{
using System;
using IxbeNix.Runtime.Types;
using eiffellist = System.Collections.Generic.List<object>;

#if DOTNET4
using eiffelset = System.Collections.Generic.HashSet<object>;
#elif DOTNET2
using eiffelset = System.Collections.Generic.List<object>;
#else
using eiffelset = IxbeNix.Library.Base.Kernel.Impl.ES;
#endif

	public class FormatInteger {
		public static IxbeNix.Library.Base.Support.FormatInteger Make (Int32 a_capacity)
		{
			Impl.FormatInteger o = new Impl.FormatInteger ();
			o.Make (a_capacity);
			return o;
  		}
	}
}
