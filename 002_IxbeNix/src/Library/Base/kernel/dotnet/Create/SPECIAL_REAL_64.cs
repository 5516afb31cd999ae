/*
 * Creates special arrays of System.Double values. Each method constructs the Impl with T1,
 * initialises it with one creation procedure called through the interface, and then returns it. No
 * instance escapes before that call completes.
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
    public class SPECIAL_REAL_64
    {
        
        /// <summary>
        /// n goes to make_empty with no check on its value here.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_64 make_empty(System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_64 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_64(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_64)Result).make_empty(n);
            return Result;
        }
        
        /// <summary>
        /// float and integer arguments convert implicitly to Double, so make_filled(2, 4, t)
        /// compiles with o equal to 2.0. o precedes n in the forwarded call.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_64 make_filled(System.Double o, System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_64 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_64(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_64)Result).make_filled(o, n);
            return Result;
        }
        
        /// <summary>
        /// arr is forwarded unchanged; a float[] is not accepted, because array types do not
        /// convert element-wise.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_64 make_from_native_array(System.Double[] arr, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_64 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_64(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_64)Result).make_from_native_array(arr);
            return Result;
        }
    }
}
