/*
 * Declares the interfaces that the classes in Support.Dotnet.Impl implement and name in their
 * RT_INTERFACE_TYPE_ATTRIBUTE. Apart from SingleMath's Log, none declares a member of its own, so
 * each serves mainly as the interface type that Internal's registry pairs with an implementation.
 */
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Support.Dotnet {
	public interface ClassNameTranslations : IxbeNix.Library.Base.Kernel.Any {
	}

	public interface DoubleMath : IxbeNix.Library.Base.Support.MathConst {
	}

	public interface ExecutionEnvironment : IxbeNix.Library.Base.Kernel.Any {
	}

	public interface Identified : IxbeNix.Library.Base.Kernel.Any {
	}

	public interface IdentifiedController : IxbeNix.Library.Base.Kernel.Any {
	}

	/// <summary>Reflection on objects and types: fields by index, type ids and names, new instances.</summary>
	public interface Internal : IxbeNix.Library.Base.Support.InternalHelper, IxbeNix.Library.Base.Refactoring.RefactoringHelper {
	}

	public interface ProfilingSetting : IxbeNix.Library.Base.Kernel.Any {
	}

	public interface SingleMath : IxbeNix.Library.Base.Support.MathConst {
		float Log([In] float v);
	}
}
