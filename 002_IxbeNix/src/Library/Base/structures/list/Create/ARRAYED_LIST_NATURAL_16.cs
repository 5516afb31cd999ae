/*
 * Creates arrayed lists of 16-bit naturals. Each method constructs the Impl with T1 first, then
 * invokes exactly one creation procedure through the interface, and returns the instance once that
 * call completes. There are four methods: two take an Int32 for make or make_filled, one takes an
 * ARRAY_NATURAL_16, and one takes an ITERABLE_NATURAL_16.
 */
using System;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.list.Impl;
using IxbeNix.Library.Base.kernel;
namespace IxbeNix.Library.Base.structures.list.Create
{
    public class ARRAYED_LIST_NATURAL_16
    {
        
        public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_16 make(System.Int32 i, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_16 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_16(T1);
            ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_16)Result).make(i);
            return Result;
        }
        
        /// <summary>
        /// Its signature matches make's exactly, so the compiler cannot catch a call to the wrong
        /// one. c is forwarded to make_filled unchanged.
        /// </summary>
        public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_16 make_filled(System.Int32 c, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_16 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_16(T1);
            ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_16)Result).make_filled(c);
            return Result;
        }
        
        /// <summary>
        /// other is passed to make_from_array as given, with no check in this method.
        /// </summary>
        public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_16 make_from_array(IxbeNix.Library.Base.kernel.ARRAY_NATURAL_16 other, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_16 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_16(T1);
            ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_16)Result).make_from_array(other);
            return Result;
        }
        
        /// <summary>
        /// other reaches make_from_iterable unchanged; how it is traversed is decided there.
        /// </summary>
        public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_16 make_from_iterable(IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_16 other, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_16 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_16(T1);
            ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_16)Result).make_from_iterable(other);
            return Result;
        }
    }
}
