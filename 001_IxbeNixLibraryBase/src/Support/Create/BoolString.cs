/*
 * Builds an Impl.BoolString and initializes it by calling Make with the given size through its
 * Support.BoolString view.
 */
using IxbeNix.Library.Base.Support.Impl;

namespace IxbeNix.Library.Base.Support.Create
{
	public class BoolString
	{
		public static Support.BoolString Make (int size)
		{
			Impl.BoolString result = new Impl.BoolString ();

			((Support.BoolString)result).Make (size);

			return result;
		}
	}
}
