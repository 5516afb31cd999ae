/*
 * Two factories for Impl.ReferenceCharacter_32, each constructing the object and then running
 * exactly one initializer on it before returning it as Kernel.ReferenceCharacter_32.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class ReferenceCharacter_32
	{
		/// <summary>
		/// Initializes from value by calling MakeFromReference through the new object's
		/// Kernel.Character_32Ref view.
		/// </summary>
		public static Kernel.ReferenceCharacter_32 MakeFromReference (Kernel.Character_32Ref value)
		{
			Impl.ReferenceCharacter_32 result = new Impl.ReferenceCharacter_32 ();

			((Kernel.Character_32Ref)result).MakeFromReference (value);

			return result;
		}

		public static Kernel.ReferenceCharacter_32 DefaultCreate ()
		{
			Impl.ReferenceCharacter_32 result;
			result = new Impl.ReferenceCharacter_32 ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
