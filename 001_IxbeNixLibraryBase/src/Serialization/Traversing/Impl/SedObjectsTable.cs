/*
 * Numbers objects from 1 in the order Index first meets them. objects holds them in that order,
 * and table maps each one back to its number, so Index and Item undo each other. Example: Index(a)
 * gives 1, Index(b) gives 2, Index(a) again gives 1, Count() gives 2 and Item(2) gives b.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Serialization.Traversing.Impl {
	/// <summary>
	/// Objects are told apart by reference, never by their Equals.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("SED_OBJECTS_TABLE")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.Traversing.Dotnet.SedObjectsTable))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SedObjectsTable : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Serialization.Traversing.Dotnet.SedObjectsTable {
		[TORDADOR_NAME_ATTRIBUTE("table")]
		public Hashtable table;
		[TORDADOR_NAME_ATTRIBUTE("objects")]
		public List<object> objects;

		/// <summary>
		/// Must run before any other call; a_size only sets the starting capacity.
		/// </summary>
		public virtual void Make([In] uint a_size) {
			table = new Hashtable((int)a_size, new IxbeNix.Runtime.RT_REFERENCE_COMPARER());
			objects = new List<object>((int)a_size);
		}

		/// <summary>
		/// Hashtable rejects a null key, so null cannot be numbered.
		/// </summary>
		public virtual uint Index([In] object an_object) {
			object known = table[an_object];
			if (known != null) {
				return (uint)known;
			}
			objects.Add(an_object);
			table[an_object] = (uint)objects.Count;
			return (uint)objects.Count;
		}

		public virtual uint Count() => (uint)objects.Count;

		/// <summary>
		/// i runs from 1 to Count(); Item(0) falls outside the list.
		/// </summary>
		public virtual object Item([In] uint i) => objects[(int)i - 1];
	}
}
