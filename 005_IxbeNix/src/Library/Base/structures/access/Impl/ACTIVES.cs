using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(bool)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_BOOLEAN))]
	public abstract class ACTIVE_BOOLEAN : BAG_BOOLEAN, access.ACTIVE_BOOLEAN
	{
		public virtual bool replaceable() {return true;}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(char)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_CHARACTER_8))]
	public abstract class ACTIVE_CHARACTER_8 : BAG_CHARACTER_8, access.ACTIVE_CHARACTER_8
	{
		public virtual bool replaceable() {return true;}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(sbyte)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_INTEGER_8))]
	public abstract class ACTIVE_INTEGER_8 : BAG_INTEGER_8, access.ACTIVE_INTEGER_8
	{
		public virtual bool replaceable() {return true;}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_INTEGER_32))]
	public abstract class ACTIVE_INTEGER_32 : BAG_INTEGER_32, access.ACTIVE_INTEGER_32
	{
		public virtual bool replaceable() {return huw(this);}
		public static bool huw([In] access.ACTIVE_INTEGER_32 Current) {return true;}
		public static void hux([In] access.ACTIVE_INTEGER_32 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(byte)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_NATURAL_8))]
	public abstract class ACTIVE_NATURAL_8 : BAG_NATURAL_8, access.ACTIVE_NATURAL_8
	{
		public virtual bool replaceable() {return true;}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(ushort)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_NATURAL_16))]
	public abstract class ACTIVE_NATURAL_16 : BAG_NATURAL_16, access.ACTIVE_NATURAL_16
	{
		public virtual bool replaceable() {return true;}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(uint)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_NATURAL_32))]
	public abstract class ACTIVE_NATURAL_32 : BAG_NATURAL_32, access.ACTIVE_NATURAL_32
	{
		public virtual bool replaceable() {return true;}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(System.IntPtr)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_POINTER))]
	public abstract class ACTIVE_POINTER : BAG_POINTER, access.ACTIVE_POINTER
	{
		public virtual bool replaceable() {return true;}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(float)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_REAL_32))]
	public abstract class ACTIVE_REAL_32 : BAG_REAL_32, access.ACTIVE_REAL_32
	{
		public virtual bool replaceable() {return true;}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(double)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_REAL_64))]
	public abstract class ACTIVE_REAL_64 : BAG_REAL_64, access.ACTIVE_REAL_64
	{
		public virtual bool replaceable() {return true;}
		public static void ify([In] access.ACTIVE_REAL_64 Current) {}
	}
}
