/*
 * Creates special arrays of System.Int32 values through the interface type. Every method runs the
 * same two steps in a fixed order: construct the Impl with T1, then call a single creation
 * procedure through the interface. The method then returns the instance. Nothing is stored between
 * calls.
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
    public class SPECIAL_INTEGER_32
    {
        
        /// <summary>
        /// n is forwarded to make_empty unchanged.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 make_empty(System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)Result).make_empty(n);
            return Result;
        }
        
        /// <summary>
        /// Both o and n are Int32, so a call site that swaps them compiles silently. For example,
        /// make_filled(3, 10, t) and make_filled(10, 3, t) both build, and the order here is passed
        /// straight through.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 make_filled(System.Int32 o, System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)Result).make_filled(o, n);
            return Result;
        }
        
        /// <summary>
        /// arr goes to make_from_native_array as given, with no null check here.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 make_from_native_array(System.Int32[] arr, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)Result).make_from_native_array(arr);
            return Result;
        }
    }
}
