/*
 * Supplies the default checked entity factory. An Impl EC_CHECKED_ENTITY_FACTORY is constructed
 * and its default_create run, so the returned factory has already been initialized.
 */
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.ComplianceChecker.Engine.entities.factories.Create {
    public class EC_CHECKED_ENTITY_FACTORY {
        public static IxbeNix.ComplianceChecker.Engine.entities.factories.EC_CHECKED_ENTITY_FACTORY default_create() {
            IxbeNix.ComplianceChecker.Engine.entities.factories.EC_CHECKED_ENTITY_FACTORY result = new IxbeNix.ComplianceChecker.Engine.entities.factories.Impl.EC_CHECKED_ENTITY_FACTORY();
            result.default_create();
            return result;
        }
    }
}
