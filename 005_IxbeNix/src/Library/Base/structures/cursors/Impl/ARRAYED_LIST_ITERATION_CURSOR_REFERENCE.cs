using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	/// <summary>
	/// Cursor over an arrayed list of references, from its first item to its last.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST_ITERATION_CURSOR", new System.Type[] {typeof(kernel.ANY)})]
	public class ARRAYED_LIST_ITERATION_CURSOR_REFERENCE : kernel.Impl.ANY, kernel.ITERATION_CURSOR_REFERENCE
	{
		public list.Impl.ARRAYED_LIST_REFERENCE target;
		public int index;

		public ARRAYED_LIST_ITERATION_CURSOR_REFERENCE(list.Impl.ARRAYED_LIST_REFERENCE t) {target = t;}
		public virtual object item() {return target.area[index];}
		public virtual bool after() {return index >= target.count;}
		public virtual void forth() {index++;}
	}
}
