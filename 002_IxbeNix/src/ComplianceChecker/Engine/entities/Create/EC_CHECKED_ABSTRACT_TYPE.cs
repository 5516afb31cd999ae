/*
 * Builds a checked abstract type entity from a .NET Type. It constructs the Impl class and runs
 * its make with that type before handing the object back.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.ComplianceChecker.Engine.entities.Create {
    public class EC_CHECKED_ABSTRACT_TYPE {
        public static IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ABSTRACT_TYPE make(Type type) {
            IxbeNix.ComplianceChecker.Engine.entities.EC_CHECKED_ABSTRACT_TYPE result = new IxbeNix.ComplianceChecker.Engine.entities.Impl.EC_CHECKED_ABSTRACT_TYPE();
            result.make(type);
            return result;
        }
    }
}
