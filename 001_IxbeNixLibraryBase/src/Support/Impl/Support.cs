/*
 * Implementation classes behind the support interfaces, each tied to its interface and runtime
 * name by attributes. Ascii, Fibonacci, FileComparer and Primes hold no state of their own here.
 * The others hold one array or a few integers that a Make or SetSeed routine sets, and those
 * fields mean something only after that call.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Support.Impl {
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("ASCII")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.Ascii))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class Ascii : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.Ascii {
	}

	/// <summary>A row of `n' booleans, all false after Make.</summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("BOOL_STRING")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.BoolString))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class BoolString : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.BoolString {
		[TORDADOR_NAME_ATTRIBUTE("area")]
		public bool[] area;

		/// <summary>
		/// Replaces any earlier area; a fresh bool array is all false, so Make (3) gives false,
		/// false, false. A negative n throws OverflowException.
		/// </summary>
		public virtual void Make([In] int n) => area = new bool[n];
	}

	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("FIBONACCI")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.Fibonacci))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class Fibonacci : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.Fibonacci {
	}

	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("FILE_COMPARER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.FileComparer))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class FileComparer : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.FileComparer {
	}

	/// <summary>Format of a double: `width' characters in all, `decimals' after the point.</summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("FORMAT_DOUBLE")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.FormatDouble))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class FormatDouble : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.FormatDouble {
		[TORDADOR_NAME_ATTRIBUTE("width")]
		public int width;
		[TORDADOR_NAME_ATTRIBUTE("decimals")]
		public int decimals;

		/// <summary>
		/// Both numbers are stored as given, with no check: Make (10, 3) asks for 10 characters in
		/// all, with 3 after the point.
		/// </summary>
		public virtual void Make([In] int w, [In] int d) {
			width = w;
			decimals = d;
		}
	}

	/// <summary>Format of an integer in a field of `width' characters.</summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("FORMAT_INTEGER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.FormatInteger))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class FormatInteger : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.FormatInteger {
		[TORDADOR_NAME_ATTRIBUTE("width")]
		public int width;

		/// <summary>
		/// Kept as given; nothing here checks it against the digits of any value.
		/// </summary>
		public virtual void Make([In] int w) => width = w;
	}

	/// <summary>A block of `size' bytes in memory, empty or copied from a pointer.</summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("MEMORY_STREAM")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.MemoryStream))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class MemoryStream : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.MemoryStream {
		[TORDADOR_NAME_ATTRIBUTE("area")]
		public byte[] area;

		/// <summary>
		/// Any bytes already in area are dropped; the new array holds size zero bytes.
		/// </summary>
		public virtual void Make([In] int size) => area = new byte[size];

		/// <summary>
		/// Make runs first because Marshal.Copy writes into an existing array: size bytes from p go
		/// into area [0 .. size - 1], so p must point at that many readable bytes.
		/// </summary>
		public virtual void MakeFromPointer([In] IntPtr p, [In] int size) {
			Make(size);
			Marshal.Copy(p, area, 0, size);
		}
	}

	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("PRIMES")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.Primes))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class Primes : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.Primes {
	}

	/// <summary>Pseudo-random sequence given by its `seed'; Make seeds it from the clock.</summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("RANDOM")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.Random))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class Random : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.Random {
		[TORDADOR_NAME_ATTRIBUTE("seed")]
		public int seed;

		public virtual void SetSeed([In] int s) => seed = s;

		/// <summary>
		/// Environment.TickCount counts milliseconds since system start. Two Make calls in the same
		/// millisecond get the same seed, and the value can be negative once the count wraps.
		/// </summary>
		public virtual void Make() => SetSeed(Environment.TickCount);
	}
}
