/*
 * Builds an EC_CHECKED_ASSEMBLY around a reflection Assembly by handing the assembly to the make
 * routine of a new Impl object.
 */
using System.Reflection;

#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class EC_CHECKED_ASSEMBLY
	{
		public static IxbeNix.MetadataConsumer.EC_CHECKED_ASSEMBLY make (System.Reflection.Assembly a1)
		{
			// Callers see only the interface; the Impl class stays hidden behind this factory.
			IxbeNix.MetadataConsumer.Impl.EC_CHECKED_ASSEMBLY Result = new IxbeNix.MetadataConsumer.Impl.EC_CHECKED_ASSEMBLY();
			((IxbeNix.MetadataConsumer.EC_CHECKED_ASSEMBLY)Result).make(a1);
			return Result;
		}
	}
}
