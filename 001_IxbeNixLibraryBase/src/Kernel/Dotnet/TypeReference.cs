namespace IxbeNix.Library.Base.Kernel.Dotnet {
	/// <summary>TYPE [ANY]: the run-time type descriptor INTERNAL hands out.</summary>
	public interface TypeReference : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>TYPE [NATURAL_8], declared beside TYPE [ANY] in type_reference.cs.</summary>
	public interface TypeNatural_8 : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>TYPE [BOOLEAN].</summary>
	public interface TypeBoolean : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>TYPE [CHARACTER_8].</summary>
	public interface TypeCharacter_8 : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>TYPE [INTEGER_8].</summary>
	public interface TypeInteger_8 : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>TYPE [INTEGER_16].</summary>
	public interface TypeInteger_16 : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>TYPE [INTEGER_32].</summary>
	public interface TypeInteger_32 : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>TYPE [NATURAL_16].</summary>
	public interface TypeNatural_16 : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>TYPE [NATURAL_32].</summary>
	public interface TypeNatural_32 : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>TYPE [NATURAL_64].</summary>
	public interface TypeNatural_64 : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>TYPE [REAL_32].</summary>
	public interface TypeReal_32 : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>TYPE [REAL_64].</summary>
	public interface TypeReal_64 : IxbeNix.Library.Base.Kernel.Any {
	}
}
