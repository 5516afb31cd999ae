/*
 * Two factories for REFERENCE_BOOLEAN. Each builds a new Impl object and starts it with either
 * default_create or make_from_reference, then returns it as the kernel type.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class REFERENCE_BOOLEAN
	{
		public static IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.REFERENCE_BOOLEAN Result = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_BOOLEAN();
			Result.default_create();
			return Result;
		}
		/// <summary>
		/// This method only forwards other, so what the new object holds is decided inside
		/// make_from_reference.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.REFERENCE_BOOLEAN make_from_reference(IxbeNix.Library.Base.kernel.BOOLEAN_REF other)
		{
			IxbeNix.Library.Base.kernel.Impl.REFERENCE_BOOLEAN Result = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_BOOLEAN();
			Result.make_from_reference(other);
			return Result;
		}
	}
}
