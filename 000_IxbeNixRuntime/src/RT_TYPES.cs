using System;

namespace IxbeNix.Runtime.Types {
	/// <summary>Run-time description of a type.</summary>
	[Serializable]
	public abstract class RT_TYPE {
		/// <summary><paramref name="type"/> with every formal generic replaced by the actual one of <paramref name="context"/>.</summary>
		internal static RT_TYPE evaluate(RT_TYPE type, RT_GENERIC_TYPE context) {
			RT_FORMAL_TYPE formal = type as RT_FORMAL_TYPE;
			if (formal != null) {
				return context != null && context.generics != null && formal.position >= 1 && formal.position <= context.generics.Length
					? context.generics[formal.position - 1] : type;
			}
			RT_GENERIC_TYPE generic = type as RT_GENERIC_TYPE;
			if (generic != null && generic.generics != null) {
				RT_GENERIC_TYPE result = (RT_GENERIC_TYPE)generic.MemberwiseClone();
				result.generics = new RT_TYPE[generic.generics.Length];
				for (int i = 0; i < generic.generics.Length; i++) {
					result.generics[i] = evaluate(generic.generics[i], context);
				}
				return result;
			}
			return type;
		}
	}

	/// <summary>A class type, given by the handle of its .NET type.</summary>
	[Serializable]
	public class RT_CLASS_TYPE : RT_TYPE {
		public RuntimeTypeHandle type;

		public Type dotnet_type() {
			return Type.GetTypeFromHandle(type);
		}

		public override bool Equals(object other) {
			RT_CLASS_TYPE o = other as RT_CLASS_TYPE;
			if (o == null || !o.type.Equals(type) || o.GetType() != GetType()) {
				return false;
			}
			RT_TYPE[] mine = (this as RT_GENERIC_TYPE)?.generics ?? new RT_TYPE[0];
			RT_TYPE[] theirs = (o as RT_GENERIC_TYPE)?.generics ?? new RT_TYPE[0];
			if (mine.Length != theirs.Length) {
				return false;
			}
			for (int i = 0; i < mine.Length; i++) {
				if (!Equals(mine[i], theirs[i])) {
					return false;
				}
			}
			return true;
		}

		public override int GetHashCode() {
			return type.GetHashCode();
		}
	}

	/// <summary>A class type with actual generic parameters.</summary>
	[Serializable]
	public class RT_GENERIC_TYPE : RT_CLASS_TYPE {
		public RT_TYPE[] generics;

		/// <summary>Number of actual generic parameters.</summary>
		public int count {
			get { return generics == null ? 0 : generics.Length; }
		}

		/// <summary>This type with its formal generics taken from <paramref name="context"/>.</summary>
		public RT_TYPE evaluated_type(RT_GENERIC_TYPE context) {
			return evaluate(this, context);
		}
	}

	/// <summary>A basic expanded type (INTEGER_32, BOOLEAN, ...).</summary>
	[Serializable]
	public class RT_BASIC_TYPE : RT_CLASS_TYPE {
		public RT_BASIC_TYPE() {
		}

		public RT_BASIC_TYPE(RuntimeTypeHandle type) {
			this.type = type;
		}
	}

	/// <summary>A tuple type.</summary>
	[Serializable]
	public class RT_TUPLE_TYPE : RT_GENERIC_TYPE {
	}

	/// <summary>A formal generic parameter, by its 1-based position.</summary>
	[Serializable]
	public class RT_FORMAL_TYPE : RT_TYPE {
		public int position;
	}
}
