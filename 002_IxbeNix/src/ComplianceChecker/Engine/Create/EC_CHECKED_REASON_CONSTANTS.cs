/*
 * Creates an EC_CHECKED_REASON_CONSTANTS by instantiating the Impl class and running
 * ANY.default_create on it before returning it.
 */
#pragma warning disable 109

namespace IxbeNix.ComplianceChecker.Engine.Create
{
	public class EC_CHECKED_REASON_CONSTANTS
	{
		public static   IxbeNix.ComplianceChecker.Engine.EC_CHECKED_REASON_CONSTANTS  default_create()
		{
			// The Impl type is written in full because inside this class the bare name would mean
			// this factory class.
			IxbeNix.ComplianceChecker.Engine.Impl.EC_CHECKED_REASON_CONSTANTS result_ = new IxbeNix.ComplianceChecker.Engine.Impl.EC_CHECKED_REASON_CONSTANTS();
			((IxbeNix.Library.Base.kernel.ANY)(result_)).default_create();
			return result_;
		}
	} // End of 'EC_CHECKED_REASON_CONSTANTS' class
} // End of namespace
