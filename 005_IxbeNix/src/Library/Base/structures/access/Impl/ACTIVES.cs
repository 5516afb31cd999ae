/*
 * Provides abstract, serializable base classes for the ACTIVE level of several element types. Each
 * one derives from the typed BAG class and implements the typed ACTIVE interface. readable and
 * writable stay abstract, while replaceable is a virtual that answers true; in most of the classes
 * it gets that answer from a static helper that takes the instance as Current. Because those
 * helpers take the interface type, the same logic can be called on any implementer without going
 * through these classes. ACTIVE_REFERENCE holds only such helpers and has no instance members.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	/// <summary>
	/// The attributes give the class the name ACTIVE with bool as its type argument and tie it to
	/// the interface access.ACTIVE_BOOLEAN; the same pattern repeats below for each element type.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(bool)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_BOOLEAN))]
	public abstract class ACTIVE_BOOLEAN : BAG_BOOLEAN, access.ACTIVE_BOOLEAN
	{
		// The runtime generic type is passed unchanged to BAG_BOOLEAN, so a subclass must supply
		// it to build an instance.
		public ACTIVE_BOOLEAN(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {}
		// Left abstract, so each concrete subclass gives its own answers for readable and
		// writable.
		public abstract bool readable();
		public abstract bool writable();
		// Virtual, so a subclass can answer false; the base answer comes from hwk, which always
		// returns true.
		public virtual bool replaceable() {return hwk(this);}
		public static bool hwk([In] access.ACTIVE_BOOLEAN Current) {return true;}
		// Takes the instance and does nothing; calling it has no effect.
		public static void hwl([In] access.ACTIVE_BOOLEAN Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(char)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_CHARACTER_8))]
	public abstract class ACTIVE_CHARACTER_8 : BAG_CHARACTER_8, access.ACTIVE_CHARACTER_8
	{
		public ACTIVE_CHARACTER_8(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {}
		public abstract bool readable();
		public abstract bool writable();
		// Returns true directly here, with no static helper pair beside it.
		public virtual bool replaceable() {return true;}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(sbyte)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_INTEGER_8))]
	public abstract class ACTIVE_INTEGER_8 : BAG_INTEGER_8, access.ACTIVE_INTEGER_8
	{
		public ACTIVE_INTEGER_8(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {}
		public abstract bool readable();
		public abstract bool writable();
		public virtual bool replaceable() {return true;}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_INTEGER_32))]
	public abstract class ACTIVE_INTEGER_32 : BAG_INTEGER_32, access.ACTIVE_INTEGER_32
	{
		public ACTIVE_INTEGER_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {}
		public abstract bool readable();
		public abstract bool writable();
		// Same shape as the bool class: huw returns true and hux has an empty body.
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
		public ACTIVE_NATURAL_8(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {}
		public abstract bool readable();
		public abstract bool writable();
		// hwc returns true and hwd does nothing, as in the other classes that have helpers.
		public virtual bool replaceable() {return hwc(this);}
		public static bool hwc([In] access.ACTIVE_NATURAL_8 Current) {return true;}
		public static void hwd([In] access.ACTIVE_NATURAL_8 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(ushort)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_NATURAL_16))]
	public abstract class ACTIVE_NATURAL_16 : BAG_NATURAL_16, access.ACTIVE_NATURAL_16
	{
		public ACTIVE_NATURAL_16(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {}
		public abstract bool readable();
		public abstract bool writable();
		public virtual bool replaceable() {return hvq(this);}
		public static bool hvq([In] access.ACTIVE_NATURAL_16 Current) {return true;}
		public static void hvr([In] access.ACTIVE_NATURAL_16 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(uint)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_NATURAL_32))]
	public abstract class ACTIVE_NATURAL_32 : BAG_NATURAL_32, access.ACTIVE_NATURAL_32
	{
		public ACTIVE_NATURAL_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {}
		public abstract bool readable();
		public abstract bool writable();
		public virtual bool replaceable() {return hvu(this);}
		public static bool hvu([In] access.ACTIVE_NATURAL_32 Current) {return true;}
		public static void hvv([In] access.ACTIVE_NATURAL_32 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(System.IntPtr)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_POINTER))]
	public abstract class ACTIVE_POINTER : BAG_POINTER, access.ACTIVE_POINTER
	{
		public ACTIVE_POINTER(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {}
		public abstract bool readable();
		public abstract bool writable();
		// Like ACTIVE_CHARACTER_8, this returns true directly, with no helper pair.
		public virtual bool replaceable() {return true;}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(float)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_REAL_32))]
	public abstract class ACTIVE_REAL_32 : BAG_REAL_32, access.ACTIVE_REAL_32
	{
		public ACTIVE_REAL_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {}
		public abstract bool readable();
		public abstract bool writable();
		public virtual bool replaceable() {return hvy(this);}
		public static bool hvy([In] access.ACTIVE_REAL_32 Current) {return true;}
		public static void hvz([In] access.ACTIVE_REAL_32 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ACTIVE", new System.Type[] {typeof(double)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.ACTIVE_REAL_64))]
	public abstract class ACTIVE_REAL_64 : BAG_REAL_64, access.ACTIVE_REAL_64
	{
		public ACTIVE_REAL_64(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {}
		public abstract bool readable();
		public abstract bool writable();
		// hwg returns true. ifx and ify are second names that forward to hwg and hwh, so both
		// names in each pair give the same result.
		public virtual bool replaceable() {return hwg(this);}
		public static bool hwg([In] access.ACTIVE_REAL_64 Current) {return true;}
		public static bool ifx([In] access.ACTIVE_REAL_64 Current) {return hwg(Current);}
		public static void hwh([In] access.ACTIVE_REAL_64 Current) {}
		public static void ify([In] access.ACTIVE_REAL_64 Current) {hwh(Current);}
	}
	/// <summary>
	/// Holds only static helpers that take access.ACTIVE_REFERENCE: hus returns true and hut does
	/// nothing, and neither needs an instance of this class.
	/// </summary>
	[System.Serializable]
	public abstract class ACTIVE_REFERENCE
	{
		public static bool hus([In] access.ACTIVE_REFERENCE Current) {return true;}
		public static void hut([In] access.ACTIVE_REFERENCE Current) {}
	}
}
