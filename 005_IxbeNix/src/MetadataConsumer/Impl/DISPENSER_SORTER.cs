/*
 * Declares consumer-side interfaces and small classes for a queue, a stack, comparators, an
 * equality tester, routine holders, a quick sorter and an integer interval. Each class carries
 * attributes naming its source type, marking it not consumable and pointing at its interface; most
 * name attributes also carry a one-type list of ANY. Most classes derive from TYPED_ANY, and
 * several interfaces add ____set_type or make. The make methods only store their arguments,
 * allocate storage or do nothing; no sorting, comparing or queue movement is coded here.
 */
using System;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer {
	public interface ARRAYED_QUEUE_ANY : ANY { }
	/// <summary>
	/// Extends ARRAYED_LIST_ANY rather than ANY directly, so a stack can be used wherever the
	/// consumer expects an arrayed list.
	/// </summary>
	public interface ARRAYED_STACK_ANY : ARRAYED_LIST_ANY { }
	public interface KL_PART_COMPARATOR_ANY : ANY { }
	public interface KL_COMPARABLE_COMPARATOR_ANY : KL_PART_COMPARATOR_ANY {
		void make();
	}
	public interface KL_REVERSE_PART_COMPARATOR_ANY : KL_PART_COMPARATOR_ANY {
		/// <summary>
		/// Accepts any part comparator, including a comparable comparator or another reverse
		/// comparator, since both extend KL_PART_COMPARATOR_ANY.
		/// </summary>
		void make(KL_PART_COMPARATOR_ANY a_comparator);
	}
	public interface KL_EQUALITY_TESTER_ANY : ANY {
		/// <summary>
		/// The implementing class declares no ____set_type of its own, so this member is satisfied
		/// by what it inherits from TYPED_ANY.
		/// </summary>
		void ____set_type(RT_GENERIC_TYPE a);
	}
	public interface KL_ANY_ROUTINES : ANY { }
	public interface KL_SPECIAL_ROUTINES_ANY : ANY {
		void ____set_type(RT_GENERIC_TYPE a);
	}
	public interface DS_QUICK_SORTER_ANY : ANY {
		void ____set_type(RT_GENERIC_TYPE a);
		void make(KL_PART_COMPARATOR_ANY a_comparator);
	}
	public interface INTEGER_INTERVAL : ANY {
		void make(int min_index, int max_index);
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>ARRAYED_QUEUE: a circular area; items go in at in_index and leave at out_index.</summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_QUEUE", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAYED_QUEUE_ANY))]
	public class ARRAYED_QUEUE_ANY : TYPED_ANY, IxbeNix.MetadataConsumer.ARRAYED_QUEUE_ANY {
		// Starts as a zero-length array, so area is non-null from construction even before make
		// runs.
		public object[] area = new object[0];
		public int in_index, out_index;
		// Empty queue with room for n items.
		public void make(int n) {
			// Replaces the whole area, dropping any items held; n = 0 gives a zero-length area,
			// and a negative n makes the array allocation throw.
			area = new object[n]; in_index = 0; out_index = 0;
		}
	}
	/// <summary>ARRAYED_STACK: an arrayed list whose last item is the top.</summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("ARRAYED_STACK", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ARRAYED_STACK_ANY))]
	public class ARRAYED_STACK_ANY : ARRAYED_LIST_ANY, IxbeNix.MetadataConsumer.ARRAYED_STACK_ANY { }
	/// <summary>Order of COMPARABLE items by their own is_less.</summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("KL_COMPARABLE_COMPARATOR", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.KL_COMPARABLE_COMPARATOR_ANY))]
	public class KL_COMPARABLE_COMPARATOR_ANY : TYPED_ANY, IxbeNix.MetadataConsumer.KL_COMPARABLE_COMPARATOR_ANY {
		// Empty because the comparator has no fields to set up.
		public void make() { }
	}
	/// <summary>The order of comparator, reversed.</summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("KL_REVERSE_PART_COMPARATOR", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.KL_REVERSE_PART_COMPARATOR_ANY))]
	public class KL_REVERSE_PART_COMPARATOR_ANY : TYPED_ANY, IxbeNix.MetadataConsumer.KL_REVERSE_PART_COMPARATOR_ANY {
		public IxbeNix.MetadataConsumer.KL_PART_COMPARATOR_ANY comparator;
		public void make(IxbeNix.MetadataConsumer.KL_PART_COMPARATOR_ANY a_comparator) {
			// Stored as given with no null check; calling make again swaps the wrapped comparator.
			comparator = a_comparator;
		}
	}
	[Serializable, TORDADOR_NAME_ATTRIBUTE("KL_EQUALITY_TESTER", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.KL_EQUALITY_TESTER_ANY))]
	public class KL_EQUALITY_TESTER_ANY : TYPED_ANY, IxbeNix.MetadataConsumer.KL_EQUALITY_TESTER_ANY { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("KL_ANY_ROUTINES"), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.KL_ANY_ROUTINES))]
	public class KL_ANY_ROUTINES : ANY, IxbeNix.MetadataConsumer.KL_ANY_ROUTINES { }
	[Serializable, TORDADOR_NAME_ATTRIBUTE("KL_SPECIAL_ROUTINES", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.KL_SPECIAL_ROUTINES_ANY))]
	public class KL_SPECIAL_ROUTINES_ANY : TYPED_ANY, IxbeNix.MetadataConsumer.KL_SPECIAL_ROUTINES_ANY { }
	/// <summary>Quick sorter ordering by comparator.</summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("DS_QUICK_SORTER", new Type[] { typeof(IxbeNix.MetadataConsumer.ANY) }), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.DS_QUICK_SORTER_ANY))]
	public class DS_QUICK_SORTER_ANY : TYPED_ANY, IxbeNix.MetadataConsumer.DS_QUICK_SORTER_ANY {
		public IxbeNix.MetadataConsumer.KL_PART_COMPARATOR_ANY comparator;
		public void make(IxbeNix.MetadataConsumer.KL_PART_COMPARATOR_ANY a_comparator) {
			// Same storing rule as the reverse comparator: the sorter keeps only this reference,
			// unchecked.
			comparator = a_comparator;
		}
	}
	/// <summary>The integers lower .. upper; empty when upper = lower - 1.</summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("INTEGER_INTERVAL"), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.INTEGER_INTERVAL))]
	public class INTEGER_INTERVAL : ANY, IxbeNix.MetadataConsumer.INTEGER_INTERVAL {
		public int lower, upper;
		/// <summary>
		/// No check relates the two bounds, so any pair is stored.
		/// </summary>
		public void make(int min_index, int max_index) {
			// Example: make(3, 5) gives 3 .. 5; make(1, 0) gives lower 1, upper 0, the empty
			// interval.
			lower = min_index; upper = max_index;
		}
	}
}
