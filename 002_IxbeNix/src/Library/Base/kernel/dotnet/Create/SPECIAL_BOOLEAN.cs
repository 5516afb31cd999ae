/*
 * Creates special arrays of System.Boolean values for callers holding only the interface type.
 * Every method first constructs the Impl with T1 and only then calls one creation procedure on it
 * through the interface. The instance is returned after that call completes, so a caller never
 * holds an object that was constructed but not yet initialised by this factory.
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
    public class SPECIAL_BOOLEAN
    {
        
        /// <summary>
        /// n reaches make_empty unchanged, with no check here on its sign or size.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN make_empty(System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN)Result).make_empty(n);
            return Result;
        }
        
        /// <summary>
        /// o comes before n both here and in the forwarded call. Only o is Boolean, so a swapped
        /// call site fails to compile.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN make_filled(System.Boolean o, System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN)Result).make_filled(o, n);
            return Result;
        }
        
        /// <summary>
        /// arr is handed over as given; whether its elements are copied is decided inside
        /// make_from_native_array.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN make_from_native_array(System.Boolean[] arr, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN)Result).make_from_native_array(arr);
            return Result;
        }
    }
}
