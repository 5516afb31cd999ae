/*
 * Builds an EC_CHECKED_MEMBER_PROPERTY from a PropertyInfo. The property is handed to the make
 * routine the Impl object inherits from EC_CHECKED_MEMBER.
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
	public class EC_CHECKED_MEMBER_PROPERTY
	{
		public static IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER_PROPERTY make (System.Reflection.PropertyInfo a1)
		{
			// PropertyInfo is widened to MemberInfo. A widening cast cannot throw, and null stays
			// null.
			IxbeNix.MetadataConsumer.Impl.EC_CHECKED_MEMBER_PROPERTY Result = new IxbeNix.MetadataConsumer.Impl.EC_CHECKED_MEMBER_PROPERTY();
			((IxbeNix.MetadataConsumer.EC_CHECKED_MEMBER)Result).make((System.Reflection.MemberInfo)(System.Reflection.PropertyInfo)a1);
			return Result;
		}
	}
}
