/*
 * Keeps a byte buffer in one of two modes: as its own managed array `item`, or, after
 * ShareFromPointer, as a view of outside memory at `shared_item` sized by `shared_count`. Count,
 * PutNatural_8 and ReadNatural_8 pick the mode by whether `item` is null. Make, MakeFromArray and
 * MakeFromPointer fill `item` by copying.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Support.Dotnet.Impl {
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("MANAGED_POINTER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.Dotnet.ManagedPointer))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ManagedPointer : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.Dotnet.ManagedPointer {
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public byte[] item;
		/// <summary>Memory shared with its owner instead of `item', when ShareFromPointer made it.</summary>
		[TORDADOR_NAME_ATTRIBUTE("shared_item")]
		public IntPtr shared_item;
		[TORDADOR_NAME_ATTRIBUTE("shared_count")]
		public int shared_count;

		public virtual void Make([In] int n) => item = new byte[n];
		public virtual void MakeFromArray([In] IxbeNix.Library.Base.Kernel.ArrayNatural_8 a) {
			// The array's bounds map to zero-based slots, so Lower 3 and Upper 5 give 3 bytes,
			// with item[0] taken from a.Item(3).
			Make(a.Upper() - a.Lower() + 1);
			for (int i = a.Lower(); i <= a.Upper(); i++) {
				item[i - a.Lower()] = a.Item(i);
			}
		}
		public virtual void MakeFromPointer([In] IntPtr p, [In] int n) {
			Make(n);
			// Copies n bytes out of p, so later changes at p are not seen here.
			Marshal.Copy(p, item, 0, n);
		}
		public virtual void ShareFromPointer([In] IntPtr p, [In] int n) {
			// Nothing is copied, so p must stay valid while this object reads or writes it.
			item = null;
			shared_item = p;
			shared_count = n;
		}
		public virtual int Count() => item == null ? shared_count : item.Length;
		public virtual void Resize([In] int n) {
			// In shared mode `item` is null, so this makes a new zero-filled array and leaves the
			// shared memory unused.
			Array.Resize(ref item, n);
		}
		public virtual void PutNatural_8([In] byte v, [In] int pos) {
			if (item == null) {
				// Writes at byte offset pos from `shared_item`, with no check against
				// `shared_count`.
				Marshal.WriteByte(shared_item, pos, v);
			} else {
				item[pos] = v;
			}
		}
		public virtual byte ReadNatural_8([In] int pos) => item == null ? Marshal.ReadByte(shared_item, pos) : item[pos];
	}
}
