namespace IxbeNix.Library.Base.Serialization.Traversing.Create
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

	public class SedObjectGraphBreadthFirstTraversable {
		public static IxbeNix.Library.Base.Serialization.Traversing.SedObjectGraphBreadthFirstTraversable DefaultCreate ()
		{
			Impl.SedObjectGraphBreadthFirstTraversable o = new Impl.SedObjectGraphBreadthFirstTraversable ();
			o.DefaultCreate ();
			return o;
  		}
	}

	public class SedObjectGraphDepthFirstTraversable {
		public static IxbeNix.Library.Base.Serialization.Traversing.SedObjectGraphDepthFirstTraversable DefaultCreate ()
		{
			Impl.SedObjectGraphDepthFirstTraversable o = new Impl.SedObjectGraphDepthFirstTraversable ();
			o.DefaultCreate ();
			return o;
  		}
	}
}
