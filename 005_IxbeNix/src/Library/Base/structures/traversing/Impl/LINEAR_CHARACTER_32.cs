using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.traversing.Impl {
	/// <summary>
	/// The characters of a string as a linear structure, traversed from the first (index 1).
	/// </summary>
	[global::System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("LINEAR", typeof(uint))]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(traversing.LINEAR_CHARACTER_32))]
	public class LINEAR_CHARACTER_32 : global::IxbeNix.Library.Base.kernel.Impl.ANY, traversing.LINEAR_CHARACTER_32 {
		public List<uint> items;
		public int index = 1;
		public LINEAR_CHARACTER_32(IEnumerable<uint> a_items) {items = new List<uint>(a_items);}

		public int index_of([In] uint v, [In] int i) {
			for (int k = 0, n = 0; k < items.Count; k++) if (items[k] == v && ++n == i) return k + 1;
			return 0;
		}
		public uint item_for_iteration() {return items[index - 1];}
		// Moves to the first occurrence of v at or after the current position, or just past the end.
		public void search([In] uint v) {
			while (index <= items.Count && items[index - 1] != v) index++;
		}
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n5f9b696f64e1f3a65bb981e1() {return new RT_BASIC_TYPE() {type = typeof(uint).TypeHandle};}
	}

	/// <summary>
	/// The characters of an 8-bit string as a linear structure.
	/// </summary>
	[global::System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("LINEAR", typeof(char))]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(traversing.LINEAR_CHARACTER_8))]
	public class LINEAR_CHARACTER_8 : global::IxbeNix.Library.Base.kernel.Impl.ANY, traversing.LINEAR_CHARACTER_8 {
		public List<char> items;
		public LINEAR_CHARACTER_8(IEnumerable<char> a_items) {items = new List<char>(a_items);}
	}
}
