using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.list.Impl
{
	/// <summary>
	/// Shared routines of SEQUENCE [G] for reference items: new items go at the end.
	/// </summary>
	[System.Serializable]
	public abstract class SEQUENCE_REFERENCE
	{
		public static void iav([In] list.SEQUENCE_REFERENCE Current, [In] object v) {Current.extend(v);}
		public static void iar([In] list.SEQUENCE_REFERENCE Current, [In] object v) {iav(Current, v);}
		public static bool iat([In] list.SEQUENCE_REFERENCE Current) {return !Current.off();}
		public static bool iau([In] list.SEQUENCE_REFERENCE Current) {return !Current.off();}
	}

	/// <summary>
	/// Shared routines of CHAIN [G] for reference items, on the cursor of the heir: index 1 .. count
	/// stands on an item, 0 before the first and count + 1 after the last.
	/// </summary>
	[System.Serializable]
	public abstract class CHAIN_REFERENCE
	{
		public static object loz([In] list.CHAIN_REFERENCE Current) {return lpi(Current, 1);}
		public static object lpa([In] list.CHAIN_REFERENCE Current) {return lpi(Current, Current.count());}
		// The cursor i places on (back for i < 0), no further than before or after.
		public static void lpb([In] list.CHAIN_REFERENCE Current, [In] int i) {
			for (; i > 0 && !Current.after(); i--) Current.forth();
			for (; i < 0 && !Current.before(); i++) Current.back();
		}
		public static void lpc([In] list.CHAIN_REFERENCE Current, [In] int i) {lpb(Current, i - Current.index());}
		public static bool lpd([In] list.CHAIN_REFERENCE Current) {return !Current.is_empty() && Current.index() == 1;}
		public static bool lpe([In] list.CHAIN_REFERENCE Current) {return !Current.is_empty() && Current.index() == Current.count();}
		public static bool lpf([In] list.CHAIN_REFERENCE Current, [In] int i) {return i >= 0 && i <= Current.count() + 1;}
		public static void lpg([In] list.CHAIN_REFERENCE Current, [In] object v) {Current.replace(v);}
		// Exchange the item at the cursor with the one at position i; the cursor stays.
		public static void lph([In] list.CHAIN_REFERENCE Current, [In] int i) {
			object a = Current.item();
			int p = Current.index();
			Current.go_i_th(i);
			object b = Current.item();
			Current.replace(a);
			Current.go_i_th(p);
			Current.replace(b);
		}
		public static object lpi([In] list.CHAIN_REFERENCE Current, [In] int i) {
			int p = Current.index();
			Current.go_i_th(i);
			object Result = Current.item();
			Current.go_i_th(p);
			return Result;
		}
		public static void lpj([In] list.CHAIN_REFERENCE Current, [In] object v, [In] int i) {
			int p = Current.index();
			Current.go_i_th(i);
			Current.replace(v);
			Current.go_i_th(p);
		}
		public static int lpl([In] list.CHAIN_REFERENCE Current, [In] object v) {return traversing.Impl.LINEAR_REFERENCE.glh(Current, v);}
		public static void lpm([In] list.CHAIN_REFERENCE Current, [In] access.CONTAINER_REFERENCE other) {access.Impl.COLLECTION_REFERENCE.hjw(Current, other);}
		public static bool lpn([In] list.CHAIN_REFERENCE Current, [In] object v) {return traversing.Impl.LINEAR_REFERENCE.glp(Current, v);}
		public static object lpo([In] list.CHAIN_REFERENCE Current, [In] int k) {return lpi(Current, k);}
		public static bool lpp([In] list.CHAIN_REFERENCE Current, [In] int i) {return i >= 1 && i <= Current.count();}
		public static int lpq([In] list.CHAIN_REFERENCE Current) {return 1;}
		// The items of s added at the end, as many as s has when the call starts (s may be Current).
		public static void lpr([In] list.CHAIN_REFERENCE Current, [In] list.SEQUENCE_REFERENCE s) {
			kernel.ITERATION_CURSOR_REFERENCE c = s.new_cursor();
			for (int n = s.count(); n > 0; n--, c.forth()) Current.extend(c.item());
		}
		public static int lps([In] list.CHAIN_REFERENCE Current, [In] object v, [In] int i) {return traversing.Impl.LINEAR_REFERENCE.glf(Current, v, i);}
		public static void lpt([In] list.CHAIN_REFERENCE Current) {Current.go_i_th(Current.count());}
		public static bool lpu([In] list.CHAIN_REFERENCE Current) {return Current.before() || Current.after();}
		public static void lpv([In] list.CHAIN_REFERENCE Current) {Current.go_i_th(1);}
	}

	/// <summary>
	/// Shared routines of DYNAMIC_CHAIN [G] for reference items.
	/// </summary>
	[System.Serializable]
	public abstract class DYNAMIC_CHAIN_REFERENCE
	{
		// Remove the i-th item; the cursor stays on its item (after it, when that was the one removed).
		public static void mea([In] list.DYNAMIC_CHAIN_REFERENCE Current, [In] int i) {
			int p = Current.index();
			Current.go_i_th(i);
			Current.remove();
			Current.go_i_th(p > i ? p - 1 : p);
		}
		// A new chain of the same type with the (at most n) items from the cursor on.
		public static list.DYNAMIC_CHAIN_REFERENCE meb([In] list.DYNAMIC_CHAIN_REFERENCE Current, [In] int n) {
			list.DYNAMIC_CHAIN_REFERENCE Result = (list.DYNAMIC_CHAIN_REFERENCE)System.Activator.CreateInstance(Current.GetType(), Current.____type());
			for (int k = Current.index(); k < Current.index() + n && k <= Current.count(); k++) Result.extend(CHAIN_REFERENCE.lpi(Current, k));
			return Result;
		}
		public static bool mec([In] list.DYNAMIC_CHAIN_REFERENCE Current) {return true;}
		// Remove the first occurrence of v at or after the cursor, which moves to its right neighbour (after if none).
		public static void med([In] list.DYNAMIC_CHAIN_REFERENCE Current, [In] object v) {
			Current.search(v);
			if (!Current.exhausted()) Current.remove();
		}
		// Remove every occurrence of v; the cursor ends after.
		public static void mee([In] list.DYNAMIC_CHAIN_REFERENCE Current, [In] object v) {
			Current.start();
			for (Current.search(v); !Current.exhausted(); Current.search(v)) Current.remove();
		}
		public static void mef([In] list.DYNAMIC_CHAIN_REFERENCE Current) {
			for (Current.start(); !Current.is_empty(); ) Current.remove();
		}
		// Invariant: a dynamic chain is always extendible (mec), so no clause can fail.
		public static void meg([In] list.DYNAMIC_CHAIN_REFERENCE Current) {}
	}

	/// <summary>
	/// Shared routines of LIST [G] for reference items.
	/// </summary>
	[System.Serializable]
	public abstract class LIST_REFERENCE
	{
		// Same items in the same order, compared as object_comparison says, under the same criterion.
		public static bool mji([In] list.LIST_REFERENCE Current, [In] list.LIST_REFERENCE other) {
			if (other == null || Current.count() != other.count() || Current.object_comparison() != other.object_comparison()) return false;
			kernel.ITERATION_CURSOR_REFERENCE b = other.new_cursor();
			for (kernel.ITERATION_CURSOR_REFERENCE a = Current.new_cursor(); !a.after(); a.forth(), b.forth()) if (!traversing.Impl.LINEAR_REFERENCE.matches(Current, a.item(), b.item())) return false;
			return true;
		}
		public static bool mjj([In] list.LIST_REFERENCE Current) {return Current.index() == 0;}
		public static bool mjk([In] list.LIST_REFERENCE Current) {return Current.index() == Current.count() + 1;}
		// Invariant: before and after are defined from index (mjj, mjk), so no clause can fail.
		public static void mjl([In] list.LIST_REFERENCE Current) {}
	}
}
