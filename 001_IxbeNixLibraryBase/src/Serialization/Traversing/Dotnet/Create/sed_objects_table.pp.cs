namespace IxbeNix.Library.Base.Serialization.Traversing.Dotnet.Create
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

	public class SedObjectsTable {
		public static IxbeNix.Library.Base.Serialization.Traversing.Dotnet.SedObjectsTable Make (UInt32 a_size)
		{
			Impl.SedObjectsTable o = new Impl.SedObjectsTable ();
			o.Make (a_size);
			return o;
  		}
	}
}
