namespace IxbeNix.Library.Base.Kernel.Exceptions.Create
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

	public class Exception {
		public static IxbeNix.Library.Base.Kernel.Exceptions.Exception MakeWithTagAndTrace(String_8 a_tag, String_8 a_trace) {
			Impl.Exception o = new Impl.Exception();
			o.MakeWithTagAndTrace(a_tag, a_trace);
			return o;
  		}
	}
}
