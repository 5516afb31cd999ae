
/*
 * Gives two ways to build an AR_RESOLVER. Each creates a fresh Impl object, runs exactly one
 * creation routine on it, and returns it typed as the interface.
 */
#pragma warning disable 1591
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 1522
#pragma warning disable 164
#pragma warning disable 168

namespace IxbeNix.MetadataConsumer.Create
{
	public class AR_RESOLVER
	{
		/// <summary>
		/// The STRING_8 argument goes unchanged to the resolver's own make_with_name.
		/// </summary>
		public static IxbeNix.MetadataConsumer.AR_RESOLVER make_with_name (IxbeNix.MetadataConsumer.STRING_8 a1)
		{
			IxbeNix.MetadataConsumer.Impl.AR_RESOLVER Result = new IxbeNix.MetadataConsumer.Impl.AR_RESOLVER();
			((IxbeNix.MetadataConsumer.AR_RESOLVER)Result).make_with_name(a1);
			return Result;
		}

		/// <summary>
		/// The parameterless creation routine; nothing else is configured before the object is
		/// returned.
		/// </summary>
		public static IxbeNix.MetadataConsumer.AR_RESOLVER make ()
		{
			IxbeNix.MetadataConsumer.Impl.AR_RESOLVER Result = new IxbeNix.MetadataConsumer.Impl.AR_RESOLVER();
			((IxbeNix.MetadataConsumer.AR_RESOLVER)Result).make();
			return Result;
		}
	}
}
