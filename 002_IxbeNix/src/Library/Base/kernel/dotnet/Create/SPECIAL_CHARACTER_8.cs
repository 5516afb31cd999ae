/*
 * Creates special arrays of 8-bit characters whose fill value and native arrays are typed
 * System.Char. Each method builds the Impl with T1, calls one creation procedure on it through the
 * interface, and returns it. No caller therefore sees the object between construction and
 * initialisation.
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
    public class SPECIAL_CHARACTER_8
    {
        
        /// <summary>
        /// n goes to make_empty as received; this method does no range check on it.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 make_empty(System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)Result).make_empty(n);
            return Result;
        }
        
        /// <summary>
        /// The char o and the Int32 n keep their order in the forwarded call. Because char converts
        /// implicitly to int, a call site that passes two chars still compiles.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 make_filled(System.Char o, System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)Result).make_filled(o, n);
            return Result;
        }
        
        /// <summary>
        /// arr is forwarded untouched, with no null or length check in this method.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 make_from_native_array(System.Char[] arr, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)Result).make_from_native_array(arr);
            return Result;
        }
    }
}
