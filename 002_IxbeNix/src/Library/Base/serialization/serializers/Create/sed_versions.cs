/*
 * Creates a SED_VERSIONS: the Impl class is instantiated, initialized through ANY.default_create,
 * and returned as the serializers-level type.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Base.serialization.serializers.Create
{
	public class SED_VERSIONS
	{
		/// <summary>
		/// Gives back a separate instance on each call.
		/// </summary>
		public static   IxbeNix.Library.Base.serialization.serializers.SED_VERSIONS  default_create()
		{
			IxbeNix.Library.Base.serialization.serializers.Impl.SED_VERSIONS result_ = new IxbeNix.Library.Base.serialization.serializers.Impl.SED_VERSIONS();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'SED_VERSIONS' class
} // End of namespace
