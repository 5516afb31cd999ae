/*
 * Creates arrayed stacks of reference elements. Each method constructs the stack Impl with T1 and
 * then runs a creation procedure declared on the arrayed-list interface. The result is returned
 * typed as the stack interface. The return statements compile only because the stack Impl converts
 * implicitly to the stack interface.
 */
using System;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.structures.dispenser.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.structures.list.Impl;
namespace IxbeNix.Library.Base.structures.dispenser.Create
{
    public class ARRAYED_STACK_REFERENCE
    {
        
        public static IxbeNix.Library.Base.structures.dispenser.ARRAYED_STACK_REFERENCE make(System.Int32 i, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE Result = new IxbeNix.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE(T1);
            ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE)Result).make(i);
            return Result;
        }
        
        public static IxbeNix.Library.Base.structures.dispenser.ARRAYED_STACK_REFERENCE make_from_iterable(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE Result = new IxbeNix.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE(T1);
            ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE)Result).make_from_iterable(other);
            return Result;
        }
        
        public static IxbeNix.Library.Base.structures.dispenser.ARRAYED_STACK_REFERENCE make_filled(System.Int32 c, RT_GENERIC_TYPE T1)
        {
            IxbeNix.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE Result = new IxbeNix.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE(T1);
            ((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE)Result).make_filled(c);
            return Result;
        }
    }
}
