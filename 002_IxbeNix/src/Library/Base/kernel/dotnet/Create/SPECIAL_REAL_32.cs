/*
 * Creates special arrays of System.Single values. Every method constructs the Impl with T1, then
 * calls one creation procedure through the interface before returning. Construction and
 * initialisation always happen in that order within a single call.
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
    public class SPECIAL_REAL_32
    {
        
        /// <summary>
        /// n is passed to make_empty unchanged.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 make_empty(System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_32 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_32(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32)Result).make_empty(n);
            return Result;
        }
        
        /// <summary>
        /// Integer arguments convert implicitly to Single, so make_filled(5, 3, t) compiles with o
        /// equal to 5.0f. A double argument needs an explicit cast.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 make_filled(System.Single o, System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_32 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_32(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32)Result).make_filled(o, n);
            return Result;
        }
        
        /// <summary>
        /// arr goes through as given, with no check on its length or null here.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 make_from_native_array(System.Single[] arr, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_32 Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_32(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32)Result).make_from_native_array(arr);
            return Result;
        }
    }
}
