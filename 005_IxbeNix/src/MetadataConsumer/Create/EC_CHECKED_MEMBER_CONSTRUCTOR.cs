/*
 * Builds an EC_CHECKED_MEMBER_CONSTRUCTOR from a ConstructorInfo by reusing the make declared on
 * EC_CHECKED_MEMBER, which accepts any MemberInfo.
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
	public class EC_CHECKED_MEMBER_CONSTRUCTOR
	{
		public static IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER_CONSTRUCTOR make (System.Reflection.ConstructorInfo a1)
		{
			// Both casts widen ConstructorInfo to MemberInfo, so they cannot fail at run time, and
			// a null argument passes through as null.
			IxbeNix.MetadataConsumer.Impl.EC_CHECKED_MEMBER_CONSTRUCTOR Result = new IxbeNix.MetadataConsumer.Impl.EC_CHECKED_MEMBER_CONSTRUCTOR();
			((IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER)Result).make((System.Reflection.MemberInfo)(System.Reflection.ConstructorInfo)a1);
			return Result;
		}
	}
}
