/*
 * Creates special arrays of System.UInt64 values. Every method constructs the Impl with T1 before
 * running a single creation procedure through the interface. It returns the instance once that
 * procedure completes. Calls share no state, so each produces a separate object.
 */
using System;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel.dotnet.Impl;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.kernel.exceptions.Impl;
using IxbeNix.Library.Base.kernel.interval;
using IxbeNix.Library.Base.kernel.interval.Impl;
using IxbeNix.Library.Base.kernel.cursor;
using IxbeNix.Library.Base.kernel.cursor.Impl;
using IxbeNix.Library.Base.kernel;
namespace IxbeNix.Library.Base.kernel.dotnet.Create
{
    public class SPECIAL_NATURAL_64
    {
        
        /// <summary>
        /// n is forwarded to make_empty without any check in this method.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 make_empty(System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_64 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_64(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)Result).make_empty(n);
            return Result;
        }
        
        /// <summary>
        /// o is UInt64, and a uint or a non-negative int constant converts to it implicitly, but a
        /// non-constant int or long needs a cast. o and n keep their order.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 make_filled(System.UInt64 o, System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_64 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_64(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)Result).make_filled(o, n);
            return Result;
        }
        
        /// <summary>
        /// arr goes to make_from_native_array unchanged.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64 make_from_native_array(System.UInt64[] arr, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_64 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_64(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_64)Result).make_from_native_array(arr);
            return Result;
        }
    }
}
