/*
 * Builds two small constant byte tables on first request and caches them in static fields of
 * kernel.Data.CHARACTER_PROPERTY, with a done flag, a result and an exception slot per table. Each
 * accessor sets its flag before building, so a table is never rebuilt. If building fails, the
 * exception is stored and rethrown on that call and on every later one. Both tables are built by
 * appending bytes to a SPECIAL_NATURAL_8 array over Byte and taking the area of its converted
 * array.
 */
namespace IxbeNix.Library.Base.kernel.Impl
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Resources;
	using IxbeNix.Runtime.Types;
	using IxbeNix.Runtime;

	///
	/// Implementation of CHARACTER_PROPERTY
	/// 

	public partial class CHARACTER_PROPERTY : kernel.ANY, kernel.CHARACTER_PROPERTY
	{
		/// <summary>
		/// Returns table 33, which holds the single byte 16.
		/// </summary>
		public static kernel.dotnet.SPECIAL_NATURAL_8 ww([In] kernel.CHARACTER_PROPERTY Current)
		{
			int __sys_rescue_level = PELRIVIK_RUNTIME.rescue_level;
			if (!kernel.Data.CHARACTER_PROPERTY.property_table_33_done) {
				// The flag is set before the try, so a failed build is not retried; the stored
				// exception takes over on later calls.
				kernel.Data.CHARACTER_PROPERTY.property_table_33_done = true;
				try { 
					RT_GENERIC_TYPE __generic_type = new RT_GENERIC_TYPE();
					RT_BASIC_TYPE __basic_type = new RT_BASIC_TYPE();
					__basic_type.type = typeof(Byte).TypeHandle;
					__generic_type.generics = new RT_TYPE[]{__basic_type};
					__generic_type.type = typeof(kernel.dotnet.Impl.SPECIAL_NATURAL_8).TypeHandle;
					// The generic type is resolved against the type of Current, so the table is
					// built with whatever type context the first caller supplies.
					kernel.dotnet.SPECIAL_NATURAL_8 __result_array_8612 = new kernel.dotnet.Impl.SPECIAL_NATURAL_8((RT_GENERIC_TYPE)__generic_type.evaluated_type(Current.____type()));
					// The count given to make_empty matches the one byte appended below.
					__result_array_8612.make_empty(1);
					__result_array_8612.extend((Byte)16);
					kernel.Data.CHARACTER_PROPERTY.property_table_33_result = (kernel.dotnet.SPECIAL_NATURAL_8)((kernel.TO_SPECIAL_NATURAL_8)__result_array_8612.to_array()).area();
				}
				catch (Exception __exception) {
					// Objects that are not Exceptions arrive wrapped in RuntimeWrappedException,
					// so the inner object is stored instead.
					object __exception_object = (__exception is RuntimeWrappedException) ? ((RuntimeWrappedException)__exception).WrappedException : __exception;
					kernel.Data.CHARACTER_PROPERTY.property_table_33_exception = __exception_object;
					// Rethrowing with a bare throw keeps the original stack trace on the first
					// failure.
					throw;
				}
			}
			// On later calls after a failed build, the stored exception is thrown instead of
			// returning the unset result.
			if (kernel.Data.CHARACTER_PROPERTY.property_table_33_exception != null) {
				throw (Exception)kernel.Data.CHARACTER_PROPERTY.property_table_33_exception;
			}
			return kernel.Data.CHARACTER_PROPERTY.property_table_33_result;
		}

		/// <summary>
		/// Returns table 34: 33 bytes made of 16, then 31 zeros, then 16.
		/// </summary>
		public static kernel.dotnet.SPECIAL_NATURAL_8 wx([In] kernel.CHARACTER_PROPERTY Current)
		{
			int __sys_rescue_level = PELRIVIK_RUNTIME.rescue_level;
			if (!kernel.Data.CHARACTER_PROPERTY.property_table_34_done) {
				kernel.Data.CHARACTER_PROPERTY.property_table_34_done = true;
				try { 
					RT_GENERIC_TYPE __generic_type = new RT_GENERIC_TYPE();
					RT_BASIC_TYPE __basic_type = new RT_BASIC_TYPE();
					__basic_type.type = typeof(Byte).TypeHandle;
					__generic_type.generics = new RT_TYPE[]{__basic_type};
					__generic_type.type = typeof(kernel.dotnet.Impl.SPECIAL_NATURAL_8).TypeHandle;
					kernel.dotnet.SPECIAL_NATURAL_8 __result_array_8613 = new kernel.dotnet.Impl.SPECIAL_NATURAL_8((RT_GENERIC_TYPE)__generic_type.evaluated_type(Current.____type()));
					// 33 matches the 1 + 31 + 1 bytes appended below.
					__result_array_8613.make_empty(33);
					__result_array_8613.extend((Byte)16);
					// Fills indices 1 through 31 with zero, between the two 16 bytes at index 0
					// and index 32.
					for (int __index = 0; __index < 31; __index++) {
						__result_array_8613.extend((Byte)0);
					}
					__result_array_8613.extend((Byte)16);
					kernel.Data.CHARACTER_PROPERTY.property_table_34_result = (kernel.dotnet.SPECIAL_NATURAL_8)((kernel.TO_SPECIAL_NATURAL_8)__result_array_8613.to_array()).area();
				}
				catch (Exception __exception) {
					object __exception_object = (__exception is RuntimeWrappedException) ? ((RuntimeWrappedException)__exception).WrappedException : __exception;
					kernel.Data.CHARACTER_PROPERTY.property_table_34_exception = __exception_object;
					throw;
				}
			}
			if (kernel.Data.CHARACTER_PROPERTY.property_table_34_exception != null) {
				throw (Exception)kernel.Data.CHARACTER_PROPERTY.property_table_34_exception;
			}
			return kernel.Data.CHARACTER_PROPERTY.property_table_34_result;
		}
		
	} // class CHARACTER_PROPERTY
} // namespace IxbeNix.Library.Base.kernel.Impl
