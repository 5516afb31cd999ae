/*
 * Wraps a reflection ConstructorInfo. A new CONSTRUCTOR_SOLVER is allocated, its own make routine
 * is called directly with that ConstructorInfo, and the instance is returned once make completes.
 * If make throws, no solver reaches the caller.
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
	public class CONSTRUCTOR_SOLVER
	{
		public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSTRUCTOR_SOLVER make (System.Reflection.ConstructorInfo a)
		{
			global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSTRUCTOR_SOLVER b = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSTRUCTOR_SOLVER ();
			b.make (a);
			return b;
		}
	}
}
