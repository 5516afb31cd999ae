/*
 * Reflection-based object services shared by the library's classes: each static routine takes the
 * object as its Current argument, and the virtual instance members of ANY pass this to them.
 * Equality, copying and printing all work over the instance fields that fields() collects along
 * the .NET base chain. The runtime type from ____type is compared next to the .NET type, so two
 * objects of one .NET class can still differ in type. Deep comparison and deep copy share one
 * scheme: a table remembers each object already visited, so shared and cyclic structures are
 * matched or copied once. The standard files and the operating environment are created on first
 * use and then kept in static fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// Services of ANY. The static routines take the object as Current; the classes of the library
/// forward their ANY features to them.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("ANY")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.ANY))]
public class ANY : kernel.ANY
{
	/// <summary>
	/// Each virtual member passes this to the static routine of the same name, so a descendant that
	/// overrides one changes it for calls through the object, while calling the static routine
	/// directly bypasses that override.
	/// </summary>
	public virtual bool is_equal([In] object other) {return is_equal(this, other);}
	public virtual bool standard_is_equal([In] object other) {return standard_is_equal(this, other);}
	public virtual bool is_deep_equal([In] object other) {return is_deep_equal(this, other);}
	public virtual object twin() {return twin(this);}
	/// <summary>
	/// Unlike twin, this makes a field-by-field MemberwiseClone at once and never calls copy, so an
	/// overridden copy has no effect on it.
	/// </summary>
	public virtual object standard_twin() {return MemberwiseClone();}
	public virtual object deep_twin() {return deep_twin(this);}
	public virtual void copy([In] object other) {copy(this, other);}
	public virtual void standard_copy([In] object other) {standard_copy(this, other);}
	public virtual void deep_copy([In] object other) {deep_copy(this, other);}
	public virtual object @default() {return @default(this);}
	public virtual object as_attached() {return as_attached(this);}
	public virtual @string.STRING_8 @out() {return @out(this);}
	public virtual void default_create() {default_create(this);}
	public virtual kernel.STD_FILES io() {return io(this);}
	/// <summary>
	/// Returns null here, so type_of yields null: same_type and the deep comparison then rely on
	/// the .NET type alone, and generating_type falls back to the .NET type handle.
	/// </summary>
	public virtual RT_GENERIC_TYPE ____type() {return null;}

	// Shared standard files and operating environment (once per process).
	private static kernel.STD_FILES io_result;
	private static support.dotnet.OPERATING_ENVIRONMENT operating_environment_result;

	/// <summary>
	/// DeclaredOnly is needed because fields() walks the base chain itself; without it inherited
	/// public fields would come back again at every level, and private fields of a base class are
	/// only returned when that base type itself is asked.
	/// </summary>
	private static BindingFlags all_fields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

	// Instance fields of t and of all its ancestors.
	private static List<FieldInfo> fields(Type t) {
		List<FieldInfo> result = new List<FieldInfo>();
		// Fields come most-derived class first; the walk stops before System.Object, and a type
		// with no base type also ends it.
		for (; t != null && t != typeof(object); t = t.BaseType) result.AddRange(t.GetFields(all_fields));
		return result;
	}

	private static RT_GENERIC_TYPE type_of(object o) {
		// Objects that do not implement kernel.ANY have no runtime type, and neither do those
		// whose ____type returns null.
		kernel.ANY a = o as kernel.ANY;
		return a != null ? a.____type() : null;
	}

	private static string name_of(object o) {
		// The attribute is looked up without inheritance, so a class without its own
		// TORDADOR_NAME_ATTRIBUTE shows its .NET class name, not an ancestor's name.
		TORDADOR_NAME_ATTRIBUTE n = (TORDADOR_NAME_ATTRIBUTE)Attribute.GetCustomAttribute(o.GetType(), typeof(TORDADOR_NAME_ATTRIBUTE), false);
		return n != null ? n.name : o.GetType().Name;
	}

	public static @string.STRING_8 generator([In] object Current) {
		return @string.Impl.STRING_8.from_cil(name_of(Current));
	}

	public static dotnet.TYPE_REFERENCE generating_type([In] object Current) {
		RT_CLASS_TYPE t = type_of(Current);
		// When the object carries no runtime type, a class type is built from its .NET type
		// handle; either way the result is a TYPE_REFERENCE whose single generic argument is that
		// type.
		if (t == null) t = new RT_CLASS_TYPE() {type = Current.GetType().TypeHandle};
		return new dotnet.Impl.TYPE_REFERENCE(new RT_GENERIC_TYPE() {type = typeof(dotnet.Impl.TYPE_REFERENCE).TypeHandle, generics = new RT_TYPE[] {t}});
	}

	public static bool conforms_to([In] object Current, [In] object other) {
		// Current is tested against the type that PELRIVIK_RUNTIME.interface_type returns for
		// other's .NET class, so other must not be null.
		return PELRIVIK_RUNTIME.interface_type(other.GetType()).IsInstanceOfType(Current);
	}

	public static bool same_type([In] object Current, [In] object other) {
		// A null other gives false; both the .NET classes and the runtime types must match, and
		// two null runtime types count as equal.
		return other != null && Current.GetType() == other.GetType() && Equals(type_of(Current), type_of(other));
	}

	public static bool is_equal([In] object Current, [In] object other) {return standard_is_equal(Current, other);}

	public static bool standard_is_equal([In] object Current, [In] object other) {
		// Fields are read from both objects through Current's list of FieldInfo, which is why
		// same_type has to hold first; objects of different classes are unequal before any field
		// is read.
		if (!same_type(Current, other)) return false;
		foreach (FieldInfo f in fields(Current.GetType())) {
			object x = f.GetValue(Current), y = f.GetValue(other);
			// Value-type fields, runtime types and strings compare by value, and any other
			// reference must be the very same object, so two objects whose fields point to equal
			// but distinct objects are not standard-equal. The conditional operator binds looser
			// than ||, so the three tests together choose the branch.
			if (f.FieldType.IsValueType || x is RT_TYPE || x is string ? !Equals(x, y) : !ReferenceEquals(x, y)) return false;
		}
		return true;
	}

	public static bool equal([In] object Current, [In] object a, [In] object b) {
		// Two nulls are equal and a single null is not; otherwise an ANY object decides through
		// its virtual is_equal, and any other object through Equals.
		if (a == null || b == null) return a == b;
		kernel.ANY x = a as kernel.ANY;
		return x != null ? x.is_equal(b) : a.Equals(b);
	}

	public static bool standard_equal([In] object Current, [In] object a, [In] object b) {
		// Same null rule as equal, but non-null objects are compared by the field-by-field
		// standard_is_equal, whatever is_equal their class defines.
		return a == null || b == null ? a == b : standard_is_equal(a, b);
	}

	public static bool is_deep_equal([In] object Current, [In] object other) {
		// A new table is made for each call, so no pairing carries over from one comparison to the
		// next.
		return deep_equal_of(Current, other, new Hashtable(new RT_REFERENCE_COMPARER()));
	}

	// Structure comparison; seen maps each object of Current's structure to its counterpart.
	private static bool deep_equal_of(object a, object b, Hashtable seen) {
		if (a == null || b == null) return a == b;
		Type t = a.GetType();
		if (t != b.GetType()) return false;
		// Primitives, enums, strings, runtime types and pointers are leaves that compare by value,
		// so they are never recorded in seen.
		if (t.IsPrimitive || t.IsEnum || a is string || a is RT_TYPE || a is IntPtr) return a.Equals(b);
		// An object met again must pair with the same counterpart as before: if a holds one object
		// twice while b holds two distinct equal objects, the second visit finds a different
		// partner and the result is false.
		if (seen.ContainsKey(a)) return ReferenceEquals(seen[a], b);
		// The pair is recorded before the contents are visited, so a cycle leading back to a
		// reaches the check above instead of recursing forever.
		seen[a] = b;
		Array arr = a as Array;
		if (arr != null) {
			Array brr = (Array)b;
			if (arr.Length != brr.Length) return false;
			// Arrays of equal length compare element by element with the same table; no runtime
			// types are compared for arrays.
			for (int i = 0; i < arr.Length; i++) if (!deep_equal_of(arr.GetValue(i), brr.GetValue(i), seen)) return false;
			return true;
		}
		// Other objects also need equal runtime types before their fields, private fields of
		// ancestors included, are compared recursively.
		if (!Equals(type_of(a), type_of(b))) return false;
		foreach (FieldInfo f in fields(t)) if (!deep_equal_of(f.GetValue(a), f.GetValue(b), seen)) return false;
		return true;
	}

	public static bool deep_equal([In] object Current, [In] object a, [In] object b) {
		return a == null || b == null ? a == b : is_deep_equal(a, b);
	}

	public static object twin([In] object Current) {
		// PELRIVIK_RUNTIME.twin supplies the new object; when that object is an ANY, its own
		// virtual copy fills it from Current, so a class that redefines copy decides what twin
		// produces.
		object result = PELRIVIK_RUNTIME.twin(Current);
		kernel.ANY r = result as kernel.ANY;
		if (r != null) r.copy(Current);
		return result;
	}

	public static void copy([In] object Current, [In] object other) {standard_copy(Current, other);}

	public static void standard_copy([In] object Current, [In] object other) {
		// Every instance field of Current's class and its ancestors is overwritten with other's
		// value, references included, so afterwards both objects refer to the same objects; other
		// must have all these fields, so it must be of Current's class or a descendant.
		foreach (FieldInfo f in fields(Current.GetType())) f.SetValue(Current, f.GetValue(other));
	}

	/// <summary>
	/// Current is not used; a null other gives null, and otherwise the copy goes through twin and
	/// so through any redefined copy.
	/// </summary>
	public static object clone([In] object Current, [In] object other) {return other == null ? null : twin(other);}

	/// <summary>
	/// Like clone, but the copy comes straight from PELRIVIK_RUNTIME.twin, with no call to copy
	/// after it.
	/// </summary>
	public static object standard_clone([In] object Current, [In] object other) {return other == null ? null : PELRIVIK_RUNTIME.twin(other);}

	public static object deep_twin([In] object Current) {
		return deep_twin_of(Current, new Hashtable(new RT_REFERENCE_COMPARER()));
	}

	// Copy of the whole structure reachable from o; done maps each original to its copy.
	private static object deep_twin_of(object o, Hashtable done) {
		if (o == null) return null;
		Type t = o.GetType();
		// These kinds are returned unchanged, so original and copy keep sharing them.
		if (t.IsPrimitive || t.IsEnum || o is string || o is IntPtr || o is Type || o is Delegate) return o;
		// An object that was already copied gives back its existing copy, so sharing inside the
		// structure is kept: two fields pointing to one object end up pointing to one copy.
		if (done.ContainsKey(o)) return done[o];
		object result;
		Array arr = o as Array;
		if (arr != null) {
			Array copy_arr = (Array)arr.Clone();
			// The copy is recorded before its elements are copied, so an array that contains
			// itself gets its own copy back instead of recursing without end; the shallow Clone
			// gives the right length and element type, and each element is then replaced by its
			// deep copy.
			done[o] = copy_arr;
			for (int i = 0; i < arr.Length; i++) copy_arr.SetValue(deep_twin_of(arr.GetValue(i), done), i);
			return copy_arr;
		}
		// MemberwiseClone is protected, so it is called through reflection; the shallow clone
		// already holds the primitive field values, and it is recorded in done before the fields
		// are walked so that cycles end.
		result = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, null);
		done[o] = result;
		// Only non-primitive fields are replaced; enum fields pass through deep_twin_of unchanged,
		// and every reference field gets the copy made or found through done.
		foreach (FieldInfo f in fields(t)) if (!f.FieldType.IsPrimitive) f.SetValue(result, deep_twin_of(f.GetValue(o), done));
		return result;
	}

	public static object deep_clone([In] object Current, [In] object other) {return other == null ? null : deep_twin(other);}

	public static void deep_copy([In] object Current, [In] object other) {
		// Current's fields take the values of a fresh deep copy of other, so Current shares with
		// other none of the objects that deep_twin_of copies; the fields are set by the static
		// copy, not by a redefined one.
		copy(Current, deep_twin(other));
	}

	public static void internal_correct_mismatch([In] object Current) {
		// Only a public, parameterless instance method named correct_mismatch is found; overloads
		// that take parameters are ignored.
		MethodInfo m = Current.GetType().GetMethod("correct_mismatch", BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null);
		// A class without correct_mismatch thus ends in raise_code with code 7 instead of in the
		// call below.
		if (m == null) PELRIVIK_RUNTIME.raise_code(7, "internal_correct_mismatch");
		else m.Invoke(Current, null);
	}

	public static kernel.STD_FILES io([In] object Current) {
		// The first call creates the standard files, and every later call, from any object, gets
		// that same object back.
		if (io_result == null) io_result = Create.STD_FILES.default_create();
		return io_result;
	}

	public static @string.STRING_8 @out([In] object Current) {return tagged_out(Current);}

	public static @string.STRING_8 tagged_out([In] object Current) {
		System.Text.StringBuilder s = new System.Text.StringBuilder(name_of(Current));
		// The header is the class name and the identity hash as eight hex digits, followed by one
		// line per field; for an object with an int field count of 3 and a null field next, those
		// lines read "  count: 3" and "  next: Void".
		s.Append(" [0x").Append(RuntimeHelpers_hash(Current).ToString("X8")).Append("]\n");
		foreach (FieldInfo f in fields(Current.GetType())) {
			object v = f.GetValue(Current);
			TORDADOR_NAME_ATTRIBUTE n = (TORDADOR_NAME_ATTRIBUTE)Attribute.GetCustomAttribute(f, typeof(TORDADOR_NAME_ATTRIBUTE));
			s.Append("  ").Append(n != null ? n.name : f.Name).Append(": ");
			// Null shows as Void, value types and strings show through ToString, and other
			// references show as class name and identity hash, so the output never goes into the
			// referenced objects.
			if (v == null) s.Append("Void");
			else if (v.GetType().IsValueType || v is string) s.Append(v);
			else s.Append(name_of(v)).Append(" [0x").Append(RuntimeHelpers_hash(v).ToString("X8")).Append("]");
			s.Append("\n");
		}
		return @string.Impl.STRING_8.from_cil(s.ToString());
	}

	/// <summary>
	/// RuntimeHelpers.GetHashCode ignores any overridden GetHashCode, so an object's number stays
	/// the same whatever its fields hold.
	/// </summary>
	private static int RuntimeHelpers_hash(object o) {return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(o);}

	public static void print([In] object Current, [In] object o) {
		// A null argument prints nothing; ANY objects print their virtual out and other objects
		// their ToString, and no newline is added.
		if (o != null) Console.Out.Write(o is kernel.ANY ? ((kernel.ANY)o).@out().to_cil() : o.ToString());
	}

	public static support.dotnet.OPERATING_ENVIRONMENT operating_environment([In] object Current) {
		// Created on the first call and kept for later calls, in the same way as io_result.
		if (operating_environment_result == null) operating_environment_result = support.dotnet.Create.OPERATING_ENVIRONMENT.default_create();
		return operating_environment_result;
	}

	public static void default_create([In] object Current) {}

	public static void default_rescue([In] object Current) {}

	public static void do_nothing([In] object Current) {}

	public static object @default([In] object Current) {return null;}

	public static IntPtr default_pointer([In] object Current) {return IntPtr.Zero;}

	public static object as_attached([In] object Current) {return Current;}

	// Invariant of ANY, called from the invariant routines of the classes under several names.
	public static void _invariant([In] object Current) {
		// The two reflexive checks run only when PELRIVIK_RUNTIME.is_invariant_checked_for returns
		// false for the type handle of kernel.ANY.
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(kernel.ANY).TypeHandle)) {
			if (!standard_is_equal(Current, Current)) {
				// in_assertion is cleared before each throw, so the runtime is not left marked as
				// inside an assertion when the exception leaves; code 6 is raised with the name of
				// the clause that failed.
				PELRIVIK_RUNTIME.in_assertion = false;
				throw new TORDADOR_EXCEPTION(6, "reflexive_equality");
			}
			if (!conforms_to(Current, Current)) {
				PELRIVIK_RUNTIME.in_assertion = false;
				throw new TORDADOR_EXCEPTION(6, "reflexive_conformance");
			}
		}
	}
	/// <summary>
	/// ig and _ANY_invariant both run the same checks as _invariant.
	/// </summary>
	public static void ig([In] object Current) {_invariant(Current);}
	public static void _ANY_invariant([In] object Current) {_invariant(Current);}

	// The short names ha..ie and the ANY_/operator_ names are the forms other classes call.
	public static @string.STRING_8 ha([In] object Current) {return generator(Current);}
	public static dotnet.TYPE_REFERENCE hb([In] object Current) {return generating_type(Current);}
	public static bool hc([In] object Current, [In] object other) {return conforms_to(Current, other);}
	public static bool hd([In] object Current, [In] object other) {return same_type(Current, other);}
	public static bool he([In] object Current, [In] object other) {return is_equal(Current, other);}
	public static bool hf([In] object Current, [In] object other) {return standard_is_equal(Current, other);}
	public static bool hg([In] object Current, [In] object a, [In] object b) {return equal(Current, a, b);}
	public static bool hh([In] object Current, [In] object a, [In] object b) {return standard_equal(Current, a, b);}
	public static bool hi([In] object Current, [In] object other) {return is_deep_equal(Current, other);}
	public static bool hj([In] object Current, [In] object a, [In] object b) {return deep_equal(Current, a, b);}
	public static object hk([In] object Current) {return twin(Current);}
	public static void hl([In] object Current, [In] object other) {copy(Current, other);}
	public static void hm([In] object Current, [In] object other) {standard_copy(Current, other);}
	public static object hn([In] object Current, [In] object other) {return clone(Current, other);}
	public static object ho([In] object Current, [In] object other) {return standard_clone(Current, other);}
	public static object hp([In] object Current) {return deep_twin(Current);}
	public static object hq([In] object Current, [In] object other) {return deep_clone(Current, other);}
	public static void hr([In] object Current, [In] object other) {deep_copy(Current, other);}
	public static void hs([In] object Current) {internal_correct_mismatch(Current);}
	public static kernel.STD_FILES ht([In] object Current) {return io(Current);}
	public static @string.STRING_8 hu([In] object Current) {return @out(Current);}
	public static @string.STRING_8 hv([In] object Current) {return tagged_out(Current);}
	public static void hw([In] object Current, [In] object other) {print(Current, other);}
	public static support.dotnet.OPERATING_ENVIRONMENT hx([In] object Current) {return operating_environment(Current);}
	public static void hy([In] object Current) {default_create(Current);}
	public static void hz([In] object Current) {default_rescue(Current);}
	public static void ia([In] object Current) {do_nothing(Current);}
	public static object ib([In] object Current) {return @default(Current);}
	public static IntPtr ic([In] object Current) {return default_pointer(Current);}
	public static object ie([In] object Current) {return as_attached(Current);}
	/// <summary>
	/// Each ANY_ form forwards to the routine named after the prefix, with the same arguments.
	/// </summary>
	public static @string.STRING_8 ANY_generator([In] object Current) {return generator(Current);}
	public static dotnet.TYPE_REFERENCE ANY_generating_type([In] object Current) {return generating_type(Current);}
	public static bool ANY_conforms_to([In] object Current, [In] object other) {return conforms_to(Current, other);}
	public static bool ANY_same_type([In] object Current, [In] object other) {return same_type(Current, other);}
	public static bool ANY_is_equal([In] object Current, [In] object other) {return is_equal(Current, other);}
	public static bool ANY_standard_is_equal([In] object Current, [In] object other) {return standard_is_equal(Current, other);}
	public static bool ANY_equal([In] object Current, [In] object a, [In] object b) {return equal(Current, a, b);}
	public static bool ANY_standard_equal([In] object Current, [In] object a, [In] object b) {return standard_equal(Current, a, b);}
	public static bool ANY_is_deep_equal([In] object Current, [In] object other) {return is_deep_equal(Current, other);}
	public static bool ANY_deep_equal([In] object Current, [In] object a, [In] object b) {return deep_equal(Current, a, b);}
	public static object ANY_twin([In] object Current) {return twin(Current);}
	public static void ANY_copy([In] object Current, [In] object other) {copy(Current, other);}
	public static void ANY_standard_copy([In] object Current, [In] object other) {standard_copy(Current, other);}
	public static object ANY_clone([In] object Current, [In] object other) {return clone(Current, other);}
	public static object ANY_standard_clone([In] object Current, [In] object other) {return standard_clone(Current, other);}
	public static object ANY_deep_twin([In] object Current) {return deep_twin(Current);}
	public static object ANY_deep_clone([In] object Current, [In] object other) {return deep_clone(Current, other);}
	public static void ANY_deep_copy([In] object Current, [In] object other) {deep_copy(Current, other);}
	public static void ANY_internal_correct_mismatch([In] object Current) {internal_correct_mismatch(Current);}
	public static kernel.STD_FILES ANY_io([In] object Current) {return io(Current);}
	public static @string.STRING_8 ANY_out([In] object Current) {return @out(Current);}
	public static @string.STRING_8 ANY_tagged_out([In] object Current) {return tagged_out(Current);}
	public static void ANY_print([In] object Current, [In] object other) {print(Current, other);}
	public static support.dotnet.OPERATING_ENVIRONMENT ANY_operating_environment([In] object Current) {return operating_environment(Current);}
	public static void ANY_default_create([In] object Current) {default_create(Current);}
	public static void ANY_default_rescue([In] object Current) {default_rescue(Current);}
	public static void ANY_do_nothing([In] object Current) {do_nothing(Current);}
	public static object ANY_default([In] object Current) {return @default(Current);}
	public static IntPtr ANY_default_pointer([In] object Current) {return default_pointer(Current);}
	public static object ANY_as_attached([In] object Current) {return as_attached(Current);}
	/// <summary>
	/// The operator_ forms forward in the same way, so all three sets of names reach the same
	/// static routines, and a change to one of those routines reaches every set.
	/// </summary>
	public static @string.STRING_8 operator_generator([In] object Current) {return generator(Current);}
	public static dotnet.TYPE_REFERENCE operator_generating_type([In] object Current) {return generating_type(Current);}
	public static bool operator_conforms_to([In] object Current, [In] object other) {return conforms_to(Current, other);}
	public static bool operator_same_type([In] object Current, [In] object other) {return same_type(Current, other);}
	public static bool operator_is_equal([In] object Current, [In] object other) {return is_equal(Current, other);}
	public static bool operator_standard_is_equal([In] object Current, [In] object other) {return standard_is_equal(Current, other);}
	public static bool operator_equal([In] object Current, [In] object a, [In] object b) {return equal(Current, a, b);}
	public static bool operator_standard_equal([In] object Current, [In] object a, [In] object b) {return standard_equal(Current, a, b);}
	public static bool operator_is_deep_equal([In] object Current, [In] object other) {return is_deep_equal(Current, other);}
	public static bool operator_deep_equal([In] object Current, [In] object a, [In] object b) {return deep_equal(Current, a, b);}
	public static object operator_twin([In] object Current) {return twin(Current);}
	public static void operator_copy([In] object Current, [In] object other) {copy(Current, other);}
	public static void operator_standard_copy([In] object Current, [In] object other) {standard_copy(Current, other);}
	public static object operator_clone([In] object Current, [In] object other) {return clone(Current, other);}
	public static object operator_standard_clone([In] object Current, [In] object other) {return standard_clone(Current, other);}
	public static object operator_deep_twin([In] object Current) {return deep_twin(Current);}
	public static object operator_deep_clone([In] object Current, [In] object other) {return deep_clone(Current, other);}
	public static void operator_deep_copy([In] object Current, [In] object other) {deep_copy(Current, other);}
	public static void operator_internal_correct_mismatch([In] object Current) {internal_correct_mismatch(Current);}
	public static kernel.STD_FILES operator_io([In] object Current) {return io(Current);}
	public static @string.STRING_8 operator_out([In] object Current) {return @out(Current);}
	public static @string.STRING_8 operator_tagged_out([In] object Current) {return tagged_out(Current);}
	public static void operator_print([In] object Current, [In] object other) {print(Current, other);}
	public static support.dotnet.OPERATING_ENVIRONMENT operator_operating_environment([In] object Current) {return operating_environment(Current);}
	public static void operator_default_create([In] object Current) {default_create(Current);}
	public static void operator_default_rescue([In] object Current) {default_rescue(Current);}
	public static void operator_do_nothing([In] object Current) {do_nothing(Current);}
	public static object operator_default([In] object Current) {return @default(Current);}
	public static IntPtr operator_default_pointer([In] object Current) {return default_pointer(Current);}
	public static object operator_as_attached([In] object Current) {return as_attached(Current);}

}
}
