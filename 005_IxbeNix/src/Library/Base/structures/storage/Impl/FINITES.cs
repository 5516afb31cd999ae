/*
 * Gives every item kind the same finiteness rule: a container is empty exactly when its count is
 * zero. Each abstract class leaves count to its subclasses and routes is_empty through a static
 * helper that takes the interface as Current. That lets the same test run on any object
 * implementing the interface, not only on subclasses; FINITE_INTEGER_32 instead computes the test
 * inline. Each helper is paired with a second static that takes the same Current and does nothing.
 * The attributes bind each class to its interface and to a CLR item type.
 */
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.structures.storage.Impl
{
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("FINITE", new System.Type[] {typeof(bool)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(storage.FINITE_BOOLEAN))]
	public abstract class FINITE_BOOLEAN : access.Impl.CONTAINER_BOOLEAN, storage.FINITE_BOOLEAN
	{
		// Supplied by each concrete subclass; is_empty reads nothing else, so count must be zero
		// exactly when no items are held.
		public abstract int count();
		// Overrides the container's version by passing this as Current to ham, so subclasses and
		// outside callers share one rule.
		public override bool is_empty() {return ham(this);}
		// Calls count through the interface, so a subclass override is honoured; for example count
		// 0 gives True and count 3 gives False.
		public static bool ham([In] storage.FINITE_BOOLEAN Current) {return Current.count() == 0;}
		// Takes Current and returns without touching it.
		public static void han([In] storage.FINITE_BOOLEAN Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("FINITE", new System.Type[] {typeof(char)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(storage.FINITE_CHARACTER_8))]
	public abstract class FINITE_CHARACTER_8 : access.Impl.CONTAINER_CHARACTER_8, storage.FINITE_CHARACTER_8
	{
		public abstract int count();
		// Same routing as FINITE_BOOLEAN, with gzk as the helper for CHARACTER_8 items.
		public override bool is_empty() {return gzk(this);}
		public static bool gzk([In] storage.FINITE_CHARACTER_8 Current) {return Current.count() == 0;}
		public static void gzl([In] storage.FINITE_CHARACTER_8 Current) {}
	}
	/// <summary>
	/// The CLR item type uint is shared with FINITE_NATURAL_32, so the two are told apart by their
	/// class and interface attribute, not by the CLR type.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("FINITE", new System.Type[] {typeof(uint)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(storage.FINITE_CHARACTER_32))]
	public abstract class FINITE_CHARACTER_32 : access.Impl.CONTAINER_CHARACTER_32, storage.FINITE_CHARACTER_32
	{
		public abstract int count();
		// Delegates to gzg, the static CHARACTER_32 form of the count() == 0 test.
		public override bool is_empty() {return gzg(this);}
		public static bool gzg([In] storage.FINITE_CHARACTER_32 Current) {return Current.count() == 0;}
		public static void gzh([In] storage.FINITE_CHARACTER_32 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("FINITE", new System.Type[] {typeof(sbyte)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(storage.FINITE_INTEGER_8))]
	public abstract class FINITE_INTEGER_8 : access.Impl.CONTAINER_INTEGER_8, storage.FINITE_INTEGER_8
	{
		public abstract int count();
		// Delegates to haz, the static INTEGER_8 form of the test.
		public override bool is_empty() {return haz(this);}
		public static bool haz([In] storage.FINITE_INTEGER_8 Current) {return Current.count() == 0;}
		public static void hba([In] storage.FINITE_INTEGER_8 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("FINITE", new System.Type[] {typeof(short)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(storage.FINITE_INTEGER_16))]
	public abstract class FINITE_INTEGER_16 : access.Impl.CONTAINER_INTEGER_16, storage.FINITE_INTEGER_16
	{
		public abstract int count();
		// Delegates to hav for INTEGER_16 items.
		public override bool is_empty() {return hav(this);}
		public static bool hav([In] storage.FINITE_INTEGER_16 Current) {return Current.count() == 0;}
		public static void haw([In] storage.FINITE_INTEGER_16 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("FINITE", new System.Type[] {typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(storage.FINITE_INTEGER_32))]
	public abstract class FINITE_INTEGER_32 : access.Impl.CONTAINER_INTEGER_32, storage.FINITE_INTEGER_32
	{
		public abstract int count();
		// No static helper here: the test runs inline on this, so only subclasses get it, and the
		// result is still True only for count 0.
		public override bool is_empty() {return count() == 0;}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("FINITE", new System.Type[] {typeof(long)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(storage.FINITE_INTEGER_64))]
	public abstract class FINITE_INTEGER_64 : access.Impl.CONTAINER_INTEGER_64, storage.FINITE_INTEGER_64
	{
		public abstract int count();
		// Delegates to haq for INTEGER_64 items.
		public override bool is_empty() {return haq(this);}
		public static bool haq([In] storage.FINITE_INTEGER_64 Current) {return Current.count() == 0;}
		public static void har([In] storage.FINITE_INTEGER_64 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("FINITE", new System.Type[] {typeof(byte)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(storage.FINITE_NATURAL_8))]
	public abstract class FINITE_NATURAL_8 : access.Impl.CONTAINER_NATURAL_8, storage.FINITE_NATURAL_8
	{
		public abstract int count();
		// Delegates to hae for NATURAL_8 items.
		public override bool is_empty() {return hae(this);}
		public static bool hae([In] storage.FINITE_NATURAL_8 Current) {return Current.count() == 0;}
		public static void haf([In] storage.FINITE_NATURAL_8 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("FINITE", new System.Type[] {typeof(ushort)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(storage.FINITE_NATURAL_16))]
	public abstract class FINITE_NATURAL_16 : access.Impl.CONTAINER_NATURAL_16, storage.FINITE_NATURAL_16
	{
		public abstract int count();
		// Delegates to gzs for NATURAL_16 items.
		public override bool is_empty() {return gzs(this);}
		public static bool gzs([In] storage.FINITE_NATURAL_16 Current) {return Current.count() == 0;}
		public static void gzt([In] storage.FINITE_NATURAL_16 Current) {}
	}
	/// <summary>
	/// Item type uint again, as for FINITE_CHARACTER_32.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("FINITE", new System.Type[] {typeof(uint)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(storage.FINITE_NATURAL_32))]
	public abstract class FINITE_NATURAL_32 : access.Impl.CONTAINER_NATURAL_32, storage.FINITE_NATURAL_32
	{
		public abstract int count();
		// Delegates to gzw for NATURAL_32 items.
		public override bool is_empty() {return gzw(this);}
		public static bool gzw([In] storage.FINITE_NATURAL_32 Current) {return Current.count() == 0;}
		public static void gzx([In] storage.FINITE_NATURAL_32 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("FINITE", new System.Type[] {typeof(ulong)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(storage.FINITE_NATURAL_64))]
	public abstract class FINITE_NATURAL_64 : access.Impl.CONTAINER_NATURAL_64, storage.FINITE_NATURAL_64
	{
		public abstract int count();
		// Delegates to gzc for NATURAL_64 items.
		public override bool is_empty() {return gzc(this);}
		public static bool gzc([In] storage.FINITE_NATURAL_64 Current) {return Current.count() == 0;}
		public static void gzd([In] storage.FINITE_NATURAL_64 Current) {}
	}
	/// <summary>
	/// Items are System.IntPtr values; emptiness still depends on count alone.
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("FINITE", new System.Type[] {typeof(System.IntPtr)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(storage.FINITE_POINTER))]
	public abstract class FINITE_POINTER : access.Impl.CONTAINER_POINTER, storage.FINITE_POINTER
	{
		public abstract int count();
		public override bool is_empty() {return gzo(this);}
		public static bool gzo([In] storage.FINITE_POINTER Current) {return Current.count() == 0;}
		public static void gzp([In] storage.FINITE_POINTER Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("FINITE", new System.Type[] {typeof(float)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(storage.FINITE_REAL_32))]
	public abstract class FINITE_REAL_32 : access.Impl.CONTAINER_REAL_32, storage.FINITE_REAL_32
	{
		public abstract int count();
		// Delegates to haa for REAL_32 items.
		public override bool is_empty() {return haa(this);}
		public static bool haa([In] storage.FINITE_REAL_32 Current) {return Current.count() == 0;}
		public static void hab([In] storage.FINITE_REAL_32 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("FINITE", new System.Type[] {typeof(double)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(storage.FINITE_REAL_64))]
	public abstract class FINITE_REAL_64 : access.Impl.CONTAINER_REAL_64, storage.FINITE_REAL_64
	{
		public abstract int count();
		// Delegates to hai for REAL_64 items.
		public override bool is_empty() {return hai(this);}
		public static bool hai([In] storage.FINITE_REAL_64 Current) {return Current.count() == 0;}
		public static void haj([In] storage.FINITE_REAL_64 Current) {}
	}
}
