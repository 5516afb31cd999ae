/*
 * Builds an Impl AR_RESOLVER and returns it typed as assembly_resolver.AR_RESOLVER. One builder
 * runs make with no argument; the other runs make_with_name, passing a STRING_32 name.
 */
namespace IxbeNix.Helpers.assembly_resolver.Create
{
	public class AR_RESOLVER
	{
		public static global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVER make ()
		{
			global::IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVER result = new global::IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVER ();
			result.make ();
			return result;
		}
		public static global::IxbeNix.Helpers.assembly_resolver.AR_RESOLVER make_with_name (global::IxbeNix.Library.Base.kernel.@string.STRING_32 a_name)
		{
			global::IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVER result = new global::IxbeNix.Helpers.assembly_resolver.Impl.AR_RESOLVER ();
			// a_name reaches make_with_name as given, with no check here, so any empty or null
			// name is left for that procedure to handle.
			result.make_with_name (a_name);
			return result;
		}
	}
} // namespace IxbeNix.Helpers.assembly_resolver.Create
