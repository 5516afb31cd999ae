using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Serialization.Traversing.Dotnet {
	/// <summary>
	/// Gives every object of a graph a number, 1 for the first one met, in the order they are met.
	/// </summary>
	public interface SedObjectsTable : IxbeNix.Library.Base.Kernel.Any {
		void Make([In] uint a_size);
		/// <summary>Number of `an_object', which gets the next free number when met first.</summary>
		uint Index([In] object an_object);
		uint Count();
		/// <summary>Object numbered `i'.</summary>
		object Item([In] uint i);
	}
}
