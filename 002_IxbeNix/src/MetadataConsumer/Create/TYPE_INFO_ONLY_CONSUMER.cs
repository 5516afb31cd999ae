/*
 * Builds a TYPE_INFO_ONLY_CONSUMER with new and passes the Type and STRING_8 name, in that order
 * and unchecked, to its make.
 */
using System;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.MetadataConsumer;

namespace IxbeNix.MetadataConsumer.Create {
    public class TYPE_INFO_ONLY_CONSUMER {
        public static global::IxbeNix.MetadataConsumer.TYPE_INFO_ONLY_CONSUMER make(Type type, STRING_8 name) {
            global::IxbeNix.MetadataConsumer.TYPE_INFO_ONLY_CONSUMER result = new global::IxbeNix.MetadataConsumer.TYPE_INFO_ONLY_CONSUMER();
            result.make(type, name);
            return result;
        }
    }
}
