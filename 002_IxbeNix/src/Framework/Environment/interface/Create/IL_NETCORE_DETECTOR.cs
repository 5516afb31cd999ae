using System;

#pragma warning disable 109

namespace IxbeNix.Framework.Environment.@interface.Create
{
	// From IL_NETCORE_DETECTOR
	public class IL_NETCORE_DETECTOR
	{
		// From IL_NETCORE_DETECTOR
		public static   IxbeNix.Framework.Environment.@interface.IL_NETCORE_DETECTOR  default_create()
		{
			// The casts to ANY call default_create through the base type that declares it.
			IxbeNix.Framework.Environment.@interface.Impl.IL_NETCORE_DETECTOR result_ = new IxbeNix.Framework.Environment.@interface.Impl.IL_NETCORE_DETECTOR();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'IL_NETCORE_DETECTOR' class
} // End of namespace
