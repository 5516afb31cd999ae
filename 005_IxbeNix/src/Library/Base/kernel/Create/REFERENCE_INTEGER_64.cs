/*
 * Two factories for REFERENCE_INTEGER_64. Each builds a new Impl object and starts it with either
 * default_create or make_from_reference, then returns it as the kernel type.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class REFERENCE_INTEGER_64
	{
		public static IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.REFERENCE_INTEGER_64 Result = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_INTEGER_64();
			Result.default_create();
			return Result;
		}
		/// <summary>
		/// The given INTEGER_64_REF is only forwarded, so the new object's contents come from
		/// make_from_reference.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.REFERENCE_INTEGER_64 make_from_reference(IxbeNix.Library.Base.kernel.INTEGER_64_REF other)
		{
			IxbeNix.Library.Base.kernel.Impl.REFERENCE_INTEGER_64 Result = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_INTEGER_64();
			Result.make_from_reference(other);
			return Result;
		}
	}
}
