using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.list.Impl
{
	/// <summary>
	/// ARRAYED_LIST [INTEGER_8]: items 1 .. count stand in area [0 .. count - 1].
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new System.Type[] {typeof(sbyte)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.ARRAYED_LIST_INTEGER_8))]
	public class ARRAYED_LIST_INTEGER_8 : kernel.Impl.ANY, list.ARRAYED_LIST_INTEGER_8
	{
		public sbyte[] area = new sbyte[0];
		public int count;
		protected RT_GENERIC_TYPE generic_type;

		public ARRAYED_LIST_INTEGER_8(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		public virtual void make([In] int n) {area = new sbyte[n]; count = 0;}
		// List of n zero items.
		public virtual void make_filled([In] int n) {area = new sbyte[n]; count = n;}
		public virtual void make_from_array([In] kernel.ARRAY_INTEGER_8 a) {
			kernel.Impl.ARRAY_INTEGER_8 o = (kernel.Impl.ARRAY_INTEGER_8)a;
			make(o.upper_value - o.lower_value + 1);
			for (int i = 0; i < area.Length; i++) extend(((kernel.dotnet.Impl.SPECIAL_INTEGER_8)o.area()).native_array[i]);
		}
		public virtual void make_from_iterable([In] kernel.ITERABLE_INTEGER_8 other) {
			make(0);
			for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) extend((sbyte)c.item());
		}
		// Add v at the end; the area grows by half again when full.
		public virtual void extend([In] sbyte v) {
			if (count == area.Length) System.Array.Resize(ref area, count + count / 2 + 1);
			area[count++] = v;
		}
	}
	/// <summary>
	/// ARRAYED_LIST [INTEGER_16]: items 1 .. count stand in area [0 .. count - 1].
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new System.Type[] {typeof(short)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.ARRAYED_LIST_INTEGER_16))]
	public class ARRAYED_LIST_INTEGER_16 : kernel.Impl.ANY, list.ARRAYED_LIST_INTEGER_16
	{
		public short[] area = new short[0];
		public int count;
		protected RT_GENERIC_TYPE generic_type;

		public ARRAYED_LIST_INTEGER_16(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		public virtual void make([In] int n) {area = new short[n]; count = 0;}
		// List of n zero items.
		public virtual void make_filled([In] int n) {area = new short[n]; count = n;}
		public virtual void make_from_array([In] kernel.ARRAY_INTEGER_16 a) {
			kernel.Impl.ARRAY_INTEGER_16 o = (kernel.Impl.ARRAY_INTEGER_16)a;
			make(o.upper_value - o.lower_value + 1);
			for (int i = 0; i < area.Length; i++) extend(((kernel.dotnet.Impl.SPECIAL_INTEGER_16)o.area()).native_array[i]);
		}
		public virtual void make_from_iterable([In] kernel.ITERABLE_INTEGER_16 other) {
			make(0);
			for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) extend((short)c.item());
		}
		// Add v at the end; the area grows by half again when full.
		public virtual void extend([In] short v) {
			if (count == area.Length) System.Array.Resize(ref area, count + count / 2 + 1);
			area[count++] = v;
		}
	}
	/// <summary>
	/// ARRAYED_LIST [INTEGER_64]: items 1 .. count stand in area [0 .. count - 1].
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new System.Type[] {typeof(long)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.ARRAYED_LIST_INTEGER_64))]
	public class ARRAYED_LIST_INTEGER_64 : kernel.Impl.ANY, list.ARRAYED_LIST_INTEGER_64
	{
		public kernel.dotnet.Impl.SPECIAL_INTEGER_64 area_value = new kernel.dotnet.Impl.SPECIAL_INTEGER_64();
		public int count;
		protected RT_GENERIC_TYPE generic_type;

		public ARRAYED_LIST_INTEGER_64(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		public virtual void make([In] int n) {area_value = new kernel.dotnet.Impl.SPECIAL_INTEGER_64(); area_value.make_empty(n); count = 0;}
		// List of n zero items.
		public virtual void make_filled([In] int n) {make(n); area_value.count_value = count = n;}
		public virtual void make_from_array([In] kernel.ARRAY_INTEGER_64 a) {
			kernel.Impl.ARRAY_INTEGER_64 o = (kernel.Impl.ARRAY_INTEGER_64)a;
			make(o.upper_value - o.lower_value + 1);
			for (int i = 0; i < area_value.native_array.Length; i++) extend(((kernel.dotnet.Impl.SPECIAL_INTEGER_64)o.area()).native_array[i]);
		}
		public virtual void make_from_iterable([In] kernel.ITERABLE_INTEGER_64 other) {
			make(0);
			for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) extend((long)c.item());
		}
		// Add v at the end; when full, the items move to a new area half as large again.
		public virtual void extend([In] long v) {
			kernel.dotnet.Impl.SPECIAL_INTEGER_64 old = area_value;
			if (count == old.native_array.Length) {make(count + count / 2 + 1); System.Array.Copy(old.native_array, area_value.native_array, old.count_value); count = old.count_value;}
			area_value.native_array[count++] = v;
			area_value.count_value = count;
		}
		// The area and the index of the last item.
		public virtual kernel.dotnet.SPECIAL_INTEGER_64 area() {return area_value;}
		public virtual int upper() {return count;}
	}
	/// <summary>
	/// ARRAYED_LIST [NATURAL_8]: items 1 .. count stand in area [0 .. count - 1].
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new System.Type[] {typeof(byte)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.ARRAYED_LIST_NATURAL_8))]
	public class ARRAYED_LIST_NATURAL_8 : kernel.Impl.ANY, list.ARRAYED_LIST_NATURAL_8
	{
		public byte[] area = new byte[0];
		public int count;
		protected RT_GENERIC_TYPE generic_type;

		public ARRAYED_LIST_NATURAL_8(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		public virtual void make([In] int n) {area = new byte[n]; count = 0;}
		// List of n zero items.
		public virtual void make_filled([In] int n) {area = new byte[n]; count = n;}
		public virtual void make_from_array([In] kernel.ARRAY_NATURAL_8 a) {
			kernel.Impl.ARRAY_NATURAL_8 o = (kernel.Impl.ARRAY_NATURAL_8)a;
			make(o.upper_value - o.lower_value + 1);
			for (int i = 0; i < area.Length; i++) extend(((kernel.dotnet.Impl.SPECIAL_NATURAL_8)o.area()).native_array[i]);
		}
		public virtual void make_from_iterable([In] kernel.ITERABLE_NATURAL_8 other) {
			make(0);
			for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) extend((byte)c.item());
		}
		// Add v at the end; the area grows by half again when full.
		public virtual void extend([In] byte v) {
			if (count == area.Length) System.Array.Resize(ref area, count + count / 2 + 1);
			area[count++] = v;
		}
	}
	/// <summary>
	/// ARRAYED_LIST [NATURAL_16]: items 1 .. count stand in area [0 .. count - 1].
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new System.Type[] {typeof(ushort)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.ARRAYED_LIST_NATURAL_16))]
	public class ARRAYED_LIST_NATURAL_16 : kernel.Impl.ANY, list.ARRAYED_LIST_NATURAL_16
	{
		public ushort[] area = new ushort[0];
		public int count;
		protected RT_GENERIC_TYPE generic_type;

		public ARRAYED_LIST_NATURAL_16(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		public virtual void make([In] int n) {area = new ushort[n]; count = 0;}
		// List of n zero items.
		public virtual void make_filled([In] int n) {area = new ushort[n]; count = n;}
		public virtual void make_from_array([In] kernel.ARRAY_NATURAL_16 a) {
			kernel.Impl.ARRAY_NATURAL_16 o = (kernel.Impl.ARRAY_NATURAL_16)a;
			make(o.upper_value - o.lower_value + 1);
			for (int i = 0; i < area.Length; i++) extend(((kernel.dotnet.Impl.SPECIAL_NATURAL_16)o.area()).native_array[i]);
		}
		public virtual void make_from_iterable([In] kernel.ITERABLE_NATURAL_16 other) {
			make(0);
			for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) extend((ushort)c.item());
		}
		// Add v at the end; the area grows by half again when full.
		public virtual void extend([In] ushort v) {
			if (count == area.Length) System.Array.Resize(ref area, count + count / 2 + 1);
			area[count++] = v;
		}
	}
	/// <summary>
	/// ARRAYED_LIST [NATURAL_32]: items 1 .. count stand in area [0 .. count - 1].
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new System.Type[] {typeof(uint)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.ARRAYED_LIST_NATURAL_32))]
	public class ARRAYED_LIST_NATURAL_32 : kernel.Impl.ANY, list.ARRAYED_LIST_NATURAL_32
	{
		public kernel.dotnet.Impl.SPECIAL_NATURAL_32 area_value = new kernel.dotnet.Impl.SPECIAL_NATURAL_32();
		public int count;
		protected RT_GENERIC_TYPE generic_type;

		public ARRAYED_LIST_NATURAL_32(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// The area and the index of the last item.
		public virtual kernel.dotnet.SPECIAL_NATURAL_32 area() {return area_value;}
		public virtual int upper() {return count;}
	}
	/// <summary>
	/// ARRAYED_LIST [REAL_64]: items 1 .. count stand in area [0 .. count - 1].
	/// </summary>
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST", new System.Type[] {typeof(double)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(list.ARRAYED_LIST_REAL_64))]
	public class ARRAYED_LIST_REAL_64 : kernel.Impl.ANY, list.ARRAYED_LIST_REAL_64
	{
		public kernel.dotnet.Impl.SPECIAL_REAL_64 area_value = new kernel.dotnet.Impl.SPECIAL_REAL_64();
		public int count;
		protected RT_GENERIC_TYPE generic_type;

		public ARRAYED_LIST_REAL_64(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// The area and the index of the last item.
		public virtual kernel.dotnet.SPECIAL_REAL_64 area() {return area_value;}
		public virtual int upper() {return count;}
	}
}
