using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel
{
	/// <summary>Iterable of bool items; its cursor gives them as objects.</summary>
	public interface ITERABLE_BOOLEAN : ITERABLE_REFERENCE {}
	/// <summary>Iterable of char items; its cursor gives them as objects.</summary>
	public interface ITERABLE_CHARACTER_8 : ITERABLE_REFERENCE {}
	/// <summary>Iterable of uint items; its cursor gives them as objects.</summary>
	public interface ITERABLE_CHARACTER_32 : ITERABLE_REFERENCE {}
	/// <summary>Iterable of sbyte items; its cursor gives them as objects.</summary>
	public interface ITERABLE_INTEGER_8 : ITERABLE_REFERENCE {}
	/// <summary>Iterable of short items; its cursor gives them as objects.</summary>
	public interface ITERABLE_INTEGER_16 : ITERABLE_REFERENCE {}
	/// <summary>Iterable of int items; its cursor gives them as objects.</summary>
	public interface ITERABLE_INTEGER_32 : ITERABLE_REFERENCE {}
	/// <summary>Iterable of long items; its cursor gives them as objects.</summary>
	public interface ITERABLE_INTEGER_64 : ITERABLE_REFERENCE {}
	/// <summary>Iterable of byte items; its cursor gives them as objects.</summary>
	public interface ITERABLE_NATURAL_8 : ITERABLE_REFERENCE {}
	/// <summary>Iterable of ushort items; its cursor gives them as objects.</summary>
	public interface ITERABLE_NATURAL_16 : ITERABLE_REFERENCE {}
	/// <summary>Iterable of uint items; its cursor gives them as objects.</summary>
	public interface ITERABLE_NATURAL_32 : ITERABLE_REFERENCE {}
	/// <summary>Iterable of ulong items; its cursor gives them as objects.</summary>
	public interface ITERABLE_NATURAL_64 : ITERABLE_REFERENCE {}
	/// <summary>Iterable of System.IntPtr items; its cursor gives them as objects.</summary>
	public interface ITERABLE_POINTER : ITERABLE_REFERENCE {}
	/// <summary>Iterable of float items; its cursor gives them as objects.</summary>
	public interface ITERABLE_REAL_32 : ITERABLE_REFERENCE {}
	/// <summary>Iterable of double items; its cursor gives them as objects.</summary>
	public interface ITERABLE_REAL_64 : ITERABLE_REFERENCE {}
}
