using System;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// ANY that carries the actual generic type its factory sets before the creation routine runs.
	/// </summary>
	[Serializable]
	public abstract class TYPED_ANY : ANY, IxbeNix.Runtime.TORDADOR_TYPE_INFO {
		protected RT_GENERIC_TYPE type;
		public void ____set_type(RT_GENERIC_TYPE a) { type = a; }
		public override RT_GENERIC_TYPE ____type() { return type; }
	}
}
