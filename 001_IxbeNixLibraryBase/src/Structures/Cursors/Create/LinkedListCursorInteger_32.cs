/*
 * Builds an Impl.LinkedListCursorInteger_32 and initializes it with the given active linkable and
 * after and before flags before returning it.
 */
using IxbeNix.Library.Base.Structures.Cursors.Impl;
using IxbeNix.Library.Base.Structures.List;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Structures.Cursors.Create
{
	public class LinkedListCursorInteger_32
	{
		public static Cursors.LinkedListCursorInteger_32 Make (
			LinkableInteger_32 active,
			bool after,
			bool before,
			RT_GENERIC_TYPE type)
		{
			// The generic type is consumed by the constructor, so it is not forwarded to Make.
			Impl.LinkedListCursorInteger_32 result = new Impl.LinkedListCursorInteger_32 (type);

			((Cursors.LinkedListCursorInteger_32)result).Make (active, after, before);

			return result;
		}
	}
}
