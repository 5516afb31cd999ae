/*
 * Creates special arrays holding object references. Every method constructs the Impl with T1, then
 * runs one creation procedure on it through the interface. It returns the instance only after that
 * procedure completes.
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
    public class SPECIAL_REFERENCE
    {
        
        /// <summary>
        /// n reaches make_empty unchanged, with no check here.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE make_empty(System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)Result).make_empty(n);
            return Result;
        }
        
        /// <summary>
        /// o is typed Object, so a value-type argument is boxed and null is accepted by the
        /// compiler. This method makes no check on o before forwarding it with n.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE make_filled(System.Object o, System.Int32 n, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)Result).make_filled(o, n);
            return Result;
        }
        
        /// <summary>
        /// Through array covariance, a string[] or other reference-type array can be passed as arr.
        /// It is forwarded as given.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE make_from_native_array(System.Object[] arr, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE Result = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE(T1);
            ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)Result).make_from_native_array(arr);
            return Result;
        }
    }
}
