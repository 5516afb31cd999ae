namespace IxbeNix.Library.Base.Kernel.Dotnet {
	/// <summary>TYPE [ANY]: the run-time type descriptor INTERNAL hands out.</summary>
	public interface TypeReference : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>TYPE [NATURAL_8], declared beside TYPE [ANY] in type_reference.cs.</summary>
	public interface TypeNatural_8 : IxbeNix.Library.Base.Kernel.Any {
	}
}
