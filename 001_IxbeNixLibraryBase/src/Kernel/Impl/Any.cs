/*
 * Implements the root class. Each instance feature is a virtual one-liner that passes this to a
 * static body taking the target as Current, and four further families of static aliases forward to
 * the same bodies, so every spelling reaches one implementation. The bodies work by reflection
 * over the instance fields of a type and of its base classes up to, but not including,
 * System.Object. Deep equality and deep twinning recurse through those fields with an
 * identity-keyed dictionary that pairs each visited object with its counterpart, so shared and
 * cyclic references are handled once. Io and OperatingEnvironment build one object per thread on
 * first use and keep it in a thread-static field.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// The root class. Each feature has its body in one static routine taking the target as Current;
/// the other spellings the callers use forward to it.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("ANY")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Any))]
public class Any : IxbeNix.Library.Base.Kernel.Any
{
	public Any() {}

	#region Features

	/// <summary>
	/// An override of one of these virtual features changes calls made through the instance, but
	/// code that calls the static body or one of its aliases bypasses the override.
	/// </summary>
	public virtual IxbeNix.Library.Base.Kernel.String_8 Generator() => Generator(this);
	public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType() => GeneratingType(this);
	public virtual bool ConformsTo([In] object other) => ConformsTo(this, other);
	public virtual bool SameType([In] object other) => SameType(this, other);
	/// <summary>
	/// Several bodies call back through the Any interface: Equal calls IsEqual, Twin and DeepCopy
	/// call Copy, Clone calls Twin, and Print calls Out. Overriding these features in a descendant
	/// therefore changes those bodies' results too.
	/// </summary>
	public virtual bool IsEqual([In] object other) => IsEqual(this, other);
	public virtual bool StandardIsEqual([In] object other) => StandardIsEqual(this, other);
	public virtual bool Equal([In] object some, [In] object other) => Equal(this, some, other);
	public virtual bool StandardEqual([In] object some, [In] object other) => StandardEqual(this, some, other);
	public virtual bool IsDeepEqual([In] object other) => IsDeepEqual(this, other);
	public virtual bool DeepEqual([In] object some, [In] object other) => DeepEqual(this, some, other);
	public virtual object Twin() => Twin(this);
	public virtual void Copy([In] object other) => Copy(this, other);
	public virtual void StandardCopy([In] object other) => StandardCopy(this, other);
	public virtual object Clone([In] object other) => Clone(this, other);
	public virtual object StandardClone([In] object other) => StandardClone(this, other);
	public virtual object DeepTwin() => DeepTwin(this);
	public virtual object DeepClone([In] object other) => DeepClone(this, other);
	public virtual void DeepCopy([In] object other) => DeepCopy(this, other);
	public virtual void InternalCorrectMismatch() => InternalCorrectMismatch(this);
	public virtual IxbeNix.Library.Base.Kernel.StdFiles Io() => Io(this);
	public virtual IxbeNix.Library.Base.Kernel.String_8 Out() => Out(this);
	public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut() => TaggedOut(this);
	public virtual void Print([In] object some) => Print(this, some);
	public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() => OperatingEnvironment(this);
	public virtual void DefaultCreate() => DefaultCreate(this);
	public virtual void DefaultRescue() => DefaultRescue(this);
	public virtual void DoNothing() => DoNothing(this);
	public virtual object Default() => Default(this);
	public virtual IntPtr DefaultPointer() => DefaultPointer(this);
	/// <summary>
	/// The invariant returns nothing and signals failure only by throwing.
	/// </summary>
	public virtual void _invariant() => _invariant(this);

	#endregion

	#region Bodies

	/// <summary>Name of the generating class of Current, without actual generics.</summary>
	public static IxbeNix.Library.Base.Kernel.String_8 Generator([In] object Current)
	{
		// Passes false for inherit, so only an attribute declared on the exact runtime type
		// counts. A descendant without its own TORDADOR_NAME_ATTRIBUTE reports its CLR type name,
		// which for a generic CLR type keeps the arity suffix such as `1, rather than ANY.
		TORDADOR_NAME_ATTRIBUTE name = (TORDADOR_NAME_ATTRIBUTE)Attribute.GetCustomAttribute(Current.GetType(), typeof(TORDADOR_NAME_ATTRIBUTE), false);
		return text(name != null ? name.name : Current.GetType().Name);
	}

	/// <summary>Name of the type of which Current is a direct instance.</summary>
	public static IxbeNix.Library.Base.Kernel.String_8 GeneratingType([In] object Current) => text(PELRIVIK_RUNTIME.generating_type(Current));

	/// <summary>Does the type of Current conform to the type of other?</summary>
	public static bool ConformsTo([In] object Current, [In] object other) => PELRIVIK_RUNTIME.interface_type(other.GetType()).IsInstanceOfType(Current);

	/// <summary>
	/// False for a null other. Otherwise true only when both runtime types are exactly the same
	/// class, so a descendant and its parent are not the same type, and a null Current makes
	/// GetType throw.
	/// </summary>
	public static bool SameType([In] object Current, [In] object other) => other != null && Current.GetType() == other.GetType();

	/// <summary>
	/// The static body always uses the field comparison; a descendant changes equality by
	/// overriding the virtual IsEqual, which this body does not consult.
	/// </summary>
	public static bool IsEqual([In] object Current, [In] object other) => StandardIsEqual(Current, other);

	/// <summary>Same type and every field identical: values compared, references by identity.</summary>
	public static bool StandardIsEqual([In] object Current, [In] object other)
	{
		// The exact type check runs before any field is read, and it also rejects a null other, so
		// GetValue is never called on null.
		if (!SameType(Current, other)) {
			return false;
		}
		// The walk covers private fields of every base class too, so hidden base state takes part
		// in the comparison.
		foreach (FieldInfo field in fields(Current.GetType())) {
			object a = field.GetValue(Current), b = field.GetValue(other);
			// Value-type fields are compared with Equals and reference fields by identity. Two int
			// fields holding 3 match, and boxed double NaN fields match because Equals treats NaN
			// as equal to itself, but two distinct String_8 objects with the same text do not.
			if (field.FieldType.IsValueType ? !Equals(a, b) : !ReferenceEquals(a, b)) {
				return false;
			}
		}
		return true;
	}

	/// <summary>Both void, or some equal to other by its own IsEqual.</summary>
	public static bool Equal([In] object Current, [In] object some, [In] object other)
	{
		// When either side is null, the two are equal only if both are: Equal(x, null, null) is
		// true and Equal(x, a, null) is false.
		if (some == null || other == null) {
			return some == other;
		}
		// An Any is asked through its own, possibly overridden, IsEqual, and any other object
		// through object.Equals. Only some is asked, so swapping the arguments can change the
		// answer when the two views differ.
		return some is IxbeNix.Library.Base.Kernel.Any a ? a.IsEqual(other) : some.Equals(other);
	}

	/// <summary>
	/// Follows the same null rule as Equal, but always uses the field comparison and ignores any
	/// IsEqual override.
	/// </summary>
	public static bool StandardEqual([In] object Current, [In] object some, [In] object other) => some == null || other == null ? some == other : StandardIsEqual(some, other);

	/// <summary>Are the object structures of Current and other recursively equal?</summary>
	public static bool IsDeepEqual([In] object Current, [In] object other) => deep_equal(Current, other, new Dictionary<object, object>(new reference_comparer()));

	/// <summary>
	/// Follows the same null rule, then runs IsDeepEqual on some, so the result depends only on
	/// some and other.
	/// </summary>
	public static bool DeepEqual([In] object Current, [In] object some, [In] object other) => some == null || other == null ? some == other : IsDeepEqual(some, other);

	/// <summary>New object equal to Current: a field copy on which Copy then runs.</summary>
	public static object Twin([In] object Current)
	{
		// Starts from the runtime's copy of Current. For an Any, Copy then runs on that copy with
		// Current as the source, so an overridden Copy decides the final fields. A non-Any result
		// skips that step because of the ?. operator and is returned as the runtime produced it.
		object Result = PELRIVIK_RUNTIME.twin(Current);
		(Result as IxbeNix.Library.Base.Kernel.Any)?.Copy(Current);
		return Result;
	}

	/// <summary>
	/// Copy defaults to the field copy; Twin and DeepCopy reach Copy through the interface, so an
	/// override here changes both.
	/// </summary>
	public static void Copy([In] object Current, [In] object other) => StandardCopy(Current, other);

	/// <summary>Copy every field of other onto Current; both must be of the same type.</summary>
	public static void StandardCopy([In] object Current, [In] object other)
	{
		// Each field is taken from Current's type and read from other, so other must be Current's
		// class or a descendant of it. A null other makes FieldInfo.GetValue throw.
		foreach (FieldInfo field in fields(Current.GetType())) {
			field.SetValue(Current, field.GetValue(other));
		}
	}

	/// <summary>
	/// A null other gives null. An Any is duplicated through its own Twin feature and any other
	/// object through the static Twin, which skips Copy for non-Any objects.
	/// </summary>
	public static object Clone([In] object Current, [In] object other) => other == null ? null : other is IxbeNix.Library.Base.Kernel.Any a ? a.Twin() : Twin(other);

	/// <summary>
	/// Bypasses Copy entirely: the result is just the runtime's copy of other, or null.
	/// </summary>
	public static object StandardClone([In] object Current, [In] object other) => other == null ? null : PELRIVIK_RUNTIME.twin(other);

	/// <summary>New object structure recursively duplicated from Current.</summary>
	public static object DeepTwin([In] object Current) => deep_twin(Current, new Dictionary<object, object>(new reference_comparer()));

	/// <summary>
	/// A null other gives null; otherwise the result is a deep structure built with a fresh
	/// identity map.
	/// </summary>
	public static object DeepClone([In] object Current, [In] object other) => other == null ? null : DeepTwin(other);

	/// <summary>Effect of copying a deep twin of other onto Current.</summary>
	public static void DeepCopy([In] object Current, [In] object other)
	{
		// The deep twin is taken first, so Copy receives a detached structure. An Any then lets
		// its possibly overridden Copy take fields from that twin, while any other object gets the
		// plain field copy. Current keeps its identity and only its fields change, and afterwards
		// they point into the twin's nested objects.
		object copy = DeepTwin(other);
		if (Current is IxbeNix.Library.Base.Kernel.Any a) {
			a.Copy(copy);
		} else {
			StandardCopy(Current, copy);
		}
	}

	/// <summary>Lets a retrieved object whose stored form differs from its class correct itself.</summary>
	public static void InternalCorrectMismatch([In] object Current)
	{
		// An object that implements MismatchCorrector corrects itself; any other object makes the
		// runtime raise code 7 with the tag "mismatch_corrector".
		if (Current is IxbeNix.Library.Base.Support.MismatchCorrector corrector) {
			corrector.CorrectMismatch();
		} else {
			PELRIVIK_RUNTIME.raise_code(7, "mismatch_corrector");
		}
	}

	/// <summary>
	/// Backs Io: each thread builds its own StdFiles on first use, so objects on different threads
	/// see different instances.
	/// </summary>
	[ThreadStatic] private static IxbeNix.Library.Base.Kernel.StdFiles io;

	/// <summary>The standard files, one object shared by every caller of the thread.</summary>
	public static IxbeNix.Library.Base.Kernel.StdFiles Io([In] object Current) => io ?? (io = IxbeNix.Library.Base.Kernel.Create.StdFiles.DefaultCreate());

	/// <summary>
	/// Out defaults to the tagged form, and Print calls Out through the interface, so overriding
	/// Out changes what Print writes for Any objects.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 Out([In] object Current) => TaggedOut(Current);

	/// <summary>Type name and identity of Current, then each field as "name: value" on its own line.</summary>
	public static IxbeNix.Library.Base.Kernel.String_8 TaggedOut([In] object Current)
	{
		// The header line comes first, and each field then follows on its own line.
		System.Text.StringBuilder Result = new System.Text.StringBuilder(reference_out(Current)).Append('\n');
		foreach (FieldInfo field in fields(Current.GetType())) {
			// The label is the field's TORDADOR_NAME_ATTRIBUTE when it has one, such as "tag" on
			// Exception, and otherwise the CLR field name.
			TORDADOR_NAME_ATTRIBUTE name = (TORDADOR_NAME_ATTRIBUTE)Attribute.GetCustomAttribute(field, typeof(TORDADOR_NAME_ATTRIBUTE));
			object value = field.GetValue(Current);
			// Null shows as Void, and a nested Any shows only its header, so there is no recursion
			// and a field pointing back at Current prints one line. Anything else is shown with
			// ToString.
			string shown = value == null ? "Void" : value is IxbeNix.Library.Base.Kernel.Any ? reference_out(value) : value.ToString();
			// Each field line starts with a tab and ends with a newline, like the header.
			Result.Append('\t').Append(name != null ? name.name : field.Name).Append(": ").Append(shown).Append('\n');
		}
		return text(Result.ToString());
	}

	/// <summary>Write the terse text of some, or "Void", on the standard output.</summary>
	public static void Print([In] object Current, [In] object some)
	{
		// Output goes through this thread's StdFiles from Io.
		IxbeNix.Library.Base.Kernel.StdFiles files = Io(Current);
		if (some == null) {
			files.PutString(text("Void\n"));
		} else {
			// An Any prints its own Out and any other object prints ToString. Unlike the Void
			// case, no newline is appended here.
			files.PutString(some is IxbeNix.Library.Base.Kernel.Any a ? a.Out() : text(some.ToString()));
		}
	}

	/// <summary>
	/// Holds one environment per thread, the same way io does.
	/// </summary>
	[ThreadStatic] private static IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment operating_environment;

	public static IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment([In] object Current)
	{
		// The environment is created and run through DefaultCreate in a local first and stored
		// only afterwards. If DefaultCreate throws, the field stays null and the next call tries
		// again.
		if (operating_environment == null) {
			IxbeNix.Library.Base.Support.Dotnet.Impl.OperatingEnvironment o = new IxbeNix.Library.Base.Support.Dotnet.Impl.OperatingEnvironment();
			o.DefaultCreate();
			operating_environment = o;
		}
		return operating_environment;
	}

	/// <summary>
	/// DefaultCreate, DefaultRescue and DoNothing have empty bodies; descendants override the
	/// virtual features to add behaviour.
	/// </summary>
	public static void DefaultCreate([In] object Current) {}

	public static void DefaultRescue([In] object Current) {}

	public static void DoNothing([In] object Current) {}

	/// <summary>Default value of the type of Current: void for a reference type.</summary>
	public static object Default([In] object Current) => Current.GetType().IsValueType ? Activator.CreateInstance(Current.GetType()) : null;

	/// <summary>
	/// Returns IntPtr.Zero whatever Current is.
	/// </summary>
	public static IntPtr DefaultPointer([In] object Current) => IntPtr.Zero;

	/// <summary>Class invariant of Any: every object is field-by-field equal to itself and conforms to its own type.</summary>
	public static void _invariant([In] object Current)
	{
		// Compares Current with itself field by field; NaN fields still pass, since boxed Equals
		// treats NaN as equal. Either failure throws TORDADOR_EXCEPTION with code 6 and a tag
		// naming the clause.
		if (!StandardIsEqual(Current, Current)) {
			throw new TORDADOR_EXCEPTION(6, "equal_to_itself");
		}
		if (!ConformsTo(Current, Current)) {
			throw new TORDADOR_EXCEPTION(6, "conforms_to_itself");
		}
	}

	#endregion

	#region Helpers

	/// <summary>The instance fields of type and of all its ancestors.</summary>
	private static IEnumerable<FieldInfo> fields(Type type)
	{
		// Walks from the given type up through BaseType, most derived first, and stops before
		// System.Object, or at null for a type with no base. DeclaredOnly makes each class report
		// just its own fields: without it, inherited public fields would be yielded twice while
		// private base fields would still come only from their own class.
		for (Type t = type; t != null && t != typeof(object); t = t.BaseType) {
			foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
				yield return field;
			}
		}
	}

	private static IxbeNix.Library.Base.Kernel.String_8 text(string s)
	{
		// Every text result of the bodies is built here as a fresh String_8 through MakeFromCil.
		String_8 Result = new String_8();
		Result.MakeFromCil(s);
		return Result;
	}

	/// <summary>
	/// The hash is RuntimeHelpers.GetHashCode, so any GetHashCode override is ignored. X8 pads it
	/// to eight uppercase hex digits, so an identity hash of 255 prints as [0x000000FF].
	/// </summary>
	private static string reference_out(object o) => PELRIVIK_RUNTIME.generating_type(o) + " [0x" + System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o).ToString("X8") + "]";

	/// <summary>
	/// Keys the identity maps of deep_equal and deep_twin by reference, so objects that override
	/// Equals or GetHashCode are still tracked as separate visits.
	/// </summary>
	private sealed class reference_comparer : IEqualityComparer<object>
	{
		/// <summary>
		/// The new modifier hides the inherited static object.Equals(object, object), which has the
		/// same signature; this instance method is the one the dictionary calls through the
		/// interface.
		/// </summary>
		public new bool Equals(object x, object y) => ReferenceEquals(x, y);
		public int GetHashCode(object o) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);
	}

	/// <summary>
	/// These values are compared with Equals and shared rather than copied by the deep operations:
	/// null, primitives, enums, strings, decimals, IntPtr, Type objects and delegates. Any struct
	/// not in this list is walked field by field like a class.
	/// </summary>
	private static bool is_plain(object o) => o == null || o.GetType().IsPrimitive || o.GetType().IsEnum || o is string || o is decimal || o is IntPtr || o is Type || o is Delegate;

	private static bool deep_equal(object a, object b, Dictionary<object, object> seen)
	{
		// A null on either side, or a plain a, ends in object.Equals. A boxed int 1 against a
		// boxed long 1 gives false because the boxed types differ.
		if (a == null || b == null || is_plain(a)) {
			return Equals(a, b);
		}
		// The types must match exactly, so a descendant never deep-equals an instance of its
		// parent.
		if (a.GetType() != b.GetType()) {
			return false;
		}
		// If a was already visited, its recorded partner must be b itself, which ends recursion on
		// cycles. Sharing must also match: if a.x and a.y are one object but b.x and b.y are two
		// equal objects, the second visit finds b.x paired and fails against b.y.
		if (seen.TryGetValue(a, out object paired)) {
			return ReferenceEquals(paired, b);
		}
		// The pair is recorded before descending, so a back-reference to a returns through the
		// lookup above instead of recursing again.
		seen[a] = b;
		// Arrays must have the same length, and then their elements are compared in index order,
		// each recursively.
		if (a is Array x) {
			Array y = (Array)b;
			if (x.Length != y.Length) {
				return false;
			}
			for (int i = 0; i < x.Length; i++) {
				if (!deep_equal(x.GetValue(i), y.GetValue(i), seen)) {
					return false;
				}
			}
			return true;
		}
		// Every field from fields is compared recursively, private base fields included, and the
		// first mismatch stops the walk.
		foreach (FieldInfo field in fields(a.GetType())) {
			if (!deep_equal(field.GetValue(a), field.GetValue(b), seen)) {
				return false;
			}
		}
		return true;
	}

	private static object deep_twin(object o, Dictionary<object, object> copies)
	{
		// Plain values are returned as they are, so the original and the twin share them.
		if (is_plain(o)) {
			return o;
		}
		// An object already copied returns its existing twin, so shared references stay shared in
		// the copy and cycles end.
		if (copies.TryGetValue(o, out object done)) {
			return done;
		}
		if (o is Array a) {
			// Array.Clone gives a shallow copy of the same length and element type. It is
			// registered before its elements are replaced, so an element that refers back to the
			// array gets the new array.
			Array c = (Array)a.Clone();
			copies[o] = c;
			for (int i = 0; i < c.Length; i++) {
				c.SetValue(deep_twin(a.GetValue(i), copies), i);
			}
			return c;
		}
		// Other objects start from the runtime's copy of o and are registered before their fields
		// are copied deeply, for the same cycle reason as arrays.
		object Result = PELRIVIK_RUNTIME.twin(o);
		copies[o] = Result;
		// Every field, including one the runtime copy already filled, is overwritten with its deep
		// twin.
		foreach (FieldInfo field in fields(o.GetType())) {
			field.SetValue(Result, deep_twin(field.GetValue(o), copies));
		}
		return Result;
	}

	#endregion

	#region Other spellings

	/// <summary>
	/// From bb to cf each alias only forwards to the matching body, following the order of the
	/// features above.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 bb([In] object Current) => Generator(Current);
	public static IxbeNix.Library.Base.Kernel.String_8 bc([In] object Current) => GeneratingType(Current);
	public static bool bd([In] object Current, [In] object other) => ConformsTo(Current, other);
	public static bool be([In] object Current, [In] object other) => SameType(Current, other);
	public static bool bf([In] object Current, [In] object other) => IsEqual(Current, other);
	public static bool bg([In] object Current, [In] object other) => StandardIsEqual(Current, other);
	public static bool bh([In] object Current, [In] object some, [In] object other) => Equal(Current, some, other);
	public static bool bi([In] object Current, [In] object some, [In] object other) => StandardEqual(Current, some, other);
	public static bool bj([In] object Current, [In] object other) => IsDeepEqual(Current, other);
	public static bool bk([In] object Current, [In] object some, [In] object other) => DeepEqual(Current, some, other);
	public static object bl([In] object Current) => Twin(Current);
	public static void bm([In] object Current, [In] object other) => Copy(Current, other);
	public static void bn([In] object Current, [In] object other) => StandardCopy(Current, other);
	public static object bo([In] object Current, [In] object other) => Clone(Current, other);
	public static object bp([In] object Current, [In] object other) => StandardClone(Current, other);
	public static object bq([In] object Current) => DeepTwin(Current);
	public static object br([In] object Current, [In] object other) => DeepClone(Current, other);
	public static void bs([In] object Current, [In] object other) => DeepCopy(Current, other);
	public static void bt([In] object Current) => InternalCorrectMismatch(Current);
	public static IxbeNix.Library.Base.Kernel.StdFiles bu([In] object Current) => Io(Current);
	public static IxbeNix.Library.Base.Kernel.String_8 bv([In] object Current) => Out(Current);
	public static IxbeNix.Library.Base.Kernel.String_8 bw([In] object Current) => TaggedOut(Current);
	public static void bx([In] object Current, [In] object some) => Print(Current, some);
	public static IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment bz([In] object Current) => OperatingEnvironment(Current);
	public static void ca([In] object Current) => DefaultCreate(Current);
	public static void cb([In] object Current) => DefaultRescue(Current);
	public static void cc([In] object Current) => DoNothing(Current);
	public static object cd([In] object Current) => Default(Current);
	public static IntPtr ce([In] object Current) => DefaultPointer(Current);
	public static void cf([In] object Current) => _invariant(Current);

	/// <summary>
	/// A second alias set, again one forwarder per body and in the same order, ending with
	/// _invariant.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 __n5d0fc6625f34043d053fac19([In] object Current) => Generator(Current);
	public static IxbeNix.Library.Base.Kernel.String_8 __n482c7fe550dd8a8c60dfaa9a([In] object Current) => GeneratingType(Current);
	public static bool __n4414bd3143409eba61903df8([In] object Current, [In] object other) => ConformsTo(Current, other);
	public static bool __n43567ea890352cde4cdcd5b1([In] object Current, [In] object other) => SameType(Current, other);
	public static bool __n855e5590f5b491d7a5505767([In] object Current, [In] object other) => IsEqual(Current, other);
	public static bool __nb5e8a1a592d18fa155467172([In] object Current, [In] object other) => StandardIsEqual(Current, other);
	public static bool __n28bf2c5027ae0b8238e34a3e([In] object Current, [In] object some, [In] object other) => Equal(Current, some, other);
	public static bool __n415ce26e1143ac253de07f5f([In] object Current, [In] object some, [In] object other) => StandardEqual(Current, some, other);
	public static bool __nac1b8aa2b334b13352aa1a63([In] object Current, [In] object other) => IsDeepEqual(Current, other);
	public static bool __n48613ec493db0b9341d4b65d([In] object Current, [In] object some, [In] object other) => DeepEqual(Current, some, other);
	public static object __nd301ff8bba4885c5f1099892([In] object Current) => Twin(Current);
	public static void __nf9d6d47388e18fd2696af57a([In] object Current, [In] object other) => Copy(Current, other);
	public static void __n9f5432edb2cbd2c76a1f78c0([In] object Current, [In] object other) => StandardCopy(Current, other);
	public static object __n43a9bc400a4cb9879559b26c([In] object Current, [In] object other) => Clone(Current, other);
	public static object __nb658bff7f449816b936704cf([In] object Current, [In] object other) => StandardClone(Current, other);
	public static object __nde82ac0c2f92445e862d6ddb([In] object Current) => DeepTwin(Current);
	public static object __n037b6ea3ddf71424ba33616c([In] object Current, [In] object other) => DeepClone(Current, other);
	public static void __nc969300d915edd836cb74b0f([In] object Current, [In] object other) => DeepCopy(Current, other);
	public static void __nc134f00532e858f595655a8e([In] object Current) => InternalCorrectMismatch(Current);
	public static IxbeNix.Library.Base.Kernel.StdFiles __nc60f135e32b2c49dc03d3977([In] object Current) => Io(Current);
	public static IxbeNix.Library.Base.Kernel.String_8 __nfbe842a38bbdccc797d9b1bf([In] object Current) => Out(Current);
	public static IxbeNix.Library.Base.Kernel.String_8 __n1de975690ed3c8f80ac7f5a7([In] object Current) => TaggedOut(Current);
	public static void __n93c41d7bd76e292f42947581([In] object Current, [In] object some) => Print(Current, some);
	public static IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment __nd3946f54ace72c58156b433e([In] object Current) => OperatingEnvironment(Current);
	public static void __n3138625182b116dd209847de([In] object Current) => DefaultCreate(Current);
	public static void __n226d6ee1009493970219bec5([In] object Current) => DefaultRescue(Current);
	public static void __n7dc6b1b0e55ce2dcb5a7df1e([In] object Current) => DoNothing(Current);
	public static object __n4322ef61b06b4ef5c4c64571([In] object Current) => Default(Current);
	public static IntPtr __ne4dcc33dbda08eed3d913db7([In] object Current) => DefaultPointer(Current);
	public static void __n29d6e55e21649ed2316d0459([In] object Current) => _invariant(Current);

	/// <summary>
	/// The aliases prefixed with the class name cover the bodies from Generator through
	/// DefaultPointer.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 Any_generator([In] object Current) => Generator(Current);
	public static IxbeNix.Library.Base.Kernel.String_8 Any_generating_type([In] object Current) => GeneratingType(Current);
	public static bool Any_conforms_to([In] object Current, [In] object other) => ConformsTo(Current, other);
	public static bool Any_same_type([In] object Current, [In] object other) => SameType(Current, other);
	public static bool Any_is_equal([In] object Current, [In] object other) => IsEqual(Current, other);
	public static bool Any_standard_is_equal([In] object Current, [In] object other) => StandardIsEqual(Current, other);
	public static bool Any_equal([In] object Current, [In] object some, [In] object other) => Equal(Current, some, other);
	public static bool Any_standard_equal([In] object Current, [In] object some, [In] object other) => StandardEqual(Current, some, other);
	public static bool Any_is_deep_equal([In] object Current, [In] object other) => IsDeepEqual(Current, other);
	public static bool Any_deep_equal([In] object Current, [In] object some, [In] object other) => DeepEqual(Current, some, other);
	public static object Any_twin([In] object Current) => Twin(Current);
	public static void Any_copy([In] object Current, [In] object other) => Copy(Current, other);
	public static void Any_standard_copy([In] object Current, [In] object other) => StandardCopy(Current, other);
	public static object Any_clone([In] object Current, [In] object other) => Clone(Current, other);
	public static object Any_standard_clone([In] object Current, [In] object other) => StandardClone(Current, other);
	public static object Any_deep_twin([In] object Current) => DeepTwin(Current);
	public static object Any_deep_clone([In] object Current, [In] object other) => DeepClone(Current, other);
	public static void Any_deep_copy([In] object Current, [In] object other) => DeepCopy(Current, other);
	public static void Any_internal_correct_mismatch([In] object Current) => InternalCorrectMismatch(Current);
	public static IxbeNix.Library.Base.Kernel.StdFiles Any_io([In] object Current) => Io(Current);
	public static IxbeNix.Library.Base.Kernel.String_8 Any_out([In] object Current) => Out(Current);
	public static IxbeNix.Library.Base.Kernel.String_8 Any_tagged_out([In] object Current) => TaggedOut(Current);
	public static void Any_print([In] object Current, [In] object some) => Print(Current, some);
	public static IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment Any_operating_environment([In] object Current) => OperatingEnvironment(Current);
	public static void Any_default_create([In] object Current) => DefaultCreate(Current);
	public static void Any_default_rescue([In] object Current) => DefaultRescue(Current);
	public static void Any_do_nothing([In] object Current) => DoNothing(Current);
	public static object Any_default([In] object Current) => Default(Current);
	public static IntPtr Any_default_pointer([In] object Current) => DefaultPointer(Current);

	/// <summary>
	/// The underscore-prefixed aliases cover the same bodies, from Generator through
	/// DefaultPointer.
	/// </summary>
	public static IxbeNix.Library.Base.Kernel.String_8 _Generator([In] object Current) => Generator(Current);
	public static IxbeNix.Library.Base.Kernel.String_8 _GeneratingType([In] object Current) => GeneratingType(Current);
	public static bool _ConformsTo([In] object Current, [In] object other) => ConformsTo(Current, other);
	public static bool _SameType([In] object Current, [In] object other) => SameType(Current, other);
	public static bool _IsEqual([In] object Current, [In] object other) => IsEqual(Current, other);
	public static bool _StandardIsEqual([In] object Current, [In] object other) => StandardIsEqual(Current, other);
	public static bool _Equal([In] object Current, [In] object some, [In] object other) => Equal(Current, some, other);
	public static bool _StandardEqual([In] object Current, [In] object some, [In] object other) => StandardEqual(Current, some, other);
	public static bool _IsDeepEqual([In] object Current, [In] object other) => IsDeepEqual(Current, other);
	public static bool _DeepEqual([In] object Current, [In] object some, [In] object other) => DeepEqual(Current, some, other);
	public static object _Twin([In] object Current) => Twin(Current);
	public static void _Copy([In] object Current, [In] object other) => Copy(Current, other);
	public static void _StandardCopy([In] object Current, [In] object other) => StandardCopy(Current, other);
	public static object _Clone([In] object Current, [In] object other) => Clone(Current, other);
	public static object _StandardClone([In] object Current, [In] object other) => StandardClone(Current, other);
	public static object _DeepTwin([In] object Current) => DeepTwin(Current);
	public static object _DeepClone([In] object Current, [In] object other) => DeepClone(Current, other);
	public static void _DeepCopy([In] object Current, [In] object other) => DeepCopy(Current, other);
	public static void _InternalCorrectMismatch([In] object Current) => InternalCorrectMismatch(Current);
	public static IxbeNix.Library.Base.Kernel.StdFiles _Io([In] object Current) => Io(Current);
	public static IxbeNix.Library.Base.Kernel.String_8 _Out([In] object Current) => Out(Current);
	public static IxbeNix.Library.Base.Kernel.String_8 _TaggedOut([In] object Current) => TaggedOut(Current);
	public static void _Print([In] object Current, [In] object some) => Print(Current, some);
	public static IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment _OperatingEnvironment([In] object Current) => OperatingEnvironment(Current);
	public static void _DefaultCreate([In] object Current) => DefaultCreate(Current);
	public static void _DefaultRescue([In] object Current) => DefaultRescue(Current);
	public static void _DoNothing([In] object Current) => DoNothing(Current);
	public static object _Default([In] object Current) => Default(Current);
	public static IntPtr _DefaultPointer([In] object Current) => DefaultPointer(Current);

	#endregion
}
}
