/*
 * Creates a checked member entity for any reflected MemberInfo: the Impl object is built, make
 * receives the member, and only then is the object returned.
 */
using System.Reflection;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.ComplianceChecker.Engine.entities.Create {
    public class EC_CHECKED_MEMBER {
        public static IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER make(MemberInfo member) {
            IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_MEMBER result = new IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_MEMBER();
            result.make(member);
            return result;
        }
    }
}
