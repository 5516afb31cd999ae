/*
 * Creates a TYPE_CONSUMER directly from a reflected Type and a STRING_8 name; both go unchanged,
 * in this order, to make.
 */
using System;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.MetadataConsumer;

namespace IxbeNix.MetadataConsumer.Create {
    public class TYPE_CONSUMER {
        public static global::IxbeNix.MetadataConsumer.TYPE_CONSUMER make(Type type, global::IxbeNix.Library.Base.kernel.@string.STRING_8 name) {
            global::IxbeNix.MetadataConsumer.TYPE_CONSUMER result = new global::IxbeNix.MetadataConsumer.TYPE_CONSUMER();
            result.make(type, name);
            return result;
        }
    }
}
