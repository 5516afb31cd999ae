using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.support.dotnet.Impl {
/// <summary>
/// Bytes held in a managed array; the pointer routines copy `n' bytes from unmanaged memory
/// (a .NET block can not share or own foreign memory, so share and own copy too).
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("MANAGED_POINTER")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.MANAGED_POINTER))]
public partial class MANAGED_POINTER : kernel.Impl.ANY, dotnet.MANAGED_POINTER
{
	[TORDADOR_NAME_ATTRIBUTE("area")]
	public byte[] area;

	public virtual void make([In] int n) {area = new byte[n];}

	/// <summary>A copy of the items of `a_array'.</summary>
	public virtual void make_from_array([In] kernel.ARRAY_NATURAL_8 a_array) {
		kernel.dotnet.Impl.SPECIAL_NATURAL_8 s = (kernel.dotnet.Impl.SPECIAL_NATURAL_8)a_array.area();
		area = new byte[s.count_value];
		Array.Copy(s.native_array, area, s.count_value);
	}

	public virtual void make_from_pointer([In] IntPtr a_ptr, [In] int n) {
		area = new byte[n];
		Marshal.Copy(a_ptr, area, 0, n);
	}

	public virtual void share_from_pointer([In] IntPtr a_ptr, [In] int n) {make_from_pointer(a_ptr, n);}

	public virtual void own_from_pointer([In] IntPtr a_ptr, [In] int n) {make_from_pointer(a_ptr, n);}

	public virtual int count() {return area.Length;}

	public virtual byte read_natural_8([In] int pos) {return area[pos];}

	public virtual void put_natural_8([In] byte v, [In] int pos) {area[pos] = v;}
}
}
