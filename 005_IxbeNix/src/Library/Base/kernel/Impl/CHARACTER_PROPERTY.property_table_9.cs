/*
 * Builds a ten-entry byte table in which every entry is 8, at most once, and keeps it in shared
 * static fields of the Data class. The first call sets a done flag, builds the table and stores
 * either the result or the caught exception. Every later call rethrows that stored exception or
 * returns the same cached result.
 */
namespace IxbeNix.Library.Base.kernel.Impl
{
	[System.Serializable]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("CHARACTER_PROPERTY")]
	public partial class CHARACTER_PROPERTY : IxbeNix.Library.Base.kernel.ANY, IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY
	{
		/// <summary>
		/// Current is used only for its runtime type, which resolves the generic container type.
		/// The table contents never depend on it.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 vy([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY Current)
		{
			int l2 = IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
			if(!IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.property_table_9_done)
			{
				// The flag is set before the build, so a build that throws is never retried; later
				// calls fall through to the stored-exception check instead.
				IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.property_table_9_done = true;
				try
				{
					// Describes the generic container type with a single Byte parameter. The next
					// lines evaluate it against Current's type.
					IxbeNix.Runtime.Types.RT_GENERIC_TYPE l0 = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
					IxbeNix.Runtime.Types.RT_BASIC_TYPE l5 = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
					((IxbeNix.Runtime.Types.RT_CLASS_TYPE)l5).type = typeof(System.Byte).TypeHandle;
					l0.generics = new IxbeNix.Runtime.Types.RT_TYPE[] {((IxbeNix.Runtime.Types.RT_TYPE)l5)};
					l0.type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_8).TypeHandle;
					IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 l1 = new IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_8(((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)l0.evaluated_type(Current.____type())));
					((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)(l1)).make_empty(10);
					((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)(l1)).extend(((System.Byte)(8)));
					((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)(l1)).extend(((System.Byte)(8)));
					((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)(l1)).extend(((System.Byte)(8)));
					((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)(l1)).extend(((System.Byte)(8)));
					((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)(l1)).extend(((System.Byte)(8)));
					((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)(l1)).extend(((System.Byte)(8)));
					((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)(l1)).extend(((System.Byte)(8)));
					((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)(l1)).extend(((System.Byte)(8)));
					((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)(l1)).extend(((System.Byte)(8)));
					((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)(l1)).extend(((System.Byte)(8)));
					IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.property_table_9_result = ((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)((object)(((IxbeNix.Library.Base.kernel.TO_SPECIAL_NATURAL_8)(((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)(l1)).to_array())).area())));
				}
				catch(System.Exception l3)
				{
					// Unwrapping keeps the originally thrown object rather than the runtime's
					// wrapper.
					object l4 = ((object)(l3 is System.Runtime.CompilerServices.RuntimeWrappedException ? (l3 as System.Runtime.CompilerServices.RuntimeWrappedException).WrappedException : l3));
					IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.property_table_9_exception = ((object)(l4));
					// The first caller gets the exception rethrown with its original stack.
					throw;
				}
			}
			// A stored exception means the one build failed, so each later call throws that same
			// object.
			if(IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.property_table_9_exception != null)
			{
				throw ((System.Exception)(IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.property_table_9_exception));
			}
			return IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.property_table_9_result;
		}
	}
}
