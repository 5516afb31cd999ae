/*
 * Lazily builds two fixed tables of 16-bit values and caches, in shared static fields of
 * Data.CHARACTER_PROPERTY, either each finished table or the exception its build raised. Both
 * methods follow one pattern. They check a done flag and set it before building. They describe a
 * generic SPECIAL_NATURAL_16 type over ushort and resolve it against the caller's runtime type.
 * They then create the table, append the constants and store the array's area. Later calls skip
 * the build and return the cached table or rethrow the cached exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

using EKernel = IxbeNix.Library.Base.kernel;
using EDataStructures = IxbeNix.Library.Base.kernel.dotnet;

namespace IxbeNix.Library.Base.kernel.Impl {
public partial class CHARACTER_PROPERTY : EKernel.ANY, EKernel.CHARACTER_PROPERTY {
	public static EDataStructures.SPECIAL_NATURAL_16 va([In] EKernel.CHARACTER_PROPERTY Current) {
		if (!Data.CHARACTER_PROPERTY.to_title_table_3_done) {
			// The flag is set before the build starts, so a failed build is never retried; later
			// calls rethrow the stored exception instead.
			Data.CHARACTER_PROPERTY.to_title_table_3_done = true;
			try {
				IxbeNix.Runtime.Types.RT_BASIC_TYPE natural_16_type = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
				((IxbeNix.Runtime.Types.RT_CLASS_TYPE)natural_16_type).type = typeof(ushort).TypeHandle;
				IxbeNix.Runtime.Types.RT_GENERIC_TYPE special_type = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
				special_type.generics = new IxbeNix.Runtime.Types.RT_TYPE[] { natural_16_type };
				special_type.type = typeof(EDataStructures.Impl.SPECIAL_NATURAL_16).TypeHandle;
				// The generic type is evaluated against the runtime type of Current, so the
				// element type is resolved in the caller's type context before the table is
				// created.
				EDataStructures.SPECIAL_NATURAL_16 table = new EDataStructures.Impl.SPECIAL_NATURAL_16((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)special_type.evaluated_type(Current.____type()));
				// The table is sized for the six values appended below.
				table.make_empty(6);
				table.extend((ushort)5104);
				table.extend((ushort)5105);
				table.extend((ushort)5106);
				table.extend((ushort)5107);
				table.extend((ushort)5108);
				table.extend((ushort)5109);
				// The table is converted to an array, and that array's area is cached as the value
				// every later call returns.
				Data.CHARACTER_PROPERTY.to_title_table_3_result = (EDataStructures.SPECIAL_NATURAL_16)((EKernel.TO_SPECIAL_NATURAL_16)table.to_array()).area();
			}
			catch (Exception e) {
				// A RuntimeWrappedException is unwrapped before storing, so later callers receive
				// the underlying thrown object, while this caller gets the original exception
				// rethrown.
				Data.CHARACTER_PROPERTY.to_title_table_3_exception = e is RuntimeWrappedException ? ((RuntimeWrappedException)e).WrappedException : e;
				throw;
			}
		}
		if (Data.CHARACTER_PROPERTY.to_title_table_3_exception != null) {
			throw (Exception)Data.CHARACTER_PROPERTY.to_title_table_3_exception;
		}
		// This line is reached only when the first build finished without an exception.
		return Data.CHARACTER_PROPERTY.to_title_table_3_result;
	}
	public static EDataStructures.SPECIAL_NATURAL_16 vb([In] EKernel.CHARACTER_PROPERTY Current) {
		if (!Data.CHARACTER_PROPERTY.to_title_table_4_done) {
			// The build runs once, with the same set-flag-first rule as in va.
			Data.CHARACTER_PROPERTY.to_title_table_4_done = true;
			try {
				IxbeNix.Runtime.Types.RT_BASIC_TYPE natural_16_type = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
				((IxbeNix.Runtime.Types.RT_CLASS_TYPE)natural_16_type).type = typeof(ushort).TypeHandle;
				IxbeNix.Runtime.Types.RT_GENERIC_TYPE special_type = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
				special_type.generics = new IxbeNix.Runtime.Types.RT_TYPE[] { natural_16_type };
				special_type.type = typeof(EDataStructures.Impl.SPECIAL_NATURAL_16).TypeHandle;
				EDataStructures.SPECIAL_NATURAL_16 table = new EDataStructures.Impl.SPECIAL_NATURAL_16((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)special_type.evaluated_type(Current.____type()));
				// The table is sized for the nine values appended below.
				table.make_empty(9);
				table.extend((ushort)1042);
				table.extend((ushort)1044);
				table.extend((ushort)1054);
				table.extend((ushort)1057);
				table.extend((ushort)1058);
				table.extend((ushort)1058);
				table.extend((ushort)1066);
				table.extend((ushort)1122);
				table.extend((ushort)42570);
				Data.CHARACTER_PROPERTY.to_title_table_4_result = (EDataStructures.SPECIAL_NATURAL_16)((EKernel.TO_SPECIAL_NATURAL_16)table.to_array()).area();
			}
			catch (Exception e) {
				Data.CHARACTER_PROPERTY.to_title_table_4_exception = e is RuntimeWrappedException ? ((RuntimeWrappedException)e).WrappedException : e;
				throw;
			}
		}
		// A failed first build makes every later call throw the same stored exception.
		if (Data.CHARACTER_PROPERTY.to_title_table_4_exception != null) {
			throw (Exception)Data.CHARACTER_PROPERTY.to_title_table_4_exception;
		}
		return Data.CHARACTER_PROPERTY.to_title_table_4_result;
	}
}
} // namespace IxbeNix.Library.Base.kernel.Impl
