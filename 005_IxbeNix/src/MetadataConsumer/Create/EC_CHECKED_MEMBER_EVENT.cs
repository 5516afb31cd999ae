/*
 * Builds an EC_CHECKED_MEMBER_EVENT from an EventInfo. It calls the make routine that the Impl
 * object inherits from EC_CHECKED_MEMBER.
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
	public class EC_CHECKED_MEMBER_EVENT
	{
		public static IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER_EVENT make (System.Reflection.EventInfo a1)
		{
			// The EventInfo is widened to MemberInfo. This cast never fails, and null stays null.
			IxbeNix.MetadataConsumer.Impl.EC_CHECKED_MEMBER_EVENT Result = new IxbeNix.MetadataConsumer.Impl.EC_CHECKED_MEMBER_EVENT();
			((IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER)Result).make((System.Reflection.MemberInfo)(System.Reflection.EventInfo)a1);
			return Result;
		}
	}
}
