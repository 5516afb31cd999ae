/*
 * Creates arrayed lists of 8-bit naturals for callers that only know the interface. Every method
 * keeps the same sequence: build the Impl with T1, run one creation procedure through the
 * interface, then return. The four methods forward, in turn, an Int32 to make, an Int32 to
 * make_filled, an ARRAY_NATURAL_8 to make_from_array, or an ITERABLE_NATURAL_8 to
 * make_from_iterable.
 */
using System;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.list.Impl;
using IxbeNix.Library.Base.kernel;
namespace IxbeNix.Library.Base.structures.list.Create
{
    public class ARRAYED_LIST_NATURAL_8
    {
        
        public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_8 make(System.Int32 i, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8(T1);
            ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_8)Result).make(i);
            return Result;
        }
        
        /// <summary>
        /// make_filled and make both take (Int32, RT_GENERIC_TYPE), so a mix-up between them
        /// compiles. Only the creation procedure called differs.
        /// </summary>
        public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_8 make_filled(System.Int32 c, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8(T1);
            ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_8)Result).make_filled(c);
            return Result;
        }
        
        /// <summary>
        /// other is handed to make_from_array unchanged; no null check happens here.
        /// </summary>
        public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_8 make_from_array(IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 other, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8(T1);
            ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_8)Result).make_from_array(other);
            return Result;
        }
        
        /// <summary>
        /// other goes to make_from_iterable as received.
        /// </summary>
        public static IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_8 make_from_iterable(IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_8 other, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8 Result = new IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_NATURAL_8(T1);
            ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_NATURAL_8)Result).make_from_iterable(other);
            return Result;
        }
    }
}
