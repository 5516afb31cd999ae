/*
 * ACTION_SEQUENCE as a generated class: an arrayed list that the runtime names and maps to the
 * event interface, with Make calling Make(0).
 */
using System;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Event.Impl {
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("ACTION_SEQUENCE")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Event.ActionSequenceReference))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ActionSequenceReference : IxbeNix.Library.Base.Structures.List.Impl.ArrayedListReference, IxbeNix.Library.Base.Event.ActionSequenceReference {
		/// <summary>
		/// Hands the generic type descriptor to the list base.
		/// </summary>
		public ActionSequenceReference(RT_GENERIC_TYPE type) : base(type) {}

		/// <summary>An empty sequence.</summary>
		public virtual void Make() => Make(0);
	}
}
