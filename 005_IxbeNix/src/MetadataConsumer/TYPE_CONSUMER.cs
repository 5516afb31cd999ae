/*
 * Turns a reflected System.Type into the consumer's description objects. make builds a
 * CONSUMED_TYPE, or a CONSUMED_NESTED_TYPE for a nested type, from reflection flags and references
 * to the parent, each interface and the enclosing type. The static helpers string_8,
 * referenced_type and consumed_arguments are also used by METHOD_SOLVER for method names, result
 * types and parameters. A referenced type is recorded by name only, plus rank and element type for
 * arrays, so consuming one type does not describe the types it mentions.
 */
namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// Consumes one .NET type: describes it as a CONSUMED_TYPE under the name it is given.
	/// </summary>
	[System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TYPE_CONSUMER"), global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class TYPE_CONSUMER : global::IxbeNix.Library.Base.kernel.Impl.ANY {
		/// <summary>
		/// The reflected type last given to make.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("internal_type")]
		public System.Type internal_type;
		/// <summary>
		/// Set by make; its concrete class is CONSUMED_NESTED_TYPE when the type was nested.
		/// </summary>
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("consumed_type")]
		public global::IxbeNix.MetadataConsumer.CONSUMED_TYPE consumed_type;

		/// <summary>
		/// Describes type under the consumed name name: its full name, kind, parent, interfaces and,
		/// for a nested type, its enclosing type.
		/// </summary>
		public virtual void make(System.Type type, global::IxbeNix.Library.Base.kernel.@string.STRING_8 name) {
			internal_type = type;
			// BaseType is null for System.Object and for interfaces, which then get no parent.
			global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE parent = type.BaseType == null ? null : referenced_type(type.BaseType);
			System.Type[] types = type.GetInterfaces();
			// The list is sized to the interface count up front and carries a runtime generic type
			// saying it holds Impl.CONSUMED_REFERENCED_TYPE items.
			global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE interfaces = global::IxbeNix.Library.Base.structures.list.Create.ARRAYED_LIST_REFERENCE.make(types.Length, new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE {
				type = typeof(global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle,
				generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] {new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE {type = typeof(Impl.CONSUMED_REFERENCED_TYPE).TypeHandle}}
			});
			// GetInterfaces also returns interfaces inherited through the parent, in no guaranteed
			// order, so the list can hold more than the interfaces the type declares itself.
			foreach (System.Type t in types) interfaces.extend(referenced_type(t));
			// IsNested is true for any type declared inside another, so Outer.Inner takes this
			// branch and its last argument refers to Outer.
			if (type.IsNested) {
				consumed_type = global::IxbeNix.MetadataConsumer.Create.CONSUMED_NESTED_TYPE.make(name, string_8(type.FullName), type.IsClass, type.IsValueType, type.IsAbstract, type.IsInterface, type.IsGenericType, parent, interfaces, referenced_type(type.DeclaringType));
			} else {
				// The five flags are passed positionally and must follow the order of the create
				// routine's parameters.
				consumed_type = global::IxbeNix.MetadataConsumer.Create.CONSUMED_TYPE.make(name, string_8(type.FullName), type.IsClass, type.IsValueType, type.IsAbstract, type.IsInterface, type.IsGenericType, parent, interfaces);
			}
		}

		/// <summary>
		/// Converts a CLR string to STRING_8 via make_from_cil; every name the consumer stores goes
		/// through here.
		/// </summary>
		internal static global::IxbeNix.Library.Base.kernel.@string.STRING_8 string_8(string s) {
			return global::IxbeNix.Library.Base.kernel.@string.Create.STRING_8.make_from_cil(s);
		}

		/// <summary>
		/// t as a type named by a consumed entity; an array keeps its rank and element type.
		/// </summary>
		internal static global::IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE referenced_type(System.Type t) {
			// Falls back to Name when FullName is null, as for a generic type parameter.
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 n = string_8(t.FullName ?? t.Name);
			// Arrays recurse on their element type, so string[] gives rank 1 around System.String,
			// Outer[,] gives rank 2 around Outer, and a jagged int[][] nests two array types.
			if (t.IsArray) return global::IxbeNix.MetadataConsumer.Create.CONSUMED_ARRAY_TYPE.make(n, t.GetArrayRank(), referenced_type(t.GetElementType()));
			// Every non-array type, generic or not, is referenced by name alone, with 0 where an
			// array passes its rank.
			return global::IxbeNix.MetadataConsumer.Create.CONSUMED_REFERENCED_TYPE.make(n, 0);
		}

		/// <summary>
		/// The parameters as CONSUMED_ARGUMENTs, in an array indexed from 1.
		/// </summary>
		internal static global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE consumed_arguments(System.Reflection.ParameterInfo[] parameters) {
			// The array is made with bounds 1 and parameters.Length, so a method with no
			// parameters gets an empty one.
			global::IxbeNix.Library.Base.kernel.ARRAY_REFERENCE result = global::IxbeNix.Library.Base.kernel.Create.ARRAY_REFERENCE.make(1, parameters.Length, new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE {
				type = typeof(global::IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE).TypeHandle,
				generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] {new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE {type = typeof(Impl.CONSUMED_ARGUMENT).TypeHandle}}
			});
			// Parameter i goes to slot i + 1; for Names(int count, Outer[,] grid), count lands at
			// 1 and grid at 2.
			for (int i = 0; i < parameters.Length; i++) {
				System.Type pt = parameters[i].ParameterType;
				// A ref or out parameter has a by-reference type whose name ends in &, and it is
				// stored under that name as a plain reference.
				result.put(global::IxbeNix.MetadataConsumer.Create.CONSUMED_ARGUMENT.make(string_8(parameters[i].Name), string_8(pt.FullName ?? pt.Name), referenced_type(pt)), i + 1);
			}
			return result;
		}
	}
}
