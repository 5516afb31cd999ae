/*
 * Builds an EC_CHECKED_MEMBER_METHOD from a MethodInfo by using the make routine the Impl object
 * inherits from EC_CHECKED_MEMBER.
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
	public class EC_CHECKED_MEMBER_METHOD
	{
		public static IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER_METHOD make (System.Reflection.MethodInfo a1)
		{
			// MethodInfo widens to MemberInfo. The cast cannot throw, and a null argument passes
			// through as null.
			IxbeNix.MetadataConsumer.Impl.EC_CHECKED_MEMBER_METHOD Result = new IxbeNix.MetadataConsumer.Impl.EC_CHECKED_MEMBER_METHOD();
			((IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER)Result).make((System.Reflection.MemberInfo)(System.Reflection.MethodInfo)a1);
			return Result;
		}
	}
}
