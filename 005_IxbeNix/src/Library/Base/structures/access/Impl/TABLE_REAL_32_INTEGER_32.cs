using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// TABLE [REAL_32, INTEGER_32]: the single-precision bag with integer keys, parent of the DYNAMIC_TABLE of that kind.
	/// As in the other TABLE_*_INTEGER_32 parents, bag_put stores nothing at this level.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("TABLE", new System.Type[] {typeof(float), typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.TABLE_REAL_32_INTEGER_32))]
	public abstract class TABLE_REAL_32_INTEGER_32 : BAG_REAL_32, access.TABLE_REAL_32_INTEGER_32
	{
		public TABLE_REAL_32_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {}
		// The key type, INTEGER_32.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {return new IxbeNix.Runtime.Types.RT_BASIC_TYPE {type = typeof(int).TypeHandle};}
		public virtual void bag_put([In] float v) {hqs(this, v);}
		// The reference-typed bag_put slots the heir overrides; both unbox to bag_put.
		public virtual void __bag_put1773([In] object v) {bag_put(((kernel.REAL_32)v).dj);}
		public virtual void __bag_put1774([In] object v) {bag_put(((kernel.REAL_32)v).dj);}
		public static void hqs([In] access.TABLE_REAL_32_INTEGER_32 Current, [In] float v) {}
		public static void hqt(access.TABLE_REAL_32_INTEGER_32 a) {
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(access.TABLE_REAL_32_INTEGER_32).TypeHandle)) BAG_REAL_32.hoj(a);
		}
	}
}
