/*
 * Public interfaces of the support classes. Most add nothing to Any; those with routines declare
 * the Make or SetSeed calls that their implementations define.
 */
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Support {
	public interface Ascii : IxbeNix.Library.Base.Kernel.Any {
	}

	public interface BoolString : IxbeNix.Library.Base.Kernel.Any {
		void Make([In] int n);
	}

	public interface DebugOutput : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>
	/// Derives from the Dotnet Internal interface rather than straight from Any.
	/// </summary>
	public interface EcmaInternal : IxbeNix.Library.Base.Support.Dotnet.Internal {
	}

	public interface Fibonacci : IxbeNix.Library.Base.Kernel.Any {
	}

	public interface FileComparer : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>
	/// w is the total width in characters, d the digits after the point.
	/// </summary>
	public interface FormatDouble : IxbeNix.Library.Base.Kernel.Any {
		void Make([In] int w, [In] int d);
	}

	public interface FormatInteger : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>Checks and maps type names and identifiers written as text.</summary>
	public interface InternalHelper : IxbeNix.Library.Base.Kernel.Any {
	}

	public interface MathConst : IxbeNix.Library.Base.Kernel.Any {
	}

	public interface MemoryStream : IxbeNix.Library.Base.Kernel.Any {
	}

	public interface Primes : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>
	/// Make seeds from the clock; SetSeed gives a repeatable seed.
	/// </summary>
	public interface Random : IxbeNix.Library.Base.Kernel.Any {
		void SetSeed([In] int s);
		void Make();
	}
}
