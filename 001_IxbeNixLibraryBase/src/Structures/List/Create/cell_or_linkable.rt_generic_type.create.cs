/*
 * Creates list cells and linkables for three element kinds: reference, 32-bit integer and boolean.
 * Every method first constructs the Impl with the RT_GENERIC_TYPE. It then either stores an
 * initial item with Put or runs DefaultCreate through the Any interface. Cells offer both routes,
 * while linkables here offer only DefaultCreate. The result is always typed as the public
 * interface rather than the Impl.
 */
namespace IxbeNix.Library.Base.Structures.List.Create {
    public class CellReference {
        /// <summary>
        /// item is typed object, so a value type passed here is boxed before Put receives it.
        /// </summary>
        public static IxbeNix.Library.Base.Structures.List.CellReference Put(object item, IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.List.Impl.CellReference result = new IxbeNix.Library.Base.Structures.List.Impl.CellReference(type);
            ((IxbeNix.Library.Base.Structures.List.CellReference)result).Put(item);
            return result;
        }
        /// <summary>
        /// Initializes through DefaultCreate instead of Put, so this method stores no item.
        /// </summary>
        public static IxbeNix.Library.Base.Structures.List.CellReference DefaultCreate(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.List.Impl.CellReference result = new IxbeNix.Library.Base.Structures.List.Impl.CellReference(type);
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
    /// <summary>
    /// The Integer_32 cell takes an int directly, so Put receives it without boxing.
    /// </summary>
    public class CellInteger_32 {
        public static IxbeNix.Library.Base.Structures.List.CellInteger_32 Put(int item, IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.List.Impl.CellInteger_32 result = new IxbeNix.Library.Base.Structures.List.Impl.CellInteger_32(type);
            ((IxbeNix.Library.Base.Structures.List.CellInteger_32)result).Put(item);
            return result;
        }
        /// <summary>
        /// DefaultCreate route for the Integer_32 cell; no item is stored by this method.
        /// </summary>
        public static IxbeNix.Library.Base.Structures.List.CellInteger_32 DefaultCreate(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.List.Impl.CellInteger_32 result = new IxbeNix.Library.Base.Structures.List.Impl.CellInteger_32(type);
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
    /// <summary>
    /// The Boolean cell takes a bool directly and hands it to Put unchanged.
    /// </summary>
    public class CellBoolean {
        public static IxbeNix.Library.Base.Structures.List.CellBoolean Put(bool item, IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.List.Impl.CellBoolean result = new IxbeNix.Library.Base.Structures.List.Impl.CellBoolean(type);
            ((IxbeNix.Library.Base.Structures.List.CellBoolean)result).Put(item);
            return result;
        }
        /// <summary>
        /// DefaultCreate route for the Boolean cell; no item is stored.
        /// </summary>
        public static IxbeNix.Library.Base.Structures.List.CellBoolean DefaultCreate(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.List.Impl.CellBoolean result = new IxbeNix.Library.Base.Structures.List.Impl.CellBoolean(type);
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
    /// <summary>
    /// Linkable of references; this method only runs DefaultCreate and sets no item.
    /// </summary>
    public class LinkableReference {
        public static IxbeNix.Library.Base.Structures.List.LinkableReference DefaultCreate(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.List.Impl.LinkableReference result = new IxbeNix.Library.Base.Structures.List.Impl.LinkableReference(type);
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
    /// <summary>
    /// Boolean linkable, built the same way with DefaultCreate only.
    /// </summary>
    public class LinkableBoolean {
        public static IxbeNix.Library.Base.Structures.List.LinkableBoolean DefaultCreate(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.List.Impl.LinkableBoolean result = new IxbeNix.Library.Base.Structures.List.Impl.LinkableBoolean(type);
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
    /// <summary>
    /// Integer_32 linkable, again DefaultCreate only.
    /// </summary>
    public class LinkableInteger_32 {
        public static IxbeNix.Library.Base.Structures.List.LinkableInteger_32 DefaultCreate(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.List.Impl.LinkableInteger_32 result = new IxbeNix.Library.Base.Structures.List.Impl.LinkableInteger_32(type);
            ((IxbeNix.Library.Base.Kernel.Any)result).DefaultCreate();
            return result;
        }
    }
}
