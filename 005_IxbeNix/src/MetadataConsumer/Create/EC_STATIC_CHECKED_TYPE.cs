/*
 * Builds an EC_STATIC_CHECKED_TYPE from a System.Type and two flags, all passed to the Impl
 * object's own make.
 */
using System;

#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class EC_STATIC_CHECKED_TYPE
	{
		public static IxbeNix.MetadataConsumer.EC_STATIC_CHECKED_TYPE make (System.Type a1, bool a2, bool a3)
		{
			// Argument order is kept as given: the type, then the first bool, then the second.
			IxbeNix.MetadataConsumer.Impl.EC_STATIC_CHECKED_TYPE Result = new IxbeNix.MetadataConsumer.Impl.EC_STATIC_CHECKED_TYPE();
			((IxbeNix.MetadataConsumer.EC_STATIC_CHECKED_TYPE)Result).make(a1, a2, a3);
			return Result;
		}
	}
}
