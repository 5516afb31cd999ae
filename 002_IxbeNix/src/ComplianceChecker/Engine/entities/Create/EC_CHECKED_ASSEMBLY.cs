/*
 * Wraps a reflected Assembly in a new Impl EC_CHECKED_ASSEMBLY and calls its make with the
 * assembly, so the object is initialized before the caller receives it.
 */
using System.Reflection;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.ComplianceChecker.Engine.entities.Create {
    public class EC_CHECKED_ASSEMBLY {
        public static IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ASSEMBLY make(Assembly assembly) {
            IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ASSEMBLY result = new IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_ASSEMBLY();
            result.make(assembly);
            return result;
        }
    }
}
