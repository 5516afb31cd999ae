namespace IxbeNix.Library.Base.structures.access.Impl
{
	using System.Runtime.InteropServices;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;

	// TABLE [G, INTEGER_32] of the kinds no copy gives (NATURAL_8 and REAL_32 have files of their own), as far
	// as their heirs call them: as in the other tables, an item put without a key (bag_put) is not stored, and the invariant is the bag's.
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("TABLE", new System.Type[] {typeof(int), typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.TABLE_INTEGER_32_INTEGER_32))]
	public abstract class TABLE_INTEGER_32_INTEGER_32 : BAG_INTEGER_32, access.TABLE_INTEGER_32_INTEGER_32
	{
		public TABLE_INTEGER_32_INTEGER_32(RT_GENERIC_TYPE a) : base(a) {}
		public virtual void bag_put([In] int v) {TABLE_INTEGER_32_INTEGER_32_bag_put(this, v);}
		[ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {return new RT_BASIC_TYPE {type = typeof(int).TypeHandle};}
		public static void TABLE_INTEGER_32_INTEGER_32_bag_put([In] access.TABLE_INTEGER_32_INTEGER_32 Current, [In] int v) {}
		public static void TABLE_INTEGER_32_INTEGER_32__invariant(access.TABLE_INTEGER_32_INTEGER_32 a) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(access.TABLE_INTEGER_32_INTEGER_32).TypeHandle)) BAG_INTEGER_32.hno(a);}
	}

	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("TABLE", new System.Type[] {typeof(kernel.ANY), typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.TABLE_REFERENCE_INTEGER_32))]
	public abstract class TABLE_REFERENCE_INTEGER_32 : BAG_REFERENCE, access.TABLE_REFERENCE_INTEGER_32
	{
		public TABLE_REFERENCE_INTEGER_32(RT_GENERIC_TYPE a) : base(a) {}
		public override void bag_put([In] object v) {TABLE_REFERENCE_INTEGER_32_bag_put(this, v);}
		[ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {return new RT_BASIC_TYPE {type = typeof(int).TypeHandle};}
		public static void TABLE_REFERENCE_INTEGER_32_bag_put([In] access.TABLE_REFERENCE_INTEGER_32 Current, [In] object v) {}
		public static void TABLE_REFERENCE_INTEGER_32__invariant(access.TABLE_REFERENCE_INTEGER_32 a) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(access.TABLE_REFERENCE_INTEGER_32).TypeHandle)) BAG_REFERENCE.hnl(a);}
	}
}
