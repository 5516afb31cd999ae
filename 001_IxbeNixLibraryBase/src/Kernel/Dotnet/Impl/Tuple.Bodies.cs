/*
 * Implements the bodies of a tuple whose items are boxed in one object array, iev (item k at iev[k
 * - 1]), with iew as its generic type descriptor. Each position gets a small type code from its
 * actual generic: iir maps codes to CIL types, iiq maps CIL and Kernel types back to codes, and
 * iip joins the runtime's generic lookup to that table. iit builds iev from the codes, and the
 * typed getters and setters unbox and box around it. The type tests and array conversions read
 * every item's code, and comparison, copying and hashing walk iev in order.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using K = IxbeNix.Library.Base.Kernel;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl
{
/// <summary>
/// Bodies of TUPLE. Items sit in iev, item k at iev [k - 1]; the type code of a position is the
/// code of the actual generic at that position (reference when it is no basic type).
/// </summary>
public partial class Tuple
{
	/// <summary>
	/// Set by ijq and cleared by iex; when true, ijs compares reference items with Any.Equal
	/// instead of by identity.
	/// </summary>
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool object_comparison;

	/// <summary>
	/// Only stores the descriptor in iew; iit sizes and fills iev from it.
	/// </summary>
	public Tuple(RT_GENERIC_TYPE type) { iew = type; }

	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type() { return iew; }

	/// <summary>
	/// These standard features forward to static helpers of K.Impl.Any, passing this tuple.
	/// </summary>
	public virtual void DeepCopy([In] object other) { K.Impl.Any.bs(this, other); }
	public virtual void InternalCorrectMismatch() { K.Impl.Any.bt(this); }
	public virtual StdFiles Io() { return K.Impl.Any.bu(this); }
	public virtual String_8 Out() { return K.Impl.Any.bv(this); }
	public virtual String_8 TaggedOut() { return K.Impl.Any.bw(this); }
	public virtual void Print([In] object some) { K.Impl.Any.bx(this, some); }
	public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() { return K.Impl.Any.bz(this); }
	public virtual void DefaultCreate() { K.Impl.Any.ca(this); }
	public virtual void DefaultRescue() { K.Impl.Any.cb(this); }
	public virtual void DoNothing() { K.Impl.Any.cc(this); }
	public virtual object Default() { return K.Impl.Any.cd(this); }
	public virtual IntPtr DefaultPointer() { return K.Impl.Any.ce(this); }

	// Type codes, in the order the class declares them; CHARACTER is CHARACTER_8, WIDE_CHARACTER is CHARACTER_32.
	public static byte ihw(Tuple Current) => 0;
	public static byte ihx(Tuple Current) => 1;
	public static byte ihy(Tuple Current) => 2;
	/// <summary>
	/// Returns the same code as ihy; iim below likewise repeats iil.
	/// </summary>
	public static byte ihz(Tuple Current) => ihy(Current);
	public static byte iia(Tuple Current) => 3;
	public static byte iib(Tuple Current) => 4;
	public static byte iic(Tuple Current) => 5;
	public static byte iid(Tuple Current) => 6;
	public static byte iie(Tuple Current) => 7;
	public static byte iif(Tuple Current) => 8;
	public static byte iig(Tuple Current) => 9;
	public static byte iih(Tuple Current) => 10;
	public static byte iii(Tuple Current) => 11;
	public static byte iij(Tuple Current) => 12;
	public static byte iik(Tuple Current) => 13;
	public static byte iil(Tuple Current) => 14;
	public static byte iim(Tuple Current) => iil(Current);
	/// <summary>
	/// Code 15 has an entry in iir but none in iiq, so iip never returns it.
	/// </summary>
	public static byte iin(Tuple Current) => 15;

	/// <summary>
	/// The three caches are filled on first use and then shared by every Tuple, whichever Current
	/// is passed. In iir, index 14 repeats uint for the 32-bit character and index 15 repeats
	/// object.
	/// </summary>
	private static Type[] codemap;
	private static Hashtable reverse_lookup;
	private static IxbeNix.Library.Base.Support.Primes primes;

	/// <summary>CIL type of each code, indexed by code.</summary>
	public static Type[] iir(Tuple Current) => codemap ?? (codemap = new Type[] {typeof(object), typeof(bool), typeof(char), typeof(double), typeof(float), typeof(IntPtr),
		typeof(sbyte), typeof(short), typeof(int), typeof(long), typeof(byte), typeof(ushort), typeof(uint), typeof(ulong), typeof(uint), typeof(object)});

	/// <summary>Code of each basic type, by its CIL type and by the Kernel type naming it in descriptors.</summary>
	public static Hashtable iiq(Tuple Current)
	{
		// Built once. The loop maps the CIL types of codes 1 to 13 and stops before 14 because
		// that code reuses uint; as a result a CIL uint maps to 12, and code 14 is reached only
		// through K.Character_32.
		if (reverse_lookup == null) {
			Hashtable t = new Hashtable();
			Type[] map = iir(Current);
			for (byte c = 1; c < 14; c++) t[map[c]] = c;
			// Each Kernel type listed here gets the code of its kind, so a descriptor naming
			// either that type or its CIL type finds a code, e.g. K.Real_64 and double both give
			// 3.
			t[typeof(K.Boolean)] = ihx(Current); t[typeof(K.Character_8)] = ihy(Current); t[typeof(K.Character_32)] = iil(Current);
			t[typeof(K.Integer_32)] = iif(Current); t[typeof(K.Natural_8)] = iih(Current); t[typeof(K.Natural_64)] = iik(Current);
			t[typeof(K.Real_32)] = iib(Current); t[typeof(K.Real_64)] = iia(Current); t[typeof(Pointer)] = iic(Current);
			t[typeof(K.Integer_8)] = iid(Current); t[typeof(K.Integer_16)] = iie(Current); t[typeof(K.Natural_16)] = iii(Current); t[typeof(K.Natural_32)] = iij(Current);
			reverse_lookup = t;
		}
		return reverse_lookup;
	}

	/// <summary>
	/// Created on the first call and reused afterwards.
	/// </summary>
	public static IxbeNix.Library.Base.Support.Primes iis(Tuple Current) => primes ?? (primes = IxbeNix.Library.Base.Support.Create.Primes.DefaultCreate());

	public static byte iip(Tuple Current, int pos)
	{
		// Only a basic generic is looked up. A class generic, or a basic type missing from the
		// table (the Hashtable indexer then gives null), yields the reference code 0; a basic
		// generic whose CIL type is int gives 8.
		RT_CLASS_TYPE g = PELRIVIK_RUNTIME.type_of_generic(Current, pos);
		object code = g is RT_BASIC_TYPE ? iiq(Current)[g.dotnet_type()] : null;
		return code == null ? ihw(Current) : (byte)code;
	}

	/// <summary>
	/// The type tests below go through this name.
	/// </summary>
	public static byte ihv(Tuple Current, int index) => iip(Current, index);

	/// <summary>One item per actual generic, each basic one at its default value.</summary>
	public static void iit(Tuple Current)
	{
		// A null iew gives an empty tuple; otherwise there is one slot per actual generic.
		Current.iev = new object[Current.iew == null ? 0 : Current.iew.count];
		for (int i = 1; i <= Current.iev.Length; i++) {
			byte c = iip(Current, i);
			// Reference positions stay null. Basic ones get a boxed default from
			// Activator.CreateInstance, e.g. code 8 gives a boxed int 0 and code 1 a boxed false,
			// so typed getters can unbox them at once.
			if (c != ihw(Current)) Current.iev[i - 1] = Activator.CreateInstance(iir(Current)[c]);
		}
	}

	/// <summary>
	/// Indexes run from 1 (ifb) to the count (ifc), so an empty tuple has upper bound 0 and iey is
	/// false for every k.
	/// </summary>
	public static int ifa(Tuple Current) => Current.iev.Length;
	public static int ifb(Tuple Current) => 1;
	public static int ifc(Tuple Current) => ifa(Current);
	public static bool ifd(Tuple Current) => ifa(Current) == 0;
	public static bool iey(Tuple Current, int k) => k >= 1 && k <= ifa(Current);

	/// <summary>May `v' go at `index': an object of the generic's type (or Void) for a reference, a value of its type otherwise.</summary>
	public static bool iez(Tuple Current, object v, int index)
	{
		// For a basic position the value must be boxed as exactly that CIL type: a boxed int fits
		// code 8, but a boxed short or null does not.
		byte c = iip(Current, index);
		if (c != ihw(Current)) return v != null && v.GetType() == iir(Current)[c];
		RT_CLASS_TYPE g = PELRIVIK_RUNTIME.type_of_generic(Current, index);
		// For a reference position, null always fits, any object fits when no generic is known,
		// and otherwise the value must be an instance of the generic's interface type.
		return v == null || g == null || PELRIVIK_RUNTIME.interface_type(g.dotnet_type()).IsInstanceOfType(v);
	}

	/// <summary>
	/// index is 1-based; 0 or a value past the count throws IndexOutOfRangeException.
	/// </summary>
	public static object iiu(Tuple Current, int index) => Current.iev[index - 1];
	public static object ihu(Tuple Current, int k) => iiu(Current, k);
	public static object iiv(Tuple Current, int index) => iiu(Current, index);
	public static object iiw(Tuple Current, int index) => iiu(Current, index);
	/// <summary>
	/// The typed getters unbox, so the stored box must be of exactly the target type: ijk on a
	/// position holding a boxed short throws InvalidCastException.
	/// </summary>
	public static bool iix(Tuple Current, int index) => (bool)iiu(Current, index);
	public static char iiy(Tuple Current, int index) => (char)iiu(Current, index);
	public static char iiz(Tuple Current, int index) => iiy(Current, index);
	public static uint ija(Tuple Current, int index) => (uint)iiu(Current, index);
	public static double ijb(Tuple Current, int index) => (double)iiu(Current, index);
	public static double ijc(Tuple Current, int index) => ijb(Current, index);
	public static byte ijd(Tuple Current, int index) => (byte)iiu(Current, index);
	public static ushort ije(Tuple Current, int index) => (ushort)iiu(Current, index);
	public static uint ijf(Tuple Current, int index) => (uint)iiu(Current, index);
	public static ulong ijg(Tuple Current, int index) => (ulong)iiu(Current, index);
	public static sbyte ijh(Tuple Current, int index) => (sbyte)iiu(Current, index);
	public static short iji(Tuple Current, int index) => (short)iiu(Current, index);
	public static int ijj(Tuple Current, int index) => ijk(Current, index);
	public static int ijk(Tuple Current, int index) => (int)iiu(Current, index);
	public static long ijl(Tuple Current, int index) => (long)iiu(Current, index);
	public static IntPtr ijm(Tuple Current, int index) => (IntPtr)iiu(Current, index);
	public static float ijn(Tuple Current, int index) => (float)iiu(Current, index);
	public static float ijo(Tuple Current, int index) => ijn(Current, index);

	/// <summary>
	/// Stores without checking iez, so a value of the wrong type is only found when a typed getter
	/// unboxes it; the typed setters box their argument and come here.
	/// </summary>
	public static void ife(Tuple Current, object v, int k) { Current.iev[k - 1] = v; }
	public static void iff(Tuple Current, object v, int index) => ife(Current, v, index);
	public static void ifg(Tuple Current, bool v, int index) => ife(Current, v, index);
	public static void ifh(Tuple Current, char v, int index) => ife(Current, v, index);
	public static void ifi(Tuple Current, char v, int index) => ifh(Current, v, index);
	public static void ifj(Tuple Current, uint v, int index) => ife(Current, v, index);
	public static void ifk(Tuple Current, double v, int index) => ife(Current, v, index);
	public static void ifl(Tuple Current, double v, int index) => ifk(Current, v, index);
	public static void ifm(Tuple Current, float v, int index) => ife(Current, v, index);
	public static void ifn(Tuple Current, float v, int index) => ifm(Current, v, index);
	public static void ifo(Tuple Current, IntPtr v, int index) => ife(Current, v, index);
	public static void ifp(Tuple Current, byte v, int index) => ife(Current, v, index);
	public static void ifq(Tuple Current, ushort v, int index) => ife(Current, v, index);
	public static void ifr(Tuple Current, uint v, int index) => ife(Current, v, index);
	public static void ifs(Tuple Current, ulong v, int index) => ife(Current, v, index);
	public static void ift(Tuple Current, int v, int index) => ifu(Current, v, index);
	public static void ifu(Tuple Current, int v, int index) => ife(Current, v, index);
	public static void ifv(Tuple Current, sbyte v, int index) => ife(Current, v, index);
	public static void ifw(Tuple Current, short v, int index) => ife(Current, v, index);
	public static void ifx(Tuple Current, long v, int index) => ife(Current, v, index);

	/// <summary>
	/// Each test compares the code of one position with one kind's code, and igo is true for
	/// reference positions. igp below accepts codes 3 to 13 except 5, so pointers, booleans,
	/// characters and references are not numeric.
	/// </summary>
	public static bool ify(Tuple Current, int index) => ihv(Current, index) == ihx(Current);
	public static bool ifz(Tuple Current, int index) => ihv(Current, index) == ihy(Current);
	public static bool iga(Tuple Current, int index) => ifz(Current, index);
	public static bool igb(Tuple Current, int index) => ihv(Current, index) == iil(Current);
	public static bool igc(Tuple Current, int index) => ihv(Current, index) == iia(Current);
	public static bool igd(Tuple Current, int index) => ihv(Current, index) == iih(Current);
	public static bool ige(Tuple Current, int index) => ihv(Current, index) == iii(Current);
	public static bool igf(Tuple Current, int index) => ihv(Current, index) == iij(Current);
	public static bool igg(Tuple Current, int index) => ihv(Current, index) == iik(Current);
	public static bool igh(Tuple Current, int index) => ihv(Current, index) == iid(Current);
	public static bool igi(Tuple Current, int index) => ihv(Current, index) == iie(Current);
	public static bool igj(Tuple Current, int index) => igk(Current, index);
	public static bool igk(Tuple Current, int index) => ihv(Current, index) == iif(Current);
	public static bool igl(Tuple Current, int index) => ihv(Current, index) == iig(Current);
	public static bool igm(Tuple Current, int index) => ihv(Current, index) == iic(Current);
	public static bool ign(Tuple Current, int index) => ihv(Current, index) == iib(Current);
	public static bool igo(Tuple Current, int index) => ihv(Current, index) == ihw(Current);
	/// <summary>Is the item at `index' an integer, a natural or a real?</summary>
	public static bool igp(Tuple Current, int index) { byte c = ihv(Current, index); return c >= iia(Current) && c <= iik(Current) && c != iic(Current); }

	public static bool iio(Tuple Current, byte code)
	{
		// An empty tuple passes every such check, since the loop never runs.
		for (int i = 1; i <= ifa(Current); i++) if (ihv(Current, i) != code) return false;
		return true;
	}
	/// <summary>
	/// Uniform means every code equals that of item 1; the empty test comes first because item 1
	/// does not exist then.
	/// </summary>
	public static bool igq(Tuple Current) => ifd(Current) || iio(Current, ihv(Current, 1));
	public static bool igr(Tuple Current) => iio(Current, ihx(Current));
	public static bool igs(Tuple Current) => iio(Current, ihy(Current));
	public static bool igt(Tuple Current) => igs(Current);
	public static bool igu(Tuple Current) => iio(Current, iil(Current));
	public static bool igv(Tuple Current) => iio(Current, iia(Current));
	public static bool igw(Tuple Current) => iio(Current, iih(Current));
	public static bool igx(Tuple Current) => iio(Current, iii(Current));
	public static bool igy(Tuple Current) => iio(Current, iij(Current));
	public static bool igz(Tuple Current) => iio(Current, iik(Current));
	public static bool iha(Tuple Current) => iio(Current, iid(Current));
	public static bool ihb(Tuple Current) => iio(Current, iie(Current));
	public static bool ihc(Tuple Current) => ihd(Current);
	public static bool ihd(Tuple Current) => iio(Current, iif(Current));
	public static bool ihe(Tuple Current) => iio(Current, iig(Current));
	public static bool ihf(Tuple Current) => iio(Current, iic(Current));
	public static bool ihg(Tuple Current) => iio(Current, iib(Current));
	public static bool ihh(Tuple Current) => iio(Current, ihw(Current));

	/// <summary>Is every item numeric, so that it converts to a REAL_64 (and a REAL_32)?</summary>
	public static bool ihi(Tuple Current)
	{
		// Applies igp to each item; an empty tuple counts as numeric.
		for (int i = 1; i <= ifa(Current); i++) if (!igp(Current, i)) return false;
		return true;
	}
	public static bool ihj(Tuple Current) => ihi(Current);

	/// <summary>
	/// Builds the descriptor of an array class with one actual generic: a class type for object, a
	/// basic type otherwise.
	/// </summary>
	private static RT_GENERIC_TYPE array_type(Type array, Type item) => new RT_GENERIC_TYPE {type = array.TypeHandle, generics = new RT_TYPE[] {item == typeof(object) ? new RT_CLASS_TYPE {type = item.TypeHandle} : new RT_BASIC_TYPE(item.TypeHandle)}};
	/// <summary>
	/// Converts each stored box with convert into a new array, so the result never shares storage
	/// with iev.
	/// </summary>
	private static T[] items<T>(Tuple Current, Func<object, T> convert) => Array.ConvertAll(Current.iev, v => convert(v));

	/// <summary>
	/// Clones iev so the resulting array and the tuple do not share a store; the items themselves
	/// are not copied.
	/// </summary>
	public static ArrayReference ihk(Tuple Current) => K.Create.ArrayReference.MakeFromCil((object[])Current.iev.Clone(), array_type(typeof(K.Impl.ArrayReference), typeof(object)));
	public static ArrayReference ihs(Tuple Current) => ihk(Current);
	/// <summary>
	/// Casts like (bool)v need each box to be exactly that type, and a null item throws. iho and
	/// ihr use Convert instead, so mixed numeric items widen, e.g. a boxed int 3 becomes 3.0.
	/// </summary>
	public static ArrayBoolean ihl(Tuple Current) => K.Create.ArrayBoolean.MakeFromCil(items(Current, v => (bool)v), array_type(typeof(K.Impl.ArrayBoolean), typeof(bool)));
	public static ArrayCharacter_8 ihm(Tuple Current) => K.Create.ArrayCharacter_8.MakeFromCil(items(Current, v => (char)v), array_type(typeof(K.Impl.ArrayCharacter_8), typeof(char)));
	public static ArrayCharacter_8 ihn(Tuple Current) => ihm(Current);
	public static ArrayReal_64 iho(Tuple Current) => K.Create.ArrayReal_64.MakeFromCil(items(Current, Convert.ToDouble), array_type(typeof(K.Impl.ArrayReal_64), typeof(double)));
	public static ArrayInteger_32 ihp(Tuple Current) => K.Create.ArrayInteger_32.MakeFromCil(items(Current, v => (int)v), array_type(typeof(K.Impl.ArrayInteger_32), typeof(int)));
	public static ArrayPointer ihq(Tuple Current) => K.Create.ArrayPointer.MakeFromCil(items(Current, v => (IntPtr)v), array_type(typeof(K.Impl.ArrayPointer), typeof(IntPtr)));
	public static ArrayReal_32 ihr(Tuple Current) => K.Create.ArrayReal_32.MakeFromCil(items(Current, Convert.ToSingle), array_type(typeof(K.Impl.ArrayReal_32), typeof(float)));
	public static object[] iht(Tuple Current) => Current.NativeArray();

	/// <summary>
	/// ijq turns object comparison on and iex turns it off.
	/// </summary>
	public static bool ijp(Tuple Current) => Current.object_comparison;
	public static void ijq(Tuple Current) { Current.object_comparison = true; }
	public static void iex(Tuple Current) { Current.object_comparison = false; }

	/// <summary>Same items: basic ones by value, references by identity, or by `is_equal' under object comparison.</summary>
	public static bool ijs(Tuple Current, IxbeNix.Library.Base.Kernel.Dotnet.Tuple other)
	{
		// A null other or a different count is unequal at once.
		if (other == null || other.Count() != ifa(Current)) return false;
		for (int i = 1; i <= ifa(Current); i++) {
			object a = iiu(Current, i), b = other.Item(i);
			// Boxed values are separate objects even when equal, so any pair with a value type,
			// and every pair under object comparison, goes to Any.Equal; all other pairs compare
			// by identity.
			if (!(a is ValueType || b is ValueType || Current.object_comparison ? K.Impl.Any.Equal(Current, a, b) : ReferenceEquals(a, b))) return false;
		}
		return true;
	}

	/// <summary>Copies `other', items into storage of its own.</summary>
	public static void ijt(Tuple Current, IxbeNix.Library.Base.Kernel.Dotnet.Tuple other)
	{
		// StandardCopy runs first, then iev is replaced by a clone of other's array so the two
		// tuples stop sharing slots; the referenced objects stay shared.
		Current.StandardCopy(other);
		Current.iev = (object[])other.NativeArray().Clone();
	}

	public static int ijr(Tuple Current)
	{
		int h = 0;
		// Hashable items give HashCode, other non-null items GetHashCode and null gives 0,
		// combined as h * 31 + item in wrapping arithmetic. Items boxed int 1 then null give 1,
		// then 31.
		foreach (object v in Current.iev) h = unchecked(h * 31 + (v == null ? 0 : v is Hashable k ? k.HashCode() : v.GetHashCode()));
		// Clearing the sign bit keeps the result non-negative.
		return h & int.MaxValue;
	}
}
}
