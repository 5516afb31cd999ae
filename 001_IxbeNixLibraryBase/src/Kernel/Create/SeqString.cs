/*
 * Builds an Impl.SeqString and initializes it with the given capacity by calling Make through its
 * Kernel.String_8 view.
 */
using IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Create
{
	public class SeqString
	{
		public static Kernel.SeqString Make (int capacity)
		{
			Impl.SeqString result = new Impl.SeqString ();

			((Kernel.String_8)result).Make (capacity);

			return result;
		}
	}
}
