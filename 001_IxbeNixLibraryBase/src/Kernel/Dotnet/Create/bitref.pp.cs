namespace IxbeNix.Library.Base.Kernel.Dotnet.Create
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

	public class BitRef {
		public static IxbeNix.Library.Base.Kernel.Dotnet.BitRef Make (Int32 a_size)
		{
			Impl.BitRef o = new Impl.BitRef ();
			o.Make (a_size);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.BitRef MakeInitialized (IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32 a_spe, Int32 a_start)
		{
			Impl.BitRef o = new Impl.BitRef ();
			o.MakeInitialized (a_spe, a_start);
			return o;
  		}

		public static IxbeNix.Library.Base.Kernel.Dotnet.BitRef DefaultCreate ()
		{
			Impl.BitRef o = new Impl.BitRef ();
			o.DefaultCreate ();
			return o;
  		}
	}
}
