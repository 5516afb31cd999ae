/*
 * Two factories for Impl.ReferenceCharacter_8, each constructing the object and then running
 * exactly one initializer on it before returning it as Kernel.ReferenceCharacter_8.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class ReferenceCharacter_8
	{
		/// <summary>
		/// Initializes from value by calling MakeFromReference through the new object's
		/// Kernel.Character_8Ref view.
		/// </summary>
		public static Kernel.ReferenceCharacter_8 MakeFromReference (Kernel.Character_8Ref value)
		{
			Impl.ReferenceCharacter_8 result = new Impl.ReferenceCharacter_8 ();

			((Kernel.Character_8Ref)result).MakeFromReference (value);

			return result;
		}

		public static Kernel.ReferenceCharacter_8 DefaultCreate ()
		{
			Impl.ReferenceCharacter_8 result;
			result = new Impl.ReferenceCharacter_8 ();
			((Kernel.Any)result).DefaultCreate ();
			return result;
		}
	}
}
