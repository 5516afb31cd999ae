using System;

#pragma warning disable 109

namespace IxbeNix.Framework.Environment.@interface.Create
{
	// From COMPILER_PROFILE
	public class COMPILER_PROFILE
	{
		// From COMPILER_PROFILE
		public static   IxbeNix.Framework.Environment.@interface.COMPILER_PROFILE  default_create()
		{
			// The casts to ANY call default_create through the base type that declares it.
			IxbeNix.Framework.Environment.@interface.Impl.COMPILER_PROFILE result_ = new IxbeNix.Framework.Environment.@interface.Impl.COMPILER_PROFILE();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'COMPILER_PROFILE' class
} // End of namespace
