/*
 * Builds runtime generic-type descriptors for two hash-table implementation classes. Each call
 * allocates a new RT_GENERIC_TYPE, RT_TYPE array and element objects, fills both generic slots,
 * sets the outer type handle last and returns the result as RT_TYPE; nothing is cached, so every
 * call returns a new object.
 */
namespace IxbeNix.Library.Base.Support.Impl {
    public partial class EcmaInternal {
    /// <summary>
    /// Describes HashTableReferenceReference with generics String_8 and String_8; slots 0 and 1
    /// hold separate RT_CLASS_TYPE objects rather than one shared instance.
    /// </summary>
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public virtual IxbeNix.Runtime.Types.RT_TYPE __n4f530098d59ebd4f4e3baf5d() {
        IxbeNix.Runtime.Types.RT_GENERIC_TYPE result = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
        IxbeNix.Runtime.Types.RT_GENERIC_TYPE __rt_v561 = result;
        // The array length of 2 must match the number of generic slots filled below; writing at an
        // index past 1 would throw IndexOutOfRangeException.
        IxbeNix.Runtime.Types.RT_TYPE[] __rt_g302 = new IxbeNix.Runtime.Types.RT_TYPE[2];
        IxbeNix.Runtime.Types.RT_TYPE[] __rt_v562 = __rt_g302;
        int __rt_l1550 = 0;
        IxbeNix.Runtime.Types.RT_CLASS_TYPE __rt_o1527 = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
        IxbeNix.Runtime.Types.RT_CLASS_TYPE __rt_v564 = __rt_o1527;
        __rt_v564.type = typeof(IxbeNix.Library.Base.Kernel.Impl.String_8).TypeHandle;
        __rt_v562[__rt_l1550] = (IxbeNix.Runtime.Types.RT_TYPE) __rt_v564;
        IxbeNix.Runtime.Types.RT_TYPE[] __rt_v565 = __rt_g302;
        int __rt_l1554 = 1;
        IxbeNix.Runtime.Types.RT_CLASS_TYPE __rt_o1530 = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
        IxbeNix.Runtime.Types.RT_CLASS_TYPE __rt_v567 = __rt_o1530;
        __rt_v567.type = typeof(IxbeNix.Library.Base.Kernel.Impl.String_8).TypeHandle;
        __rt_v565[__rt_l1554] = (IxbeNix.Runtime.Types.RT_TYPE) __rt_v567;
        __rt_v561.generics = (IxbeNix.Runtime.Types.RT_TYPE[]) __rt_g302;
        __rt_v561.type = typeof(IxbeNix.Library.Base.Structures.Table.Impl.HashTableReferenceReference).TypeHandle;
        result = __rt_v561;
        return (IxbeNix.Runtime.Types.RT_TYPE) result;
    }
    
    /// <summary>
    /// Describes HashTableInteger_32Reference with generics Int32 and String_8, in that slot order.
    /// </summary>
    [System.CLSCompliant(false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public virtual IxbeNix.Runtime.Types.RT_TYPE __n8fd7ecafc0bbf5e93808f29a() {
        IxbeNix.Runtime.Types.RT_GENERIC_TYPE result = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
        IxbeNix.Runtime.Types.RT_GENERIC_TYPE __rt_v569 = result;
        IxbeNix.Runtime.Types.RT_TYPE[] __rt_g303 = new IxbeNix.Runtime.Types.RT_TYPE[2];
        IxbeNix.Runtime.Types.RT_TYPE[] __rt_v570 = __rt_g303;
        int __rt_l1573 = 0;
        // The Int32 slot is an RT_BASIC_TYPE whose type handle is set through a cast to
        // RT_CLASS_TYPE, while the String_8 slot is a plain RT_CLASS_TYPE.
        IxbeNix.Runtime.Types.RT_BASIC_TYPE __rt_o1549 = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
        IxbeNix.Runtime.Types.RT_BASIC_TYPE __rt_v572 = __rt_o1549;
        ((IxbeNix.Runtime.Types.RT_CLASS_TYPE)__rt_v572).type = typeof(System.Int32).TypeHandle;
        __rt_v570[__rt_l1573] = (IxbeNix.Runtime.Types.RT_TYPE) __rt_v572;
        IxbeNix.Runtime.Types.RT_TYPE[] __rt_v573 = __rt_g303;
        int __rt_l1577 = 1;
        IxbeNix.Runtime.Types.RT_CLASS_TYPE __rt_o1552 = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
        IxbeNix.Runtime.Types.RT_CLASS_TYPE __rt_v575 = __rt_o1552;
        __rt_v575.type = typeof(IxbeNix.Library.Base.Kernel.Impl.String_8).TypeHandle;
        __rt_v573[__rt_l1577] = (IxbeNix.Runtime.Types.RT_TYPE) __rt_v575;
        __rt_v569.generics = (IxbeNix.Runtime.Types.RT_TYPE[]) __rt_g303;
        __rt_v569.type = typeof(IxbeNix.Library.Base.Structures.Table.Impl.HashTableInteger_32Reference).TypeHandle;
        result = __rt_v569;
        return (IxbeNix.Runtime.Types.RT_TYPE) result;
    }
    }
}
