/*
 * Creates arrayed lists of 64-bit integers for callers that hold only the interface type. Every
 * method follows one order: construct the Impl with T1, call a single creation procedure through
 * the interface, and return the instance. The four methods differ only in what they forward: an
 * Int32 to make, an Int32 to make_filled, an ARRAY_INTEGER_64, or an ITERABLE_INTEGER_64.
 */
using System;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.list.Impl;
using IxbeNix.Library.Base.kernel;
namespace IxbeNix.Library.Base.structures.list.Create
{
    public class ARRAYED_LIST_INTEGER_64
    {
        
        public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 make(System.Int32 i, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_64 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_64(T1);
            ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64)Result).make(i);
            return Result;
        }
        
        /// <summary>
        /// make and make_filled have the same signature (Int32, RT_GENERIC_TYPE), so calling the
        /// wrong one compiles. They differ only in which creation procedure receives the Int32.
        /// </summary>
        public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 make_filled(System.Int32 c, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_64 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_64(T1);
            ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64)Result).make_filled(c);
            return Result;
        }
        
        /// <summary>
        /// other goes to make_from_array unchanged; no null check is made here.
        /// </summary>
        public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 make_from_array(IxbeNix.Library.Base.kernel.ARRAY_INTEGER_64 other, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_64 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_64(T1);
            ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64)Result).make_from_array(other);
            return Result;
        }
        
        /// <summary>
        /// Any ITERABLE_INTEGER_64 is accepted, and it is passed to make_from_iterable as received.
        /// </summary>
        public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 make_from_iterable(IxbeNix.Library.Base.kernel.ITERABLE_INTEGER_64 other, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_64 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_64(T1);
            ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64)Result).make_from_iterable(other);
            return Result;
        }
    }
}
