/*
 * Cursors that walk a stretch of a SPECIAL's native array, from area_first_index to
 * area_last_index inclusive, moving step positions per forth and going downward when
 * is_reversed_value is set. The generic base holds only the step and the direction. Every query
 * and move is computed from the bounds and the current position, which descendants store and
 * supply through abstract accessors, and area_item reads the element at an area position.
 * reversed_of, incremented_of, with_step_of and new_cursor build their results with
 * MemberwiseClone. These are shallow copies: each copy gets its own index, step and direction
 * fields, while reference fields point to the same objects as the cursor it came from.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	using System;
	using IxbeNix.Runtime;
	using IxbeNix.Library.Base.kernel.dotnet;
	using IxbeNix.Library.Base.structures.list;

	/// <summary>
	/// Walk over an area of G items between area_first_index and area_last_index, step items at a time,
	/// forwards or (reversed) backwards. The per-kind parents below give their routines under the names
	/// their descendants call, each forwarding in one line to the body here; the descendants keep the
	/// area and its bounds.
	/// </summary>
	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR<G> : kernel.Impl.ANY, kernel.ITERATION_CURSOR_REFERENCE, cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE
	{
		/// <summary>
		/// Positions moved per forth. It starts at 1, so a fresh cursor visits every item.
		/// with_step_of gives a copy its own value, and invariant_of raises when the value is not
		/// above zero.
		/// </summary>
		public int step_value = 1;
		/// <summary>
		/// False walks upward from area_first_index and true walks downward from area_last_index.
		/// Only copies have it changed: reversed_of flips it and new_cursor resets it to false,
		/// while no routine here turns this object itself around.
		/// </summary>
		public bool is_reversed_value;

		/// <summary>
		/// The current position and the bounds are stored in descendants. area_index changes only
		/// through _set_area_index, which start_of, forth_of and incremented_of call. No routine
		/// here changes the bounds, so a walk stays within one fixed area. first_index is the
		/// target-side index that matches area_first_index.
		/// </summary>
		public abstract int area_index();
		public abstract void _set_area_index(int a);
		public abstract int area_first_index();
		public abstract int area_last_index();
		public abstract void _set_area_last_index(int a);
		public abstract int first_index();
		// The item at position i of the area.
		protected abstract G area_item(int i);

		/// <summary>
		/// Both report the cursor's own runtime type from ____type, whatever kind of area it walks.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE array_iteration_cursor_generic_type() {return ____type();}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE arrayed_list_iteration_cursor_generic_type() {return ____type();}

		/// <summary>
		/// Instance routines for the cursor interfaces, each answering through the matching _of
		/// body below. The static entries in the per-kind classes call the _of bodies directly, so
		/// overriding one of these does not change what a static entry returns.
		/// </summary>
		public virtual int step() {return step_value;}
		public virtual bool is_reversed() {return is_reversed_value;}
		public virtual int last_index() {return last_index_of();}
		public virtual int target_index() {return target_index_of();}
		public virtual int cursor_index() {return cursor_index_of();}
		public virtual bool is_valid() {return is_valid_of();}
		public virtual bool is_first() {return is_first_of();}
		public virtual bool is_last() {return is_last_of();}
		/// <summary>
		/// after is the negation of is_valid_of, so it becomes true on leaving the area at either
		/// end: above area_last_index going forward, or below area_first_index when reversed. An
		/// area whose first bound is greater than its last is after from the start.
		/// </summary>
		public virtual bool after() {return !is_valid_of();}
		public virtual void forth() {forth_of();}
		public virtual void start() {start_of();}

		/// <summary>
		/// The current area position is passed straight to area_item as an index into the native
		/// array. Reading the item while after is true reads a position outside the area.
		/// </summary>
		object kernel.ITERATION_CURSOR_REFERENCE.item() {return area_item(area_index());}
		/// <summary>
		/// A fresh cursor over the same area, with step 1, going forward and placed at
		/// area_first_index by start_of, whatever step, direction or position this cursor has. The
		/// copy comes from with_step_of, so this cursor is left as it was.
		/// </summary>
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor() {
			GENERAL_SPECIAL_ITERATION_CURSOR<G> Result = with_step_of(1);
			Result.is_reversed_value = false;
			Result.start_of();
			return Result;
		}
		/// <summary>
		/// decremented passes -n to incremented_of, so it moves against the walk. For example, a
		/// forward cursor at area position 10 with step 2 and n 3 gives a copy at 10 - 6 = 4.
		/// </summary>
		cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed() {return reversed_of();}
		cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented(int n) {return incremented_of(n);}
		cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented(int n) {return incremented_of(-n);}
		cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step(int n) {return with_step_of(n);}

		// Where a walk starts: the first area item, or the last one when reversed.
		private int start_area_index() {return is_reversed() ? area_last_index() : area_first_index();}

		/// <summary>
		/// Shifts the area's last position onto the target's index scale by adding first_index
		/// minus area_first_index. Example: first_index 1 and an area from 5 to 9 give 1 + 9 - 5 =
		/// 5.
		/// </summary>
		public int last_index_of() {return first_index() + area_last_index() - area_first_index();}
		/// <summary>
		/// The same shift applied to the current position: first_index 1, area_first_index 5 and
		/// area_index 7 give target index 3. It is computed even when after is true, so the result
		/// can fall outside the target's range.
		/// </summary>
		public int target_index_of() {return first_index() + area_index() - area_first_index();}
		/// <summary>
		/// Counts the items visited so far, starting at 1, from the distance to the walk's start
		/// divided by step; Math.Abs lets it work in both directions. Example: reversed over an
		/// area from 5 to 9 with step 2, the start is 9, so at position 5 the count is 1 + 4 / 2 =
		/// 3. Integer division rounds down a position that is off the step grid (start 5, position
		/// 8, step 2 gives 2), and a step of 0 throws DivideByZeroException.
		/// </summary>
		public int cursor_index_of() {return 1 + Math.Abs(area_index() - start_area_index()) / step();}
		/// <summary>
		/// Both bounds are inclusive, so an area of one item has area_first_index equal to
		/// area_last_index.
		/// </summary>
		public bool is_valid_of() {return area_first_index() <= area_index() && area_index() <= area_last_index();}
		/// <summary>
		/// True only on the start position itself. It holds after start_of on a non-empty area, and
		/// the first forth clears it for any positive step.
		/// </summary>
		public bool is_first_of() {return is_valid_of() && area_index() == start_area_index();}
		/// <summary>
		/// Looks one step ahead in the walk's direction and answers true when that next position
		/// leaves the area. Example: forward over 5 to 9 with step 2, position 7 has next 9 and is
		/// not last, and position 9 has next 11 and is last. Position 8 also counts as last, since
		/// its next is 10, though a walk from 5 never lands on it.
		/// </summary>
		public bool is_last_of() {
			int next = is_reversed() ? area_index() - step() : area_index() + step();
			return is_valid_of() && (next < area_first_index() || next > area_last_index());
		}
		/// <summary>
		/// Resets only the current position; step and direction are kept, so a reversed cursor
		/// restarts at area_last_index.
		/// </summary>
		public void start_of() {_set_area_index(start_area_index());}
		/// <summary>
		/// Moves by step in the walk's direction with no bounds check. Once the position has passed
		/// the far end of the walk, further calls move it further out, so is_valid_of stays false
		/// while step is positive.
		/// </summary>
		public void forth_of() {_set_area_index(is_reversed() ? area_index() - step() : area_index() + step());}

		// Copies over the same area: the other way round from its start, n steps further on, or walking
		// by n from where this one is.
		public GENERAL_SPECIAL_ITERATION_CURSOR<G> reversed_of() {
			// The copy starts at the far end of its new direction, not at this cursor's current
			// position. This cursor keeps its own position and direction.
			GENERAL_SPECIAL_ITERATION_CURSOR<G> Result = (GENERAL_SPECIAL_ITERATION_CURSOR<G>)MemberwiseClone();
			Result.is_reversed_value = !is_reversed();
			Result.start_of();
			return Result;
		}
		/// <summary>
		/// The offset n times step is applied in the walk's direction, so a positive n always moves
		/// further along. Example: reversed, step 3, at position 9 with n 2 gives 9 - 6 = 3. The
		/// copy's position is not checked and can lie outside the area.
		/// </summary>
		public GENERAL_SPECIAL_ITERATION_CURSOR<G> incremented_of(int n) {
			GENERAL_SPECIAL_ITERATION_CURSOR<G> Result = (GENERAL_SPECIAL_ITERATION_CURSOR<G>)MemberwiseClone();
			Result._set_area_index(area_index() + (is_reversed() ? -n : n) * step());
			return Result;
		}
		/// <summary>
		/// Only step changes. Position and direction are copied unchanged, so the copy carries on
		/// from where this cursor stands. n is stored as given and is not checked here.
		/// </summary>
		public GENERAL_SPECIAL_ITERATION_CURSOR<G> with_step_of(int n) {
			GENERAL_SPECIAL_ITERATION_CURSOR<G> Result = (GENERAL_SPECIAL_ITERATION_CURSOR<G>)MemberwiseClone();
			Result.step_value = n;
			return Result;
		}

		/// <summary>
		/// The check runs only when PELRIVIK_RUNTIME.is_invariant_checked_for answers false for
		/// this generic type. In that case a step of 0 or less clears in_assertion and then calls
		/// raise_code with code 6 and the tag step_positive.
		/// </summary>
		public void invariant_of() {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(GENERAL_SPECIAL_ITERATION_CURSOR<G>).TypeHandle)) {
				if (!(step() > 0)) {
					PELRIVIK_RUNTIME.in_assertion = false;
					PELRIVIK_RUNTIME.raise_code(6, "step_positive");
				}
			}
		}
	}

	/// <summary>
	/// Cursor over a SPECIAL_BOOLEAN area. Its target and its area are set together: _set_area only
	/// forwards to _set_target, while area_item reads through the interface's area().
	/// </summary>
	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR<bool>
	{
		/// <summary>
		/// This object is cast to the cursors interface to reach area(), and the result is cast to
		/// SPECIAL_BOOLEAN. Either cast throws InvalidCastException when the object or its area is
		/// of another kind. i is used as given on native_array.
		/// </summary>
		protected override bool area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_BOOLEAN)(object)((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area()).native_array[i];}
		public abstract IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __target939();
		public abstract void _set_target(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN a);
		public abstract IxbeNix.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN target();
		// The area of a cursor over a SPECIAL is its target.
		public virtual void _set_area(SPECIAL_BOOLEAN a) {_set_target(a);}
		/// <summary>
		/// Each static entry takes the interface type and casts c to this class, so passing an
		/// object of another class throws InvalidCastException. fxi and fxn read step_value and
		/// is_reversed_value directly, without going through the virtual step and is_reversed.
		/// </summary>
		public static int fxf(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).cursor_index_of();}
		public static int fxg(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).target_index_of();}
		public static int fxh(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).last_index_of();}
		public static int fxi(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).step_value;}
		/// <summary>
		/// fxj, fxk, fxl and fxm return new copies and leave c unchanged. fxl passes -n, so with
		/// step 1 a forward cursor at position 4 and n 2 gives a copy at 2.
		/// </summary>
		public static GENERAL_SPECIAL_ITERATION_CURSOR<bool> fxj(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).reversed_of();}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<bool> fxk(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).incremented_of(n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<bool> fxl(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).incremented_of(-n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<bool> fxm(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).with_step_of(n);}
		public static bool fxn(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).is_reversed_value;}
		public static bool fxo(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).is_valid_of();}
		public static bool fxp(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).is_first_of();}
		public static bool fxq(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).is_last_of();}
		/// <summary>
		/// fxr and fxu move c itself instead of returning a copy.
		/// </summary>
		public static void fxr(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).start_of();}
		/// <summary>
		/// fxs reads the item at c's current position without checking that it lies in the area;
		/// fxt answers after, the negation of fxo.
		/// </summary>
		public static bool fxs(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).area_item(((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).area_index());}
		public static bool fxt(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c) {return !((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).is_valid_of();}
		public static void fxu(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).forth_of();}
		/// <summary>
		/// fxv runs the step check in invariant_of for c.
		/// </summary>
		public static void fxv(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_BOOLEAN_REFERENCE)c).invariant_of();}
	}

	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR_CHARACTER_8_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR<char>
	{
		/// <summary>
		/// Reads char items from a SPECIAL_CHARACTER_8 area by direct index on native_array. The
		/// class declares no static entries, so callers reach it through the base's instance
		/// routines.
		/// </summary>
		protected override char area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_CHARACTER_8)(object)((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area()).native_array[i];}
	}

	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR_CHARACTER_32_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR<uint>
	{
		/// <summary>
		/// Items are read as uint from a SPECIAL_CHARACTER_32 area. NATURAL_32 below also yields
		/// uint but casts its area to SPECIAL_NATURAL_32, so the two cursors cannot read the same
		/// area object.
		/// </summary>
		protected override uint area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_CHARACTER_32)(object)((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area()).native_array[i];}
	}

	/// <summary>
	/// Cursor over a SPECIAL_INTEGER_8 area with two sets of static entries: the names starting
	/// with two underscores plus _invariant, and gcb to gcr. Both sets call the same base bodies,
	/// so for the same c they give the same results.
	/// </summary>
	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR<sbyte>
	{
		/// <summary>
		/// Same casts as the other kinds: this object to the cursors interface for area(), then the
		/// area to SPECIAL_INTEGER_8, with i used as given on native_array.
		/// </summary>
		protected override sbyte area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_INTEGER_8)(object)((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area()).native_array[i];}
		/// <summary>
		/// __after is the negation of __is_valid, so it is true below the area as well as above it.
		/// </summary>
		public static bool __after(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return !((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).is_valid_of();}
		public static int __cursor_index(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).cursor_index_of();}
		/// <summary>
		/// __decremented passes -n, so with step 2 a forward cursor at position 6 and n 1 gives a
		/// copy at 4.
		/// </summary>
		public static GENERAL_SPECIAL_ITERATION_CURSOR<sbyte> __decremented(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).incremented_of(-n);}
		public static void __forth(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).forth_of();}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<sbyte> __incremented(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).incremented_of(n);}
		public static bool __is_first(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).is_first_of();}
		public static bool __is_last(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).is_last_of();}
		public static bool __is_reversed(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).is_reversed_value;}
		public static bool __is_valid(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).is_valid_of();}
		/// <summary>
		/// __item reads c's current position without a validity check.
		/// </summary>
		public static sbyte __item(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).area_item(((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).area_index());}
		public static int __last_index(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).last_index_of();}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<sbyte> __reversed(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).reversed_of();}
		public static void __start(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).start_of();}
		/// <summary>
		/// __step reads step_value directly, not the virtual step.
		/// </summary>
		public static int __step(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).step_value;}
		public static int __target_index(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).target_index_of();}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<sbyte> __with_step(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).with_step_of(n);}
		/// <summary>
		/// _invariant and gcr both run invariant_of.
		/// </summary>
		public static void _invariant(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).invariant_of();}
		public static int gcb(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).cursor_index_of();}
		public static int gcc(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).target_index_of();}
		public static int gcd(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).last_index_of();}
		public static int gce(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).step_value;}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<sbyte> gcf(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).reversed_of();}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<sbyte> gcg(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).incremented_of(n);}
		/// <summary>
		/// gch negates n like __decremented; gco reads the item and gcp answers after.
		/// </summary>
		public static GENERAL_SPECIAL_ITERATION_CURSOR<sbyte> gch(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).incremented_of(-n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<sbyte> gci(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).with_step_of(n);}
		public static bool gcj(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).is_reversed_value;}
		public static bool gck(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).is_valid_of();}
		public static bool gcl(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).is_first_of();}
		public static bool gcm(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).is_last_of();}
		/// <summary>
		/// gcn and gcq change c itself, while gcf, gcg, gch and gci return copies.
		/// </summary>
		public static void gcn(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).start_of();}
		public static sbyte gco(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).area_item(((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).area_index());}
		public static bool gcp(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {return !((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).is_valid_of();}
		public static void gcq(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).forth_of();}
		public static void gcr(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_8_REFERENCE)c).invariant_of();}
	}

	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_16_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR<short>
	{
		/// <summary>
		/// Reads short items from a SPECIAL_INTEGER_16 area by direct index. The class declares no
		/// static entries.
		/// </summary>
		protected override short area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_INTEGER_16)(object)((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area()).native_array[i];}
	}

	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR<int>
	{
		/// <summary>
		/// Cursor over a SPECIAL_INTEGER_32 area. _set_area replaces the target, and area_item
		/// reads the item through the interface's area().
		/// </summary>
		protected override int area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_INTEGER_32)(object)((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area()).native_array[i];}
		public abstract SPECIAL_REFERENCE __target865();
		public abstract void _set_target(SPECIAL_INTEGER_32 a);
		public abstract SPECIAL_INTEGER_32 target();
		// The area of a cursor over a SPECIAL is its target.
		public virtual void _set_area(SPECIAL_INTEGER_32 a) {_set_target(a);}
		/// <summary>
		/// Gives public access to the same object that area_item reads from, since both go through
		/// the interface's area().
		/// </summary>
		public SPECIAL_REFERENCE area() {return ((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area();}
		/// <summary>
		/// Each static entry casts c to this class before calling one base body. exr passes -n, so
		/// it moves against the walk.
		/// </summary>
		public static int exm(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).last_index_of();}
		public static int exn(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).step_value;}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<int> exo(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).reversed_of();}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<int> exq(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).incremented_of(n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<int> exr(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).incremented_of(-n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<int> exs(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).with_step_of(n);}
		public static bool ext(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).is_reversed_value;}
		public static bool exu(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).is_valid_of();}
		public static bool exv(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).is_first_of();}
		public static bool exw(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).is_last_of();}
		/// <summary>
		/// exx restarts c at the start of its walk and eyc moves it forth; neither returns a copy.
		/// </summary>
		public static void exx(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).start_of();}
		/// <summary>
		/// With first_index 1, area_first_index 0 and c at position 3 moving forward with step 1,
		/// exy gives 4 and exz gives 4.
		/// </summary>
		public static int exy(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).cursor_index_of();}
		public static int exz(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).target_index_of();}
		/// <summary>
		/// eya reads c's current position without a bounds check; eyb answers after and eyd runs
		/// invariant_of.
		/// </summary>
		public static int eya(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).area_item(((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).area_index());}
		public static bool eyb(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c) {return !((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).is_valid_of();}
		public static void eyc(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).forth_of();}
		public static void eyd(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_32_REFERENCE)c).invariant_of();}
	}

	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR<long>
	{
		/// <summary>
		/// Reads long items from a SPECIAL_INTEGER_64 area by direct index on native_array.
		/// </summary>
		protected override long area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_INTEGER_64)(object)((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area()).native_array[i];}
		public abstract IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE __target665();
		/// <summary>
		/// The static entries gcw to gdm cast c to this class. gdc negates n, gdj reads the item
		/// and gdk answers after.
		/// </summary>
		public static int gcw(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).cursor_index_of();}
		public static int gcx(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).target_index_of();}
		public static int gcy(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).last_index_of();}
		public static int gcz(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).step_value;}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<long> gda(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).reversed_of();}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<long> gdb(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).incremented_of(n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<long> gdc(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).incremented_of(-n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<long> gdd(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).with_step_of(n);}
		public static bool gde(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).is_reversed_value;}
		public static bool gdf(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).is_valid_of();}
		public static bool gdg(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).is_first_of();}
		public static bool gdh(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).is_last_of();}
		/// <summary>
		/// gdi restarts c and gdl moves it forth; both change c instead of returning a copy.
		/// </summary>
		public static void gdi(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).start_of();}
		public static long gdj(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).area_item(((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).area_index());}
		public static bool gdk(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c) {return !((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).is_valid_of();}
		public static void gdl(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).forth_of();}
		public static void gdm(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)c).invariant_of();}
	}

	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR<byte>
	{
		/// <summary>
		/// Reads byte items from a SPECIAL_NATURAL_8 area by direct index on native_array.
		/// </summary>
		protected override byte area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_NATURAL_8)(object)((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area()).native_array[i];}
		public abstract IxbeNix.Library.Base.kernel.ARRAY_REFERENCE __target761();
		public abstract void _set_first_index(int a);
		/// <summary>
		/// The static entries fcj to fcz cast c to this class. fcn negates n, fcw reads the item
		/// without a bounds check and fcx answers after.
		/// </summary>
		public static int fcj(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).last_index_of();}
		public static int fck(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).step_value;}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<byte> fcl(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).reversed_of();}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<byte> fcm(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).incremented_of(n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<byte> fcn(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).incremented_of(-n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<byte> fco(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).with_step_of(n);}
		public static bool fcp(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).is_reversed_value;}
		public static bool fcq(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).is_valid_of();}
		public static bool fcr(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).is_first_of();}
		public static bool fcs(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).is_last_of();}
		public static void fct(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).start_of();}
		/// <summary>
		/// fcu counts from 1 at the walk's start: reversed over 2 to 6 with step 2, at position 2
		/// it gives 1 + 4 / 2 = 3.
		/// </summary>
		public static int fcu(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).cursor_index_of();}
		public static int fcv(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).target_index_of();}
		public static byte fcw(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).area_item(((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).area_index());}
		public static bool fcx(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c) {return !((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).is_valid_of();}
		public static void fcy(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).forth_of();}
		public static void fcz(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_8_REFERENCE)c).invariant_of();}
	}

	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_16_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR<ushort>
	{
		/// <summary>
		/// Reads ushort items from a SPECIAL_NATURAL_16 area by direct index. The class declares no
		/// static entries.
		/// </summary>
		protected override ushort area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_NATURAL_16)(object)((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area()).native_array[i];}
	}

	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR<uint>
	{
		/// <summary>
		/// Reads uint items from a SPECIAL_NATURAL_32 area. The cast fails for a
		/// SPECIAL_CHARACTER_32 area, even though the item type is the same.
		/// </summary>
		protected override uint area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_NATURAL_32)(object)((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area()).native_array[i];}
		public abstract global::IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE __target532();
		/// <summary>
		/// The static entries fat to fbj cast c to this class. fax negates n, fbg reads the item
		/// and fbh answers after.
		/// </summary>
		public static int fat(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).last_index_of();}
		public static int fau(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).step_value;}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<uint> fav(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).reversed_of();}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<uint> faw(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).incremented_of(n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<uint> fax(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).incremented_of(-n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<uint> fay(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).with_step_of(n);}
		public static bool faz(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).is_reversed_value;}
		public static bool fba(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).is_valid_of();}
		public static bool fbb(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).is_first_of();}
		public static bool fbc(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).is_last_of();}
		/// <summary>
		/// fbd and fbi change c itself, while fav, faw, fax and fay return copies.
		/// </summary>
		public static void fbd(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).start_of();}
		public static int fbe(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).cursor_index_of();}
		public static int fbf(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).target_index_of();}
		public static uint fbg(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).area_item(((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).area_index());}
		public static bool fbh(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c) {return !((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).is_valid_of();}
		public static void fbi(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).forth_of();}
		public static void fbj(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_32_REFERENCE)c).invariant_of();}
	}

	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR<ulong>
	{
		/// <summary>
		/// Reads ulong items from a SPECIAL_NATURAL_64 area by direct index on native_array.
		/// </summary>
		protected override ulong area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_NATURAL_64)(object)((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area()).native_array[i];}
		/// <summary>
		/// Two sets of static entries, eyi to eyy and fvp to fwf, call the same base bodies, so
		/// either name gives the same result for the same c.
		/// </summary>
		public static int eyi(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).last_index_of();}
		public static int eyj(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).step_value;}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<ulong> eyk(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).reversed_of();}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<ulong> eyl(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).incremented_of(n);}
		/// <summary>
		/// eym and fvv both negate n: with step 3 a forward cursor at 9 and n 2 gives a copy at 3.
		/// </summary>
		public static GENERAL_SPECIAL_ITERATION_CURSOR<ulong> eym(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).incremented_of(-n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<ulong> eyn(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).with_step_of(n);}
		public static bool eyo(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).is_reversed_value;}
		public static bool eyp(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).is_valid_of();}
		public static bool eyq(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).is_first_of();}
		public static bool eyr(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).is_last_of();}
		public static void eys(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).start_of();}
		public static int eyt(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).cursor_index_of();}
		public static int eyu(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).target_index_of();}
		/// <summary>
		/// eyv and fwc read c's current position without a bounds check; eyw and fwd answer after.
		/// </summary>
		public static ulong eyv(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).area_item(((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).area_index());}
		public static bool eyw(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return !((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).is_valid_of();}
		public static void eyx(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).forth_of();}
		/// <summary>
		/// eyy and fwf both run invariant_of.
		/// </summary>
		public static void eyy(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).invariant_of();}
		public static int fvp(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).cursor_index_of();}
		public static int fvq(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).target_index_of();}
		public static int fvr(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).last_index_of();}
		public static int fvs(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).step_value;}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<ulong> fvt(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).reversed_of();}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<ulong> fvu(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).incremented_of(n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<ulong> fvv(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).incremented_of(-n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<ulong> fvw(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).with_step_of(n);}
		public static bool fvx(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).is_reversed_value;}
		public static bool fvy(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).is_valid_of();}
		public static bool fvz(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).is_first_of();}
		public static bool fwa(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).is_last_of();}
		public static void fwb(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).start_of();}
		public static ulong fwc(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).area_item(((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).area_index());}
		public static bool fwd(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {return !((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).is_valid_of();}
		public static void fwe(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).forth_of();}
		public static void fwf(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_64_REFERENCE)c).invariant_of();}
	}

	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR<System.IntPtr>
	{
		/// <summary>
		/// Reads IntPtr values from a SPECIAL_POINTER area and returns them as stored, without
		/// dereferencing them.
		/// </summary>
		protected override System.IntPtr area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_POINTER)(object)((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area()).native_array[i];}
		public abstract global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __target891();
		public abstract void _set_target(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER a);
		public abstract global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER target();
		// The area of a cursor over a SPECIAL is its target.
		public virtual void _set_area(SPECIAL_POINTER a) {_set_target(a);}
		/// <summary>
		/// The static entries ezd to ezt cast c to this class. ezh negates n, ezq reads the item
		/// and ezr answers after.
		/// </summary>
		public static int ezd(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).last_index_of();}
		public static int eze(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).step_value;}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<System.IntPtr> ezf(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).reversed_of();}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<System.IntPtr> ezg(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).incremented_of(n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<System.IntPtr> ezh(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).incremented_of(-n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<System.IntPtr> ezi(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).with_step_of(n);}
		public static bool ezj(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).is_reversed_value;}
		public static bool ezk(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).is_valid_of();}
		public static bool ezl(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).is_first_of();}
		public static bool ezm(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).is_last_of();}
		/// <summary>
		/// ezn and ezs change c itself, while ezf, ezg, ezh and ezi return copies.
		/// </summary>
		public static void ezn(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).start_of();}
		public static int ezo(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).cursor_index_of();}
		public static int ezp(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).target_index_of();}
		public static System.IntPtr ezq(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).area_item(((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).area_index());}
		public static bool ezr(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c) {return !((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).is_valid_of();}
		public static void ezs(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).forth_of();}
		public static void ezt(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).invariant_of();}
		/// <summary>
		/// fzl runs invariant_of just as ezt does.
		/// </summary>
		public static void fzl(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)c).invariant_of();}
	}

	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR<float>
	{
		/// <summary>
		/// Cursor over a SPECIAL_REAL_32 area. _set_area replaces the target, and area_item reads
		/// float items by direct index.
		/// </summary>
		protected override float area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_REAL_32)(object)((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area()).native_array[i];}
		public abstract IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __target930();
		public abstract void _set_target(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 a);
		public abstract IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 target();
		// The area of a cursor over a SPECIAL is its target.
		public virtual void _set_area(SPECIAL_REAL_32 a) {_set_target(a);}
		/// <summary>
		/// The static entries fbo to fce cast c to this class. fbs negates n, fcb reads the item
		/// and fcc answers after.
		/// </summary>
		public static int fbo(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).last_index_of();}
		public static int fbp(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).step_value;}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<float> fbq(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).reversed_of();}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<float> fbr(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).incremented_of(n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<float> fbs(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).incremented_of(-n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<float> fbt(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).with_step_of(n);}
		public static bool fbu(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).is_reversed_value;}
		public static bool fbv(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).is_valid_of();}
		public static bool fbw(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).is_first_of();}
		public static bool fbx(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).is_last_of();}
		/// <summary>
		/// fby restarts c and fcd moves it forth; for a reversed c the restart is at
		/// area_last_index.
		/// </summary>
		public static void fby(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).start_of();}
		public static int fbz(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).cursor_index_of();}
		public static int fca(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).target_index_of();}
		public static float fcb(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).area_item(((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).area_index());}
		public static bool fcc(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c) {return !((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).is_valid_of();}
		public static void fcd(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).forth_of();}
		public static void fce(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE)c).invariant_of();}
	}

	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR<double>
	{
		/// <summary>
		/// Reads double items from a SPECIAL_REAL_64 area by direct index on native_array.
		/// </summary>
		protected override double area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_REAL_64)(object)((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area()).native_array[i];}
		public abstract ARRAYED_LIST_REFERENCE __target626();
		/// <summary>
		/// The static entries gal to gbb cast c to this class. gar negates n, gay reads the item
		/// and gaz answers after.
		/// </summary>
		public static int gal(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).cursor_index_of();}
		public static int gam(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).target_index_of();}
		public static int gan(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).last_index_of();}
		public static int gao(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).step_value;}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<double> gap(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).reversed_of();}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<double> gaq(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).incremented_of(n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<double> gar(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).incremented_of(-n);}
		public static GENERAL_SPECIAL_ITERATION_CURSOR<double> gas(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c, int n) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).with_step_of(n);}
		public static bool gat(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).is_reversed_value;}
		public static bool gau(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).is_valid_of();}
		public static bool gav(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).is_first_of();}
		public static bool gaw(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).is_last_of();}
		/// <summary>
		/// gax restarts c and gba moves it forth; both change c itself.
		/// </summary>
		public static void gax(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).start_of();}
		public static double gay(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c) {return ((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).area_item(((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).area_index());}
		public static bool gaz(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c) {return !((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).is_valid_of();}
		public static void gba(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).forth_of();}
		public static void gbb(cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE c) {((GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE)c).invariant_of();}
	}

	[Serializable]
	public abstract class GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE : GENERAL_SPECIAL_ITERATION_CURSOR<object>
	{
		/// <summary>
		/// Items are object references returned from SPECIAL_REFERENCE as stored. Every per-kind
		/// area_item casts this object to the cursors interface of this name to reach area(), so a
		/// concrete cursor of any kind must implement that interface or each item read throws
		/// InvalidCastException.
		/// </summary>
		protected override object area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_REFERENCE)(object)((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE)this).area()).native_array[i];}
	}
}
