/*
 * Defines the cells for reference items as a chain of inheritance: CELL_REFERENCE holds one item,
 * LINKABLE_REFERENCE adds a right link and BI_LINKABLE_REFERENCE adds a left link. Lists join
 * cells by setting these fields directly, and the cells check nothing about their links.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.list.Impl
{
	/// <summary>
	/// CELL [G] for a reference item.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CELL", new System.Type[] {typeof(kernel.ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.CELL_REFERENCE))]
	public class CELL_REFERENCE : kernel.Impl.ANY, list.CELL_REFERENCE
	{
		public object item;
		protected RT_GENERIC_TYPE generic_type;

		public CELL_REFERENCE(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}
		public virtual void put([In] object v) {item = v;}
	}

	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("LINKABLE", new System.Type[] {typeof(kernel.ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.LINKABLE_REFERENCE))]
	public class LINKABLE_REFERENCE : CELL_REFERENCE, list.LINKABLE_REFERENCE
	{
		// Void on a cell with no right neighbour, which is where the linked lists' walks along the
		// chain stop.
		public LINKABLE_REFERENCE right;

		public LINKABLE_REFERENCE(RT_GENERIC_TYPE a) : base(a) {}
	}

	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("BI_LINKABLE", new System.Type[] {typeof(kernel.ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.BI_LINKABLE_REFERENCE))]
	public class BI_LINKABLE_REFERENCE : LINKABLE_REFERENCE, list.BI_LINKABLE_REFERENCE
	{
		// Void on a first cell; TWO_WAY_LIST_REFERENCE sets it on each insert, merge, split and
		// remove to match the right links.
		public BI_LINKABLE_REFERENCE left;

		public BI_LINKABLE_REFERENCE(RT_GENERIC_TYPE a) : base(a) {}
	}
}
