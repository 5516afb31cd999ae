/*
 * Holds two independent factories, one for SHARED_COMPILER_PROFILE and one for TORDADOR_CONSTANTS.
 * Each instantiates its Impl class, runs default_create through the ANY type so the object is
 * initialized before anyone sees it, and returns it as the interface-namespace type.
 */
using System;

#pragma warning disable 109

namespace IxbeNix.Framework.Environment.@interface.Create
{
	// From SHARED_COMPILER_PROFILE
	public class SHARED_COMPILER_PROFILE
	{
		// From SHARED_COMPILER_PROFILE
		public static   IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE  default_create()
		{
			IxbeNix.Framework.Environment.@interface.Impl.SHARED_COMPILER_PROFILE result_ = new IxbeNix.Framework.Environment.@interface.Impl.SHARED_COMPILER_PROFILE();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'SHARED_COMPILER_PROFILE' class
	/// <summary>
	/// Follows the same construct, initialize and return steps as the factory above, and shares no
	/// state with it.
	/// </summary>
	public class TORDADOR_CONSTANTS
	{
		// From TORDADOR_CONSTANTS
		public static   IxbeNix.Framework.Environment.@interface.TORDADOR_CONSTANTS  default_create()
		{
			IxbeNix.Framework.Environment.@interface.Impl.TORDADOR_CONSTANTS result_ = new IxbeNix.Framework.Environment.@interface.Impl.TORDADOR_CONSTANTS();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'TORDADOR_CONSTANTS' class
} // End of namespace
