/*
 * Creates a SED_TYPE_MISMATCH for an integer type id, which reaches the Impl object only through
 * make, called after construction and before the object is returned.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Base.serialization.serializers.Create
{
	public class SED_TYPE_MISMATCH
	{
		public static   IxbeNix.Library.Base.serialization.serializers.SED_TYPE_MISMATCH  make(int a_type_id)
		{
			IxbeNix.Library.Base.serialization.serializers.Impl.SED_TYPE_MISMATCH result_ = new IxbeNix.Library.Base.serialization.serializers.Impl.SED_TYPE_MISMATCH();
			((IxbeNix.Library.Base.serialization.serializers.SED_TYPE_MISMATCH)(result_)).make(a_type_id);
			return result_;
		}
	} // End of 'SED_TYPE_MISMATCH' class
} // End of namespace
