using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A sequence of bits, 32 to an INTEGER_32 word.
	/// </summary>
	public interface BIT_REF : ANY {
		void make([In] int n);
		void make_initialized([In] SPECIAL_INTEGER_32 bits, [In] int capacity);
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	[Serializable, TORDADOR_NAME_ATTRIBUTE("BIT_REF"), TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BIT_REF))]
	public class BIT_REF : ANY, IxbeNix.MetadataConsumer.BIT_REF {
		public IxbeNix.MetadataConsumer.SPECIAL_INTEGER_32 values;
		public int count;

		// n bits, all off.
		public virtual void make([In] int n) {
			SPECIAL_INTEGER_32 words = new SPECIAL_INTEGER_32();
			words.make((n + 31) / 32);
			values = words;
			count = n;
		}

		// The bits already in `bits', `capacity' of them.
		public virtual void make_initialized([In] IxbeNix.MetadataConsumer.SPECIAL_INTEGER_32 bits, [In] int capacity) {
			values = bits;
			count = capacity;
		}
	}
}
