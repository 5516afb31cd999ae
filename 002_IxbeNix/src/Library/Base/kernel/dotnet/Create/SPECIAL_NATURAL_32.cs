/*
 * Creates special arrays of System.UInt32 values. Each method constructs the Impl with T1, then
 * initialises it with one creation procedure called through the interface. It returns the instance
 * only after that procedure completes, so a failure leaves no instance with the caller.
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
    public class SPECIAL_NATURAL_32
    {
        
        /// <summary>
        /// n passes to make_empty with no check on its value here.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 make_empty(System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32)Result).make_empty(n);
            return Result;
        }
        
        /// <summary>
        /// o is UInt32, so a negative constant such as -1 does not compile here, and a non-constant
        /// int argument needs an explicit cast. o is forwarded ahead of n, as declared.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 make_filled(System.UInt32 o, System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32)Result).make_filled(o, n);
            return Result;
        }
        
        /// <summary>
        /// arr is passed on as received.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 make_from_native_array(System.UInt32[] arr, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_32(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32)Result).make_from_native_array(arr);
            return Result;
        }
    }
}
