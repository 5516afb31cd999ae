using System;

namespace IxbeNix.Runtime {
	/// <summary>
	/// Exception raised by the generated code and the runtime: 3 precondition, 4 postcondition,
	/// 6 class invariant, 7 check; the tag names the failed clause.
	/// </summary>
	[Serializable]
	public class TORDADOR_EXCEPTION : Exception {
		public readonly int code;
		public readonly string tag;

		public TORDADOR_EXCEPTION(int code, string tag) : base(tag == null ? "code " + code : tag + " (code " + code + ")") {
			this.code = code;
			this.tag = tag;
		}
	}

	/// <summary>Access to the actual generic type of a generated object.</summary>
	public interface TORDADOR_TYPE_INFO {
		void ____set_type(IxbeNix.Runtime.Types.RT_GENERIC_TYPE type);
	}

	/// <summary>Compares keys by reference, as the objects tables of the serializers need.</summary>
	public class RT_REFERENCE_COMPARER : System.Collections.IEqualityComparer {
		public new bool Equals(object x, object y) {
			return ReferenceEquals(x, y);
		}

		public int GetHashCode(object obj) {
			return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
		}
	}

	/// <summary>The runtime's type factory.</summary>
	public static class GENERIC_CONFORMANCE {
		/// <summary>
		/// A new object of <paramref name="type"/> evaluated in the context of <paramref name="context"/>,
		/// its generic type set and no creation routine run.
		/// </summary>
		public static object create_type(IxbeNix.Runtime.Types.RT_TYPE type, TORDADOR_TYPE_INFO context) {
			IxbeNix.Runtime.Types.RT_CLASS_TYPE evaluated = IxbeNix.Runtime.Types.RT_TYPE.evaluate(type, PELRIVIK_RUNTIME.generic_type_of(context)) as IxbeNix.Runtime.Types.RT_CLASS_TYPE;
			if (evaluated == null) {
				PELRIVIK_RUNTIME.raise_code(7, "create_type");
			}
			object result = Activator.CreateInstance(evaluated.dotnet_type(), true);
			System.Reflection.MethodInfo set_type = result.GetType().GetMethod("____set_type");
			if (set_type != null && evaluated is IxbeNix.Runtime.Types.RT_GENERIC_TYPE) {
				PELRIVIK_RUNTIME.call(set_type, result, new object[] { evaluated });
			}
			return result;
		}
	}
}
