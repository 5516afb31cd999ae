/*
 * Holds one INTEGER_32 item in a field that item reads and put sets, and returns through ____type
 * the runtime type descriptor given at construction.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.list.Impl
{
	/// <summary>
	/// CELL [G] for an INTEGER_32 item.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CELL", new System.Type[] {typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.CELL_INTEGER_32))]
	public class CELL_INTEGER_32 : kernel.Impl.ANY, list.CELL_INTEGER_32
	{
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public int item_value;
		protected RT_GENERIC_TYPE generic_type;

		public CELL_INTEGER_32(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}
		// Gives 0 until put is called, since an int field starts at zero.
		public virtual int item() {return item_value;}
		public virtual void put([In] int v) {item_value = v;}
	}
}
