using System;
using System.Collections.Generic;
using System.Reflection;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Runtime {
	/// <summary>
	/// Services the generated classes call: assertion monitoring, invariant passes, exceptions,
	/// copies and the run-time type names.
	/// </summary>
	public static class PELRIVIK_RUNTIME {

		/// <summary>Exception code of a failed precondition.</summary>
		public const int EN_PRE = 3;

		[ThreadStatic] private static bool in_assertion_flag;
		[ThreadStatic] private static string assertion_tag_text;
		[ThreadStatic] private static bool supplier_precondition_suspended;
		[ThreadStatic] private static HashSet<RuntimeTypeHandle> invariant_pass;

		/// <summary>True while contract expressions are evaluated.</summary>
		public static bool in_assertion {
			get { return in_assertion_flag; }
			set { in_assertion_flag = value; }
		}

		/// <summary>Tag of the last assertion clause evaluated.</summary>
		public static string assertion_tag {
			get { return assertion_tag_text; }
			set { assertion_tag_text = value; }
		}

		/// <summary>Nesting depth of rescue clauses; the generated code runs none through the runtime.</summary>
		public static int rescue_level {
			get { return 0; }
		}

		/// <summary>
		/// Hands back whether supplier preconditions were checked so far, and checks them for the
		/// call into an object of type <paramref name="type"/>.
		/// </summary>
		public static bool save_supplier_precondition(Type type) {
			bool saved = !supplier_precondition_suspended;
			supplier_precondition_suspended = false;
			return saved;
		}

		/// <summary>Puts back the state <see cref="save_supplier_precondition"/> handed out.</summary>
		public static void restore_supplier_precondition(bool saved) {
			supplier_precondition_suspended = !saved;
		}

		/// <summary>
		/// Whether assertions of <paramref name="level"/> are checked for <paramref name="type"/>: never
		/// inside another assertion, and preconditions only when the caller's saved state checks them.
		/// </summary>
		public static bool is_assertion_checked(Type type, ASSERTION_LEVEL_ENUM level, bool saved_precondition) {
			if (in_assertion_flag) {
				return false;
			}
			switch (level) {
				case ASSERTION_LEVEL_ENUM.require:
					return saved_precondition;
				default:
					return true;
			}
		}

		/// <summary>
		/// Test-and-set guard of the current invariant pass: true when the invariant of the type was
		/// already entered in this pass, otherwise marks it and answers false.
		/// </summary>
		public static bool is_invariant_checked_for(RuntimeTypeHandle type_handle) {
			if (invariant_pass == null) {
				return false;
			}
			return !invariant_pass.Add(type_handle);
		}

		/// <summary>Runs the class invariant of <paramref name="target"/> in a fresh pass.</summary>
		public static void check_invariant(object target) {
			if (target == null || in_assertion_flag) {
				return;
			}
			MethodInfo invariant = target.GetType().GetMethod("_invariant", BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
			if (invariant == null) {
				return;
			}
			HashSet<RuntimeTypeHandle> outer = invariant_pass;
			invariant_pass = new HashSet<RuntimeTypeHandle>();
			try {
				call(invariant, target, null);
			} finally {
				invariant_pass = outer;
			}
		}

		/// <summary>Raises the exception of <paramref name="code"/> with <paramref name="tag"/>.</summary>
		public static void raise_code(int code, string tag) {
			in_assertion_flag = false;
			throw new TORDADOR_EXCEPTION(code, tag);
		}

		public static void raise_code(uint code, string tag) {
			raise_code((int)code, tag);
		}

		/// <summary>Raises the exception of a call whose target is void.</summary>
		public static void generate_call_on_void_target_exception() {
			raise_code(1, "call on void target");
		}

		/// <summary>A new shallow copy of <paramref name="source"/> of the same dynamic type.</summary>
		public static object twin(object source) {
			if (source == null) {
				return null;
			}
			MethodInfo standard_twin = source.GetType().GetMethod("____standard_twin", BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
			if (standard_twin != null) {
				return call(standard_twin, source, null);
			}
			return typeof(object).GetMethod("MemberwiseClone", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(source, null);
		}

		/// <summary>Name of the dynamic type of <paramref name="target"/>, with its actual generics.</summary>
		public static string generating_type(object target) {
			if (target == null) {
				generate_call_on_void_target_exception();
			}
			return type_name(target.GetType(), generic_type_of(target));
		}

		/// <summary>The actual generic parameter at <paramref name="position"/> (1-based), or null.</summary>
		public static RT_CLASS_TYPE type_of_generic(object target, int position) {
			RT_GENERIC_TYPE generic = generic_type_of(target);
			if (generic == null || generic.generics == null || position < 1 || position > generic.generics.Length) {
				return null;
			}
			return generic.generics[position - 1] as RT_CLASS_TYPE;
		}

		/// <summary>The interface a generated class names with RT_INTERFACE_TYPE_ATTRIBUTE, or the type itself.</summary>
		public static Type interface_type(Type type) {
			if (type == null) {
				return null;
			}
			RT_INTERFACE_TYPE_ATTRIBUTE mark = (RT_INTERFACE_TYPE_ATTRIBUTE)Attribute.GetCustomAttribute(type, typeof(RT_INTERFACE_TYPE_ATTRIBUTE), false);
			return mark != null ? mark.interface_type : type;
		}

		public static bool builtin_REAL_32_ieee_is_equal(object current, float other) { return real_value(current) == other; }
		public static bool builtin_REAL_32_ieee_is_greater(object current, float other) { return real_value(current) > other; }
		public static bool builtin_REAL_32_ieee_is_greater_equal(object current, float other) { return real_value(current) >= other; }
		public static bool builtin_REAL_32_ieee_is_less(object current, float other) { return real_value(current) < other; }
		public static bool builtin_REAL_32_ieee_is_less_equal(object current, float other) { return real_value(current) <= other; }
		public static float builtin_REAL_32_ieee_maximum_number(object current, float other) { return (float)maximum_number(real_value(current), other); }
		public static float builtin_REAL_32_ieee_minimum_number(object current, float other) { return (float)minimum_number(real_value(current), other); }
		public static bool builtin_REAL_64_ieee_is_equal(object current, double other) { return real_value(current) == other; }
		public static bool builtin_REAL_64_ieee_is_greater(object current, double other) { return real_value(current) > other; }
		public static bool builtin_REAL_64_ieee_is_greater_equal(object current, double other) { return real_value(current) >= other; }
		public static bool builtin_REAL_64_ieee_is_less(object current, double other) { return real_value(current) < other; }
		public static bool builtin_REAL_64_ieee_is_less_equal(object current, double other) { return real_value(current) <= other; }
		public static double builtin_REAL_64_ieee_maximum_number(object current, double other) { return maximum_number(real_value(current), other); }
		public static double builtin_REAL_64_ieee_minimum_number(object current, double other) { return minimum_number(real_value(current), other); }

		private static double maximum_number(double a, double b) {
			return double.IsNaN(a) ? b : double.IsNaN(b) ? a : Math.Max(a, b);
		}

		private static double minimum_number(double a, double b) {
			return double.IsNaN(a) ? b : double.IsNaN(b) ? a : Math.Min(a, b);
		}

		/// <summary>The value of a boxed real, or of the field a REFERENCE_REAL_* wrapper names "item".</summary>
		private static double real_value(object current) {
			if (current is float f) {
				return f;
			}
			if (current is double d) {
				return d;
			}
			foreach (FieldInfo field in current.GetType().GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)) {
				TORDADOR_NAME_ATTRIBUTE name = (TORDADOR_NAME_ATTRIBUTE)Attribute.GetCustomAttribute(field, typeof(TORDADOR_NAME_ATTRIBUTE));
				if (name != null && name.name == "item") {
					return Convert.ToDouble(field.GetValue(current));
				}
			}
			raise_code(7, "real value");
			return 0;
		}

		internal static RT_GENERIC_TYPE generic_type_of(object target) {
			MethodInfo type_query = target == null ? null : target.GetType().GetMethod("____type", BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
			return type_query == null ? null : call(type_query, target, null) as RT_GENERIC_TYPE;
		}

		internal static string type_name(Type type, RT_GENERIC_TYPE generic) {
			TORDADOR_NAME_ATTRIBUTE name = (TORDADOR_NAME_ATTRIBUTE)Attribute.GetCustomAttribute(type, typeof(TORDADOR_NAME_ATTRIBUTE), false);
			string result = name != null ? name.name : type.Name;
			if (generic != null && generic.generics != null && generic.generics.Length > 0) {
				List<string> actuals = new List<string>();
				foreach (RT_TYPE actual in generic.generics) {
					RT_CLASS_TYPE class_type = actual as RT_CLASS_TYPE;
					actuals.Add(class_type == null ? "?" : type_name(class_type.dotnet_type(), class_type as RT_GENERIC_TYPE));
				}
				result = result + " [" + string.Join(", ", actuals) + "]";
			}
			return result;
		}

		/// <summary>Invokes a generated member, letting its own exception through unwrapped.</summary>
		internal static object call(MethodInfo method, object target, object[] arguments) {
			try {
				return method.Invoke(target, arguments);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}
	}
}
