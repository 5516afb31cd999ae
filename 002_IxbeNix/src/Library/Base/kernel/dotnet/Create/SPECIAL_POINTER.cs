/*
 * Creates special arrays of System.IntPtr values. Each method constructs the Impl with T1, runs
 * one creation procedure on it through the interface, and returns the instance afterwards. Callers
 * therefore never receive an object that the creation procedure has not yet run on.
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
    public class SPECIAL_POINTER
    {
        
        /// <summary>
        /// n reaches make_empty as given, unchecked here.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER make_empty(System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_POINTER Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_POINTER(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)Result).make_empty(n);
            return Result;
        }
        
        /// <summary>
        /// o is System.IntPtr, whose size follows the process: 4 bytes in a 32-bit process and 8 in
        /// a 64-bit one. It is forwarded before n.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER make_filled(System.IntPtr o, System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_POINTER Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_POINTER(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)Result).make_filled(o, n);
            return Result;
        }
        
        /// <summary>
        /// arr is forwarded without a null check in this method.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER make_from_native_array(System.IntPtr[] arr, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_POINTER Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_POINTER(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)Result).make_from_native_array(arr);
            return Result;
        }
    }
}
