/*
 * Creates consumed-assembly records through one static make. It allocates the Impl, runs the
 * interface's make with all nine arguments in their received order, and returns the result typed
 * as the interface. The global:: prefixes are needed because this namespace contains a nested
 * IxbeNix segment. Without them, an unqualified IxbeNix would resolve to
 * IxbeNix.MetadataConsumer.IxbeNix rather than the root namespace.
 */
using System;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl;
using IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer;
using IxbeNix.Library.Base.structures.dispenser;
using IxbeNix.Library.Base.kernel.dotnet.Impl;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.kernel.exceptions.Impl;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.structures.list.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.interval;
using IxbeNix.Library.Base.kernel.interval.Impl;
using IxbeNix.Library.Base.kernel.cursor;
using IxbeNix.Library.Base.kernel.cursor.Impl;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.@string.encodings.wide_character;
namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Create
{
    public class CONSUMED_ASSEMBLY
    {
        
        /// <summary>
        /// Six READABLE_STRING_32 parameters and two PATH parameters sit side by side, so swapping
        /// any two of the same type compiles. The forwarded call keeps the declared order v, p, c,
        /// f, l, r, d, g, i.
        /// </summary>
        public static global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY make(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 v, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 p, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 c, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 f, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 l, global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 r, global::IxbeNix.Library.Base.kernel.PATH d, global::IxbeNix.Library.Base.kernel.PATH g, System.Boolean i)
        {
            global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY Result = new global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl.CONSUMED_ASSEMBLY();
            ((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.CONSUMED_ASSEMBLY)Result).make(v, p, c, f, l, r, d, g, i);
            return Result;
        }
    }
}
