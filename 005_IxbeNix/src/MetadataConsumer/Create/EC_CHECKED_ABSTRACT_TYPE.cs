/*
 * Wraps a System.Type in a new EC_CHECKED_ABSTRACT_TYPE. The Impl object is allocated, and then
 * its own make receives the type.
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
	public class EC_CHECKED_ABSTRACT_TYPE
	{
		public static IxbeNix.MetadataConsumer.EC_CHECKED_ABSTRACT_TYPE make (System.Type a1)
		{
			// The Type argument is passed straight through; this method does no checking before
			// make.
			IxbeNix.MetadataConsumer.Impl.EC_CHECKED_ABSTRACT_TYPE Result = new IxbeNix.MetadataConsumer.Impl.EC_CHECKED_ABSTRACT_TYPE();
			((IxbeNix.MetadataConsumer.EC_CHECKED_ABSTRACT_TYPE)Result).make(a1);
			return Result;
		}
	}
}
