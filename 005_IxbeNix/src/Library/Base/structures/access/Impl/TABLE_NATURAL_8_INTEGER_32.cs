using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// TABLE [NATURAL_8, INTEGER_32]: the 8-bit natural bag with integer keys, parent of the DYNAMIC_TABLE of that kind.
	/// As in the other TABLE_*_INTEGER_32 parents, bag_put stores nothing at this level.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("TABLE", new System.Type[] {typeof(byte), typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.TABLE_NATURAL_8_INTEGER_32))]
	public abstract class TABLE_NATURAL_8_INTEGER_32 : BAG_NATURAL_8, access.TABLE_NATURAL_8_INTEGER_32
	{
		public TABLE_NATURAL_8_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {}
		// The key type, INTEGER_32.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {return new IxbeNix.Runtime.Types.RT_BASIC_TYPE {type = typeof(int).TypeHandle};}
		public virtual void bag_put([In] byte v) {hqw(this, v);}
		// The reference-typed bag_put slots the heir overrides; both unbox to bag_put.
		public virtual void __bag_put1780([In] object v) {bag_put(((kernel.NATURAL_8)v).dh);}
		public virtual void __bag_put1781([In] object v) {bag_put(((kernel.NATURAL_8)v).dh);}
		public static void hqw([In] access.TABLE_NATURAL_8_INTEGER_32 Current, [In] byte v) {}
		public static void hqx(access.TABLE_NATURAL_8_INTEGER_32 a) {
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(access.TABLE_NATURAL_8_INTEGER_32).TypeHandle)) BAG_NATURAL_8.hom(a);
		}
	}
}
