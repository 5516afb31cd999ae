/*
 * Client interface exposing getters over bool, char and signed and unsigned integers of 8 to 64
 * bits, plus float and double. Each getter except the eight Halfmax ones is paired with a _set_
 * method that takes the same type.
 */
using System;
using IxbeNix.Library.Base.Kernel;
using RootCluster;

namespace RootCluster {
	#region Type declaration

	#region Client interface (non-visual)
	public interface ValueTestClass
				:	global::IxbeNix.Library.Base.Kernel.Any
				{
		bool BoolFalse();
		/// <summary>
		/// Every _set_ method is marked CLSCompliant(false) because a public name that starts with
		/// an underscore is not CLS-compliant.
		/// </summary>
		[CLSCompliant(false)]
		void _set_BoolFalse(bool p0);
		bool BoolTrue();
		[CLSCompliant(false)]
		void _set_BoolTrue(bool p0);
		/// <summary>
		/// Ch32 is passed as uint, not char, so callers receive a number rather than a .NET
		/// character.
		/// </summary>
		uint Ch32();
		[CLSCompliant(false)]
		void _set_Ch32(uint p0);
		char Ch8();
		[CLSCompliant(false)]
		void _set_Ch8(char p0);
		/// <summary>
		/// The Halfmax getters have no setter, so their values cannot be changed through this
		/// interface.
		/// </summary>
		short Int16Halfmax();
		short Int16Max();
		[CLSCompliant(false)]
		void _set_Int16Max(short p0);
		short Int16Min();
		[CLSCompliant(false)]
		void _set_Int16Min(short p0);
		int Int32Halfmax();
		int Int32Max();
		[CLSCompliant(false)]
		void _set_Int32Max(int p0);
		int Int32Min();
		[CLSCompliant(false)]
		void _set_Int32Min(int p0);
		long Int64Halfmax();
		long Int64Max();
		[CLSCompliant(false)]
		void _set_Int64Max(long p0);
		long Int64Min();
		[CLSCompliant(false)]
		void _set_Int64Min(long p0);
		sbyte Int8Halfmax();
		sbyte Int8Max();
		[CLSCompliant(false)]
		void _set_Int8Max(sbyte p0);
		sbyte Int8Min();
		[CLSCompliant(false)]
		void _set_Int8Min(sbyte p0);
		void Make();
		ushort N16Halfmax();
		ushort N16Max();
		[CLSCompliant(false)]
		void _set_N16Max(ushort p0);
		ushort N16Min();
		[CLSCompliant(false)]
		void _set_N16Min(ushort p0);
		uint N32Halfmax();
		uint N32Max();
		[CLSCompliant(false)]
		void _set_N32Max(uint p0);
		uint N32Min();
		[CLSCompliant(false)]
		void _set_N32Min(uint p0);
		ulong N64Halfmax();
		ulong N64Max();
		[CLSCompliant(false)]
		void _set_N64Max(ulong p0);
		ulong N64Min();
		[CLSCompliant(false)]
		void _set_N64Min(ulong p0);
		byte N8Halfmax();
		byte N8Max();
		[CLSCompliant(false)]
		void _set_N8Max(byte p0);
		byte N8Min();
		[CLSCompliant(false)]
		void _set_N8Min(byte p0);
		float Real32();
		[CLSCompliant(false)]
		void _set_Real32(float p0);
		double Real64();
		[CLSCompliant(false)]
		void _set_Real64(double p0);
	}
	#endregion

	#endregion
}
