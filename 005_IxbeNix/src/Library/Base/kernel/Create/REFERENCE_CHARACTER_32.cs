/*
 * Two factories for REFERENCE_CHARACTER_32. Each builds a new Impl object and starts it with
 * either default_create or make_from_reference, then returns it as the kernel type.
 */
namespace IxbeNix.Library.Base.kernel.Create
{
	public class REFERENCE_CHARACTER_32
	{
		public static IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.REFERENCE_CHARACTER_32 Result = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_CHARACTER_32();
			Result.default_create();
			return Result;
		}
		/// <summary>
		/// The given CHARACTER_32_REF is only forwarded, so the new object's contents come from
		/// make_from_reference.
		/// </summary>
		public static IxbeNix.Library.Base.kernel.REFERENCE_CHARACTER_32 make_from_reference(IxbeNix.Library.Base.kernel.CHARACTER_32_REF other)
		{
			IxbeNix.Library.Base.kernel.Impl.REFERENCE_CHARACTER_32 Result = new IxbeNix.Library.Base.kernel.Impl.REFERENCE_CHARACTER_32();
			Result.make_from_reference(other);
			return Result;
		}
	}
}
