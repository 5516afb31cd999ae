namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// Locations of the cache, computed once per thread into the slots of Data.CACHE_PATH.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CACHE_PATH"), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.CACHE_PATH)), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class CACHE_PATH : global::IxbeNix.Library.Base.kernel.Impl.ANY, global::IxbeNix.MetadataConsumer.CACHE_PATH {
		/// <summary>
		/// Default cache folder: the folder the consumer assembly was loaded from. A failure of the
		/// first computation is kept and raised again on every later call of the thread.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.kernel.PATH tordador_assembly_cache_path() {
			if (!global::IxbeNix.MetadataConsumer.Data.CACHE_PATH.tordador_assembly_cache_path_done) {
				global::IxbeNix.MetadataConsumer.Data.CACHE_PATH.tordador_assembly_cache_path_done = true;
				try {
					string folder = System.IO.Path.GetDirectoryName(typeof(CACHE_PATH).Assembly.Location);
					global::IxbeNix.MetadataConsumer.Data.CACHE_PATH.tordador_assembly_cache_path_result = global::IxbeNix.Library.Base.kernel.Create.PATH.make_from_string(global::IxbeNix.Library.Base.kernel.@string.Create.STRING_32.make_from_cil(folder));
				} catch (System.Exception e) {
					global::IxbeNix.MetadataConsumer.Data.CACHE_PATH.tordador_assembly_cache_path_exception = e;
					throw;
				}
			}
			if (global::IxbeNix.MetadataConsumer.Data.CACHE_PATH.tordador_assembly_cache_path_exception != null) {
				throw (System.Exception)global::IxbeNix.MetadataConsumer.Data.CACHE_PATH.tordador_assembly_cache_path_exception;
			}
			return global::IxbeNix.MetadataConsumer.Data.CACHE_PATH.tordador_assembly_cache_path_result;
		}
	}
}
