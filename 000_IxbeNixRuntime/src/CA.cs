using System;
using IxbeNix.Runtime.Enums;

namespace IxbeNix.Runtime.CA {
	/// <summary>The class name (with its actual generics) or the feature name of a field.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Field)]
	public class TORDADOR_NAME_ATTRIBUTE : Attribute {
		public readonly string name;
		public readonly Type[] generics;

		public TORDADOR_NAME_ATTRIBUTE(string name, params Type[] generics) {
			this.name = name;
			this.generics = generics;
		}
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
	public class TORDADOR_NAME : TORDADOR_NAME_ATTRIBUTE {
		public TORDADOR_NAME(string name, params Type[] generics) : base(name, generics) {
		}
	}

	/// <summary>The interface a generated class implements.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
	public class RT_INTERFACE_TYPE_ATTRIBUTE : Attribute {
		public readonly Type interface_type;

		public RT_INTERFACE_TYPE_ATTRIBUTE(Type interface_type) {
			this.interface_type = interface_type;
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class RT_INTERFACE_TYPE : RT_INTERFACE_TYPE_ATTRIBUTE {
		public RT_INTERFACE_TYPE(Type interface_type) : base(interface_type) {
		}
	}

	/// <summary>Whether the class may be consumed by other languages.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class TORDADOR_CONSUMABLE_ATTRIBUTE : Attribute {
		public readonly bool is_consumable;

		public TORDADOR_CONSUMABLE_ATTRIBUTE(bool is_consumable) {
			this.is_consumable = is_consumable;
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class TORDADOR_CONSUMABLE : TORDADOR_CONSUMABLE_ATTRIBUTE {
		public TORDADOR_CONSUMABLE(bool is_consumable) : base(is_consumable) {
		}
	}

	/// <summary>Whether a wrapper class stands for an expanded or a reference type.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE : Attribute {
		public readonly CLASS_TYPE_MARK_ENUM mark;

		public TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM mark) {
			this.mark = mark;
		}
	}

	/// <summary>The feature that describes the generic type of a field.</summary>
	[AttributeUsage(AttributeTargets.Field)]
	public class TYPE_FEATURE_ATTRIBUTE : Attribute {
		public readonly string feature_name;

		public TYPE_FEATURE_ATTRIBUTE(string feature_name) {
			this.feature_name = feature_name;
		}
	}

	/// <summary>Position and name of a routine's parameter.</summary>
	[AttributeUsage(AttributeTargets.Parameter)]
	public class PARAMETER_ATTRIBUTE : Attribute {
		public readonly int position;
		public readonly string name;
		public readonly bool flag;

		public PARAMETER_ATTRIBUTE(int position, string name, bool flag) {
			this.position = position;
			this.name = name;
			this.flag = flag;
		}
	}
}

namespace IxbeNix.Runtime.Enums {
	/// <summary>Class type marks, under every spelling the generated code uses.</summary>
	public enum CLASS_TYPE_MARK_ENUM {
		REFERENCE = 1, reference = REFERENCE, reference_mark = REFERENCE, REFERENCE_TYPE = REFERENCE, REF_TYPE = REFERENCE,
		REFERENCE_ONLY = REFERENCE, VALUE_REFW = REFERENCE, TORDADOR_CLASSIC = REFERENCE, MUTABLE_CLASS = REFERENCE,
		INTERFACE = REFERENCE, CLASS_TYPE_DYNAMIC = REFERENCE,
		EXPANDED = 2, expanded = EXPANDED, Expanded = EXPANDED, expanded_mark = EXPANDED, mark_expanded = EXPANDED,
		EXPANDED_64_CLASS = EXPANDED, BASIC = EXPANDED
	}

	/// <summary>Assertion levels, under every spelling the generated code uses.</summary>
	public enum ASSERTION_LEVEL_ENUM {
		require = 1, precondition = require, PRECONDITION = require, _ASSERTION_PRE = require, ASSERT_PRECOND = require,
		ensure = 2, ASSERT_POSTCOND = ensure, Init = ensure,
		_ASSERTION_INV = 3
	}
}
