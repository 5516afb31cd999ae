/*
 * Creates hash tables for each of the four pairings of reference and 32-bit integer types named in
 * the class. Each method constructs the Impl with the RT_GENERIC_TYPE, then calls Make(capacity)
 * through the matching table interface and returns the initialized table as that interface.
 */
namespace IxbeNix.Library.Base.Structures.Table.Create {
    public class HashTableReferenceReference {
        /// <summary>
        /// capacity is forwarded unchanged, with no bound checked here, so zero or negative values
        /// reach Make as given.
        /// </summary>
        public static IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference Make(int capacity, IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.Table.Impl.HashTableReferenceReference result = new IxbeNix.Library.Base.Structures.Table.Impl.HashTableReferenceReference(type);
            ((IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference)result).Make(capacity);
            return result;
        }
    }
    /// <summary>
    /// Integer_32Integer_32 variant; same construct-then-Make(capacity) sequence as above.
    /// </summary>
    public class HashTableInteger_32Integer_32 {
        public static IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Integer_32 Make(int capacity, IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.Table.Impl.HashTableInteger_32Integer_32 result = new IxbeNix.Library.Base.Structures.Table.Impl.HashTableInteger_32Integer_32(type);
            ((IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Integer_32)result).Make(capacity);
            return result;
        }
    }
    /// <summary>
    /// Integer_32Reference variant; capacity again goes to Make unchecked.
    /// </summary>
    public class HashTableInteger_32Reference {
        public static IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference Make(int capacity, IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.Table.Impl.HashTableInteger_32Reference result = new IxbeNix.Library.Base.Structures.Table.Impl.HashTableInteger_32Reference(type);
            ((IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference)result).Make(capacity);
            return result;
        }
    }
    /// <summary>
    /// ReferenceInteger_32 variant, built the same way.
    /// </summary>
    public class HashTableReferenceInteger_32 {
        public static IxbeNix.Library.Base.Structures.Table.HashTableReferenceInteger_32 Make(int capacity, IxbeNix.Runtime.Types.RT_GENERIC_TYPE type) {
            IxbeNix.Library.Base.Structures.Table.Impl.HashTableReferenceInteger_32 result = new IxbeNix.Library.Base.Structures.Table.Impl.HashTableReferenceInteger_32(type);
            ((IxbeNix.Library.Base.Structures.Table.HashTableReferenceInteger_32)result).Make(capacity);
            return result;
        }
    }
}
