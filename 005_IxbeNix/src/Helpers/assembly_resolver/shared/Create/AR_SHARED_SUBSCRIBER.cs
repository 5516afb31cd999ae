/*
 * Gives back a shared.AR_SHARED_SUBSCRIBER built from its Impl class, calling default_create on
 * the new object before it reaches any caller.
 */
namespace IxbeNix.Helpers.assembly_resolver.shared.Create
{
	public class AR_SHARED_SUBSCRIBER
	{
		public static global::IxbeNix.Helpers.assembly_resolver.shared.AR_SHARED_SUBSCRIBER default_create ()
		{
			global::IxbeNix.Helpers.assembly_resolver.shared.Impl.AR_SHARED_SUBSCRIBER result = new global::IxbeNix.Helpers.assembly_resolver.shared.Impl.AR_SHARED_SUBSCRIBER ();
			result.default_create ();
			return result;
		}
	}
} // namespace IxbeNix.Helpers.assembly_resolver.shared.Create
