/*
 * Creates an AR_SUBSCRIPTION for an AppDomain and an AR_RESOLVER; both values reach the Impl
 * object only through make, which runs before the object is returned.
 */
using System;

#pragma warning disable 109

namespace IxbeNix.Helpers.IxbeNix.Helpers.Create
{
	public class AR_SUBSCRIPTION
	{
		/// <summary>
		/// Each call yields a separate subscription object.
		/// </summary>
		public static   global::IxbeNix.Helpers.IxbeNix.Helpers.AR_SUBSCRIPTION  make(System.AppDomain a_appdomain, global::IxbeNix.Helpers.IxbeNix.Helpers.AR_RESOLVER a_subscriber)
		{
			global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.AR_SUBSCRIPTION result_ = new global::IxbeNix.Helpers.IxbeNix.Helpers.Impl.AR_SUBSCRIPTION();
			((global::IxbeNix.Helpers.IxbeNix.Helpers.AR_SUBSCRIPTION)(result_)).make(a_appdomain, a_subscriber);
			return result_;
		}
	} // End of 'AR_SUBSCRIPTION' class
} // End of namespace
