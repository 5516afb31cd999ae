/*
 * Creates forwarded-type records. make allocates the Impl, runs its make through the interface
 * with the same three arguments, and returns the result typed as the interface.
 */
using System;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.MetadataConsumer.Impl;
using IxbeNix.MetadataConsumer;
using IxbeNix.Library.Base.structures.dispenser;
using IxbeNix.Library.Base.kernel.dotnet.Impl;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.structures.list.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
namespace IxbeNix.MetadataConsumer.Create
{
    public class CONSUMED_FORWARDED_TYPE
    {
        
        /// <summary>
        /// n and f are both STRING_8, so passing them in swapped order compiles without complaint.
        /// All three arguments are forwarded in the order received.
        /// </summary>
        public static global::IxbeNix.MetadataConsumer.CONSUMED_FORWARDED_TYPE make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 n, global::IxbeNix.Library.Base.kernel.@string.STRING_8 f, System.Int32 k)
        {
            global::IxbeNix.MetadataConsumer.Impl.CONSUMED_FORWARDED_TYPE Result = new global::IxbeNix.MetadataConsumer.Impl.CONSUMED_FORWARDED_TYPE();
            ((global::IxbeNix.MetadataConsumer.CONSUMED_FORWARDED_TYPE)Result).make(n, f, k);
            return Result;
        }
    }
}
