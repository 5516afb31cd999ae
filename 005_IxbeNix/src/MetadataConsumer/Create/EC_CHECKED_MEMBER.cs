/*
 * Builds an EC_CHECKED_MEMBER from any reflection MemberInfo by passing that member to the make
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
	public class EC_CHECKED_MEMBER
	{
		public static IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER make (System.Reflection.MemberInfo a1)
		{
			// The MemberInfo reaches make unchanged.
			IxbeNix.MetadataConsumer.Impl.EC_CHECKED_MEMBER Result = new IxbeNix.MetadataConsumer.Impl.EC_CHECKED_MEMBER();
			((IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER)Result).make(a1);
			return Result;
		}
	}
}
