/*
 * Builds an Impl.LinkedListCursorBoolean and initializes it with the given active linkable and
 * after and before flags before returning it.
 */
using IxbeNix.Library.Base.Kernel.Dotnet;
using IxbeNix.Library.Base.Structures.Cursors.Impl;
using IxbeNix.Library.Base.Structures.List;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Structures.Cursors.Create
{
	public class LinkedListCursorBoolean
	{
		public static Cursors.LinkedListCursorBoolean Make (
			LinkableBoolean active,
			bool after,
			bool before,
			RT_GENERIC_TYPE type)
		{
			// The generic type is consumed by the constructor, so it is not forwarded to Make.
			Impl.LinkedListCursorBoolean result = new Impl.LinkedListCursorBoolean (type);

			((Cursors.LinkedListCursorBoolean)result).Make (active, after, before);

			return result;
		}
	}
}
