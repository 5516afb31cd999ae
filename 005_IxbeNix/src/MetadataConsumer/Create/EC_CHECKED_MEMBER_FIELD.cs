/*
 * Builds an EC_CHECKED_MEMBER_FIELD from a FieldInfo through the make routine that the Impl object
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
	public class EC_CHECKED_MEMBER_FIELD
	{
		public static IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER_FIELD make (System.Reflection.FieldInfo a1)
		{
			// FieldInfo widens to MemberInfo here. The cast cannot throw, and a null field stays
			// null.
			IxbeNix.MetadataConsumer.Impl.EC_CHECKED_MEMBER_FIELD Result = new IxbeNix.MetadataConsumer.Impl.EC_CHECKED_MEMBER_FIELD();
			((IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER)Result).make((System.Reflection.MemberInfo)(System.Reflection.FieldInfo)a1);
			return Result;
		}
	}
}
