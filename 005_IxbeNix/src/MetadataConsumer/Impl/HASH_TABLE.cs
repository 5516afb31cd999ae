/*
 * Declares consumer-side interfaces and classes for hash tables over object and int keys and
 * items, a table cursor and a size-limited cache. A generic abstract base holds parallel key,
 * content and occupancy arrays plus a count, and its make sizes all three alike. Four closed
 * subclasses fix the type pairs, and the cache extends the object pair, recording its limit before
 * delegating to that make.
 */
using System;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer {
	public interface HASH_TABLE_ANY_ANY : ANY { }
	public interface HASH_TABLE_ANY_INTEGER_32 : ANY { }
	public interface HASH_TABLE_INTEGER_32_ANY : ANY { }
	public interface HASH_TABLE_INTEGER_32_INTEGER_32 : ANY { }
	public interface HASH_TABLE_CURSOR : ANY {
		void make(int p);
	}
	public interface CACHE_ANY_ANY : ANY {
		void ____set_type(RT_GENERIC_TYPE a);
		void make(int size);
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// HASH_TABLE [G, K]: open addressing over keys and content, capacity slots, count entries.
	/// </summary>
	[Serializable]
	public abstract class HASH_TABLE<G, K> : TYPED_ANY {
		/// <summary>
		/// Zero-length arrays before make, so the fields are non-null from construction.
		/// </summary>
		public K[] keys = new K[0];
		public G[] content = new G[0];
		public bool[] occupied = new bool[0];
		public int count;
		// Empty table with room for n entries; the slots are kept at least one above n.
		public void make(int n) {
			// Example: n = 10 gives 10 + 5 + 1 = 16 slots; n = 3 gives 3 + 1 + 1 = 5, since
			// integer division drops the half; n = 0 still gives 1 slot.
			int capacity = n + n / 2 + 1;
			// All three arrays share one length, so a single slot index addresses a key, its item
			// and its occupied flag together; reallocating drops any earlier entries.
			keys = new K[capacity]; content = new G[capacity]; occupied = new bool[capacity]; count = 0;
		}
	}
	[Serializable, TORDADOR_NAME_ATTRIBUTE("HASH_TABLE", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY), typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.HASH_TABLE_ANY_ANY))]
	public class HASH_TABLE_ANY_ANY : HASH_TABLE<object, object>, IxbeNix.MetadataConsumer.HASH_TABLE_ANY_ANY { }
	/// <summary>
	/// Type arguments follow HASH_TABLE&lt;G, K&gt; with content first, so here items are objects
	/// and keys are ints, matching the order in the name attribute.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("HASH_TABLE", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY), typeof(int) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.HASH_TABLE_ANY_INTEGER_32))]
	public class HASH_TABLE_ANY_INTEGER_32 : HASH_TABLE<object, int>, IxbeNix.MetadataConsumer.HASH_TABLE_ANY_INTEGER_32 { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("HASH_TABLE", new Type[] { typeof(int), typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.HASH_TABLE_INTEGER_32_ANY))]
	public class HASH_TABLE_INTEGER_32_ANY : HASH_TABLE<int, object>, IxbeNix.MetadataConsumer.HASH_TABLE_INTEGER_32_ANY { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("HASH_TABLE", new Type[] { typeof(int), typeof(int) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.HASH_TABLE_INTEGER_32_INTEGER_32))]
	public class HASH_TABLE_INTEGER_32_INTEGER_32 : HASH_TABLE<int, int>, IxbeNix.MetadataConsumer.HASH_TABLE_INTEGER_32_INTEGER_32 { }
	/// <summary>Cursor of a HASH_TABLE: the slot position it marks.</summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("HASH_TABLE_CURSOR"), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.HASH_TABLE_CURSOR))]
	public class HASH_TABLE_CURSOR : ANY, IxbeNix.MetadataConsumer.HASH_TABLE_CURSOR {
		public int position;
		/// <summary>
		/// Stores p as given; nothing here checks it against a table's capacity.
		/// </summary>
		public void make(int p) { position = p; }
	}
	/// <summary>CACHE [G, K]: a table of at most size entries.</summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("CACHE", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY), typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.CACHE_ANY_ANY))]
	public class CACHE_ANY_ANY : HASH_TABLE<object, object>, IxbeNix.MetadataConsumer.CACHE_ANY_ANY {
		public int size;
		// new hides the base make rather than overriding it, so a call through a
		// HASH_TABLE<object, object> reference runs the base version and leaves size unset.
		public new void make(int n) {
			// Example: make(4) records size 4 and allocates 4 + 2 + 1 = 7 slots.
			size = n; base.make(n);
		}
	}
}
