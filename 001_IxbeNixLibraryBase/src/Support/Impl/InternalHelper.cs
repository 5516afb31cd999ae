using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Kernel;
using H = IxbeNix.Library.Base.Support.InternalHelper;

namespace IxbeNix.Library.Base.Support.Impl {
	/// <summary>
	/// Checks of type names and identifiers written as text, and the mapping of the older basic
	/// type names (those INTERNAL still answers to: INTEGER, CHARACTER, WIDE_CHARACTER, REAL,
	/// DOUBLE) to their sized names.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("INTERNAL_HELPER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.InternalHelper))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class InternalHelper : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Support.InternalHelper {
		private static readonly string[,] pre_ecma_names = { { "INTEGER", "INTEGER_32" }, { "CHARACTER", "CHARACTER_8" },
			{ "WIDE_CHARACTER", "CHARACTER_32" }, { "REAL", "REAL_32" }, { "DOUBLE", "REAL_64" } };
		[ThreadStatic] private static bool pre_ecma_mapping_disabled;

		private static String_8 text(string s) {
			IxbeNix.Library.Base.Kernel.Impl.String_8 Result = new IxbeNix.Library.Base.Kernel.Impl.String_8();
			Result.MakeFromCil(s);
			return Result;
		}

		/// <summary>A class name, possibly followed by its actual generics in brackets, each a valid type string.</summary>
		public static bool avd([In] H Current, [In] String_8 s) => s != null && valid_type(s.ToCil().Trim());

		private static bool valid_type(string s) {
			int open = s.IndexOf('[');
			if (open < 0) {
				return valid_identifier(s);
			}
			if (!s.EndsWith("]") || !valid_identifier(s.Substring(0, open).Trim())) {
				return false;
			}
			List<string> actuals = parameters(s.Substring(open + 1, s.Length - open - 2));
			return actuals.Count > 0 && actuals.TrueForAll(valid_type);
		}

		/// <summary>`a_type' with an older basic type name replaced by its sized name, while the mapping is enabled.</summary>
		public static String_8 ave([In] H Current, [In] String_8 a_type) {
			if (!pre_ecma_mapping_disabled) {
				string name = a_type.ToCil();
				for (int k = 0; k < pre_ecma_names.GetLength(0); k++) {
					if (name == pre_ecma_names[k, 0]) {
						return text(pre_ecma_names[k, 1]);
					}
				}
			}
			return a_type;
		}

		public static void avf([In] H Current) => pre_ecma_mapping_disabled = false;

		public static void avg([In] H Current) => pre_ecma_mapping_disabled = true;

		/// <summary>A letter followed by letters, digits and underscores.</summary>
		public static bool avh([In] H Current, [In] String_8 s) => s != null && valid_identifier(s.ToCil());

		private static bool valid_identifier(string s) {
			if (s.Length == 0 || !char.IsLetter(s[0])) {
				return false;
			}
			foreach (char c in s) {
				if (!char.IsLetterOrDigit(c) && c != '_') {
					return false;
				}
			}
			return true;
		}

		/// <summary>The comma-separated actual generics of `a_str', nested brackets kept whole.</summary>
		public static IxbeNix.Library.Base.Structures.List.ArrayedListReference avi([In] H Current, [In] String_8 a_str) {
			List<string> parts = parameters(a_str.ToCil());
			IxbeNix.Library.Base.Structures.List.ArrayedListReference Result = IxbeNix.Library.Base.Structures.List.Create.ArrayedListReference.Make(parts.Count, string_table_type(typeof(IxbeNix.Library.Base.Structures.List.Impl.ArrayedListReference), 1));
			foreach (string p in parts) {
				Result.Extend(text(p));
			}
			return Result;
		}

		public static IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference avj([In] H Current) {
			IxbeNix.Library.Base.Structures.Table.Impl.HashTableReferenceReference Result = new IxbeNix.Library.Base.Structures.Table.Impl.HashTableReferenceReference(string_table_type(typeof(IxbeNix.Library.Base.Structures.Table.Impl.HashTableReferenceReference), 2));
			Result.Make(pre_ecma_names.GetLength(0));
			for (int k = 0; k < pre_ecma_names.GetLength(0); k++) {
				Result.Force(text(pre_ecma_names[k, 1]), text(pre_ecma_names[k, 0]));
			}
			return Result;
		}

		private static RT_GENERIC_TYPE string_table_type(Type t, int n) {
			RT_TYPE[] g = new RT_TYPE[n];
			for (int k = 0; k < n; k++) {
				g[k] = new RT_CLASS_TYPE { type = typeof(IxbeNix.Library.Base.Kernel.Impl.String_8).TypeHandle };
			}
			return new RT_GENERIC_TYPE { type = t.TypeHandle, generics = g };
		}

		/// <summary>Top-level comma-separated parts of `s', brackets kept whole.</summary>
		internal static List<string> parameters(string s) {
			List<string> Result = new List<string>();
			int depth = 0, start = 0;
			for (int k = 0; k < s.Length; k++) {
				if (s[k] == '[') depth++;
				else if (s[k] == ']') depth--;
				else if (s[k] == ',' && depth == 0) {
					Result.Add(s.Substring(start, k - start).Trim());
					start = k + 1;
				}
			}
			if (s.Trim().Length > 0) {
				Result.Add(s.Substring(start).Trim());
			}
			return Result;
		}
	}
}

namespace IxbeNix.Library.Base.Support.Dotnet.Impl {
	/// <summary>The helper INTERNAL builds on.</summary>
	[Serializable]
	public class InternalHelper : IxbeNix.Library.Base.Support.Impl.InternalHelper {
	}
}
