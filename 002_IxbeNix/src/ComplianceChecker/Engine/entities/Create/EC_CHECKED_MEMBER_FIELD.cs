/*
 * Builds a checked field entity from a FieldInfo.
 */
using System.Reflection;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.ComplianceChecker.Engine.entities.Create {
    public class EC_CHECKED_MEMBER_FIELD {
        public static IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_FIELD make(FieldInfo field) {
            // The object is an Impl EC_CHECKED_MEMBER_FIELD, but make is called through the
            // EC_CHECKED_MEMBER type, so the field goes to the make that accepts a MemberInfo.
            IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER_FIELD result = new IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_MEMBER_FIELD();
            ((IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER)result).make(field);
            return result;
        }
    }
}
