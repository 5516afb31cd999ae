namespace IxbeNix.Library.Base.serialization.traversing.dotnet.Impl {
	public partial class SED_OBJECTS_TABLE {
		/// <summary>
		/// Index of an_obj, given it (the next one after last_index) if it has none yet.
		/// </summary>
		public static uint ahe([System.Runtime.InteropServices.In] serialization.traversing.dotnet.SED_OBJECTS_TABLE Current, [System.Runtime.InteropServices.In] object an_obj) {
			object known = Current.table()[an_obj];
			if (known != null) return (uint) known;
			uint result = Current.last_index() + 1;
			Current._set_last_index(result);
			Current.table().Add(an_obj, result);
			return result;
		}
	}
}
