using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Support.Impl {
	/// <summary>
	/// A C string of `count' 8-bit characters: held in `managed_data', NUL-terminated, or, when
	/// shared, left where `shared_pointer' points.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("C_STRING")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.CString))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CString : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.CString {
		[TORDADOR_NAME_ATTRIBUTE("managed_data")]
		public byte[] managed_data;
		[TORDADOR_NAME_ATTRIBUTE("shared_pointer")]
		public IntPtr shared_pointer;
		[TORDADOR_NAME_ATTRIBUTE("count")]
		public int count;

		public virtual void MakeEmpty([In] int capacity) {
			managed_data = new byte[capacity + 1];
			shared_pointer = IntPtr.Zero;
			count = 0;
		}

		/// <summary>Copy of `text', each character cut to its low 8 bits.</summary>
		public virtual void Make([In] IxbeNix.Library.Base.Kernel.StringGeneral text) {
			string s = text.ToCil();
			MakeEmpty(s.Length);
			for (int i = 0; i < s.Length; i++) {
				managed_data[i] = (byte)s[i];
			}
			count = s.Length;
		}

		public virtual void MakeByPointer([In] IntPtr pointer) => MakeByPointerAndCount(pointer, length(pointer));

		public virtual void MakeByPointerAndCount([In] IntPtr pointer, [In] int n) {
			MakeEmpty(n);
			Marshal.Copy(pointer, managed_data, 0, n);
			count = n;
		}

		public virtual void ShareFromPointer([In] IntPtr pointer) => ShareFromPointerAndCount(pointer, length(pointer));

		public virtual void ShareFromPointerAndCount([In] IntPtr pointer, [In] int n) {
			managed_data = null;
			shared_pointer = pointer;
			count = n;
		}

		/// <summary>Bytes before the first NUL at `pointer'.</summary>
		private static int length(IntPtr pointer) {
			int Result = 0;
			while (Marshal.ReadByte(pointer, Result) != 0) {
				Result++;
			}
			return Result;
		}
	}
}
