/*
 * Builds a static checked type entity from a Type plus two flags.
 */
using System;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.ComplianceChecker.Engine.entities.Create {
    public class EC_STATIC_CHECKED_TYPE {
        /// <summary>
        /// The type and both flags go unchanged, in this order, to make on the new Impl object;
        /// nothing is checked here.
        /// </summary>
        public static IxbeNix.ComplianceChecker.Engine.entities.EC_STATIC_CHECKED_TYPE make(Type type, bool first_flag, bool second_flag) {
            IxbeNix.ComplianceChecker.Engine.entities.EC_STATIC_CHECKED_TYPE result = new IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_STATIC_CHECKED_TYPE();
            result.make(type, first_flag, second_flag);
            return result;
        }
    }
}
