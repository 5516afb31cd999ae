/*
 * Returns a SED_MULTI_OBJECT_SERIALIZATION whose object is the Impl class, after default_create
 * has run on it, typed as the abstraction in the parent namespace.
 */
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.Library.Base.serialization.utilities.Create {
    public class SED_MULTI_OBJECT_SERIALIZATION {
        public static IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION default_create() {
            IxbeNix.Library.Base.serialization.utilities.SED_MULTI_OBJECT_SERIALIZATION result = new IxbeNix.Library.Base.serialization.utilities.Impl.SED_MULTI_OBJECT_SERIALIZATION();
            result.default_create();
            return result;
        }
    }
}
