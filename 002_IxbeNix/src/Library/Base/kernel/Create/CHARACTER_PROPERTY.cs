/*
 * Creates a CHARACTER_PROPERTY by constructing its Impl class and running its argument-less make,
 * rather than default_create, before returning it.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Base.kernel.Create
{
	public class CHARACTER_PROPERTY
	{
		public static  IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY  make()
		{
			IxbeNix.Library.Base.kernel.Impl.CHARACTER_PROPERTY result_ = new IxbeNix.Library.Base.kernel.Impl.CHARACTER_PROPERTY();
			((IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY)(result_)).make();
			return result_;
		}
	} // End of 'CHARACTER_PROPERTY' class
} // End of namespace
