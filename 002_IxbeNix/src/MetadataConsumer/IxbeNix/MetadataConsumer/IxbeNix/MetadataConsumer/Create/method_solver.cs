/*
 * Wraps a reflection MethodInfo in a new METHOD_SOLVER. It calls the solver's own make routine
 * with the MethodInfo and a bool, in that order, and returns the instance. The meaning of the bool
 * is left to make; this factory passes it through untouched.
 */
using System.Reflection;
using IxbeNix.Library.aliased.kernel;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.aliased.system.text;
using IxbeNix.Library.Base.text.encoding;
using IxbeNix.Library.Base.mml;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.structures.map;
using IxbeNix.Library.Base.text.regular_expression;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.text.hash;
using IxbeNix.Library.Base.kernel.attribute;

namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
	public class METHOD_SOLVER
	{
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.METHOD_SOLVER make (System.Reflection.MethodInfo a, bool b)
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.METHOD_SOLVER c = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.METHOD_SOLVER ();
			c.make (a, b);
			return c;
		}
	}
}
