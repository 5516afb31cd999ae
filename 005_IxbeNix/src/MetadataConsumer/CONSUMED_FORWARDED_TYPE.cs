namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// A type an assembly forwards to another assembly.
	/// </summary>
	public interface CONSUMED_FORWARDED_TYPE : global::IxbeNix.Library.Base.kernel.ANY {
		void make(global::IxbeNix.Library.Base.kernel.@string.STRING_8 n, global::IxbeNix.Library.Base.kernel.@string.STRING_8 f, int k);
	}
}
