/*
 * Creates special arrays of 32-bit characters. Both the fill value and native input arrays are
 * carried as System.UInt32 rather than char. Each method constructs the Impl with T1 first, then
 * calls exactly one creation procedure through the interface. It returns the instance once that
 * call completes.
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
    public class SPECIAL_CHARACTER_32
    {
        
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32 make_empty(System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_32 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_32(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32)Result).make_empty(n);
            return Result;
        }
        
        /// <summary>
        /// o is a UInt32, so a C# char argument converts to it implicitly, while an int variable
        /// needs an explicit cast. o and n reach make_filled in the order received.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32 make_filled(System.UInt32 o, System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_32 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_32(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32)Result).make_filled(o, n);
            return Result;
        }
        
        /// <summary>
        /// A char[] cannot be passed here; the native array must already hold UInt32 code values.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32 make_from_native_array(System.UInt32[] arr, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_32 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_32(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32)Result).make_from_native_array(arr);
            return Result;
        }
    }
}
