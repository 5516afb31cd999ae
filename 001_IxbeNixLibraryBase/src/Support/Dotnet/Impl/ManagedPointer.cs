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

		public virtual void Make([In] int n) => item = new byte[n];
		public virtual int Count() => item.Length;
		public virtual void Resize([In] int n) => Array.Resize(ref item, n);
		public virtual void PutNatural_8([In] byte v, [In] int pos) => item[pos] = v;
		public virtual byte ReadNatural_8([In] int pos) => item[pos];
	}
}
