/*
 * Answers platform questions for PLATFORM's descendants. Each static routine takes the Current
 * object, ignores it, and returns a byte size taken from a .NET type via sizeof or IntPtr.Size, a
 * bit count equal to such a size times 8, a fixed limit, or the byte order from BitConverter. Many
 * routines forward to others, so changing one size changes every routine that calls it.
 * PLATFORM_CONSTANTS declares the operating-system queries, one routine is imported from a native
 * library, and the invariant routine defers to ANY's.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;

namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Properties of the platform the consumer runs on.
	/// </summary>
	public interface PLATFORM { }

	public interface PLATFORM_CONSTANTS : PLATFORM {
		bool is_windows();
		bool is_unix();
		bool is_vms();
		bool is_windows_64_bits();
	}
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// PLATFORM's routines, called by its descendants with the object they answer for; sizes are those
	/// of the .NET types the runtime maps the basic types to.
	/// </summary>
	[Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("PLATFORM")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.PLATFORM))]
	public class PLATFORM : ANY, IxbeNix.MetadataConsumer.PLATFORM {
		/// <summary>
		/// The I1 marshalling reads the native result as a one-byte boolean; if the library cannot
		/// be loaded, the first call throws DllNotFoundException.
		/// </summary>
		[DllImport("libIxbeNix.MetadataConsumer.dll", CharSet = CharSet.Ansi, EntryPoint = "Fa94cge", CallingConvention = CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static extern bool Fa94cge();

		/// <summary>
		/// sizeof(double) is 8, so this gives 64; hkn gives the same.
		/// </summary>
		public static int hkm(object Current) {return hll(Current) * 8;}
		public static int hkn(object Current) {return hkm(Current);}
		/// <summary>
		/// Follows the process, not the machine: IntPtr.Size 4 gives 32, and 8 gives 64.
		/// </summary>
		public static int hko(object Current) {return hln(Current) * 8;}
		public static int hkp(object Current) {return 255;}
		public static int hkq(object Current) {return int.MaxValue;}
		public static int hkr(object Current) {return 0;}
		public static int hks(object Current) {return int.MinValue;}
		public static bool hkt(object Current) {return true;}
		public static bool hku(object Current) {return true;}
		/// <summary>
		/// True on little-endian hardware, such as x86.
		/// </summary>
		public static bool hkw(object Current) {return BitConverter.IsLittleEndian;}
		/// <summary>
		/// sizeof(bool) is 1 in C#, so hlo gives 8.
		/// </summary>
		public static int hkx(object Current) {return sizeof(bool);}
		public static int hky(object Current) {return sizeof(byte);}
		public static int hkz(object Current) {return sizeof(uint);}
		public static int hla(object Current) {return sizeof(byte);}
		public static int hlb(object Current) {return sizeof(ushort);}
		public static int hlc(object Current) {return sizeof(uint);}
		public static int hld(object Current) {return sizeof(ulong);}
		public static int hle(object Current) {return sizeof(sbyte);}
		public static int hlf(object Current) {return sizeof(short);}
		/// <summary>
		/// hlg and hlh both give sizeof(int), 4.
		/// </summary>
		public static int hlg(object Current) {return hlh(Current);}
		public static int hlh(object Current) {return sizeof(int);}
		public static int hli(object Current) {return sizeof(long);}
		public static int hlj(object Current) {return sizeof(float);}
		/// <summary>
		/// hlk follows hlj, so both give 4; hlm likewise follows hll and gives 8.
		/// </summary>
		public static int hlk(object Current) {return hlj(Current);}
		public static int hll(object Current) {return sizeof(double);}
		public static int hlm(object Current) {return hll(Current);}
		public static int hln(object Current) {return IntPtr.Size;}
		/// <summary>
		/// The routines from here on multiply a byte size by 8; for example hlt gives sizeof(ulong)
		/// 8 times 8, 64.
		/// </summary>
		public static int hlo(object Current) {return hkx(Current) * 8;}
		public static int hlp(object Current) {return hky(Current) * 8;}
		public static int hlq(object Current) {return hla(Current) * 8;}
		public static int hlr(object Current) {return hlb(Current) * 8;}
		public static int hls(object Current) {return hlc(Current) * 8;}
		public static int hlt(object Current) {return hld(Current) * 8;}
		public static int hlu(object Current) {return hle(Current) * 8;}
		public static int hlv(object Current) {return hlf(Current) * 8;}
		public static int hlw(object Current) {return hlh(Current) * 8;}
		public static int hlx(object Current) {return hlg(Current) * 8;}
		public static int hly(object Current) {return hli(Current) * 8;}
		public static int hlz(object Current) {return hlj(Current) * 8;}
		public static int hma(object Current) {return hlk(Current) * 8;}

		/// <summary>Invariant of PLATFORM: that of ANY.</summary>
		public static void hmb(object Current) {
			// ANY's invariant runs only when the runtime answers false for PLATFORM's interface
			// type handle.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.PLATFORM).TypeHandle)) {
				_invariant(Current);
			}
		}
	}
}
