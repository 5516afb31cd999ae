using System;

#pragma warning disable 109

namespace IxbeNix.Framework.Environment.@interface.Create
{
	// From PRODUCT_NAMES
	public class PRODUCT_NAMES
	{
		// From PRODUCT_NAMES
		public static   IxbeNix.Framework.Environment.@interface.PRODUCT_NAMES  default_create()
		{
			// The casts to ANY call default_create through the base type that declares it.
			IxbeNix.Framework.Environment.@interface.Impl.PRODUCT_NAMES result_ = new IxbeNix.Framework.Environment.@interface.Impl.PRODUCT_NAMES();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'PRODUCT_NAMES' class
} // End of namespace
