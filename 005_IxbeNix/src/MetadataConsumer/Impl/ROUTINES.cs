/*
 * Implements agents, that is, stored routines called later through reflection, for ROUTINE and
 * FUNCTION over ANY. kot builds an agent from a method handle, the closed arguments and the
 * 1-based open positions, laying out internal_operands with gaps at the open positions; koq fills
 * those gaps from a tuple; invoke calls the method, using position 1 as the target for instance
 * methods. The routines are static and reach the agent's state only through the ROUTINE_ANY_ANY
 * getters and setters, so the agent object owns that state. FUNCTION adds last_result, which kps
 * sets on each call.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using KT = IxbeNix.Library.Base.kernel.dotnet.Impl.TUPLE;

namespace IxbeNix.MetadataConsumer {
	// The agent's state as its shared routines read and set it.
	public interface ROUTINE_ANY_ANY : ANY {
		/// <summary>
		/// target_object mirrors internal_operands[0] once position 1 is closed or filled, and
		/// stays null before that.
		/// </summary>
		object target_object(); void _set_target_object(object a);
		object[] internal_operands(); void _set_internal_operands(object[] a);
		int[] open_map(); void _set_open_map(int[] a);
		MethodBase rout_disp(); void _set_rout_disp(MethodBase a);
		void _set_is_cleanup_needed(bool a);
		bool is_inline_agent(); void _set_is_inline_agent(bool a);
		/// <summary>
		/// No setter is declared; kod reads it with a 1-based index.
		/// </summary>
		ARRAY_INTEGER_32 open_types();
	}
	public interface FUNCTION_ANY_ANY_BOOLEAN : ROUTINE_ANY_ANY {bool last_result(); void _set_last_result(bool a);}
	/// <summary>
	/// Adds nothing to the BOOLEAN function.
	/// </summary>
	public interface PREDICATE_ANY_ANY : FUNCTION_ANY_ANY_BOOLEAN {}
}

namespace IxbeNix.MetadataConsumer.Impl {
	// The kernel's HASHABLE routine under the name the agents call.
	public static class HASHABLE {
		/// <summary>
		/// Passes Current unchanged to the kernel's HASHABLE.
		/// </summary>
		public static bool isz([In] object Current) {return IxbeNix.Library.Base.kernel.Impl.HASHABLE.is_hashable(Current);}
	}

	/// <summary>
	/// Routines of ROUTINE [ANY, ANY]: the agent calls rout_disp on its operands, position 1 being
	/// the target; internal_operands holds every position, the open ones (open_map, 1-based) being
	/// filled at call time.
	/// </summary>
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("ROUTINE", new Type[] {typeof(IxbeNix.MetadataConsumer.ANY), typeof(IxbeNix.MetadataConsumer.ANY)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY))]
	public abstract class ROUTINE_ANY_ANY : ANY {
		// Builds the agent; a null omap means every operand is closed, and the open positions are
		// cloned, so later writes to the caller's array do not reach the agent.
		public static void kot([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current, [In] RuntimeMethodHandle handle, [In] IxbeNix.MetadataConsumer.TUPLE closed_args, [In] IxbeNix.MetadataConsumer.ARRAY_INTEGER_32 omap, [In] bool a_is_inline_agent) {
			int[] open = omap == null ? new int[0] : (int[])((ARRAY<int>)omap).area.Clone();
			object[] closed = closed_args == null ? new object[0] : ((KT)closed_args).native_array;
			object[] all = new object[closed.Length + open.Length];
			// Each slot not listed in open takes the next closed value in order; for closed (a, b)
			// and open {2}, all becomes [a, null, b]. A duplicate in open leaves one slot too
			// many, so the read past the end of closed throws IndexOutOfRangeException.
			for (int i = 0, c = 0; i < all.Length; i++) {
				if (Array.IndexOf(open, i + 1) < 0) all[i] = closed[c++];
			}
			Current._set_rout_disp(MethodBase.GetMethodFromHandle(handle));
			Current._set_internal_operands(all);
			Current._set_open_map(open);
			Current._set_is_inline_agent(a_is_inline_agent);
			// The target is known now only if position 1 is closed; with open {1} it stays null
			// until koq fills it.
			Current._set_target_object(all.Length > 0 && Array.IndexOf(open, 1) < 0 ? all[0] : null);
		}
		// Puts the items of args into the open positions.
		public static void koq([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current, [In] IxbeNix.MetadataConsumer.TUPLE args) {
			// An agent without an open_map takes nothing from args.
			int[] open = Current.open_map() ?? new int[0];
			// Open position p goes to index p - 1; extra tuple items are ignored, and a short
			// tuple leaves the later open slots as they were.
			for (int i = 0; i < open.Length && args != null && i < ((KT)args).native_array.Length; i++) Current.internal_operands()[open[i] - 1] = ((KT)args).native_array[i];
			// Keeps target_object in step with slot 0 when position 1 was open.
			if (Array.IndexOf(open, 1) >= 0) Current._set_target_object(Current.internal_operands()[0]);
		}
		public static void kof([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current, [In] IxbeNix.MetadataConsumer.TUPLE args) {koq(Current, args);}
		// Calls the routine with args in the open positions (the operands set before when args is void); gives its result.
		public static object invoke([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current, [In] IxbeNix.MetadataConsumer.TUPLE args) {
			// A null args reuses the operands already set by kot or an earlier koq; open slots
			// never filled are passed as null.
			if (args != null) koq(Current, args);
			object[] all = Current.internal_operands();
			MethodBase m = Current.rout_disp();
			// Static methods and constructors take every operand as an argument; for static f(x,
			// y), all is [x, y].
			if (m.IsStatic || m.IsConstructor) return m.Invoke(null, all);
			// For instance methods, slot 0 is the target and the rest are the arguments, so all =
			// [t, x] calls t.m(x); an empty all makes the length -1 and throws OverflowException.
			object[] rest = new object[all.Length - 1];
			Array.Copy(all, 1, rest, 0, rest.Length);
			return m.Invoke(all[0], rest);
		}
		// Same call, with the result dropped.
		public static void kor([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current, [In] IxbeNix.MetadataConsumer.TUPLE args) {invoke(Current, args);}
		// The open operands as a tuple.
		public static IxbeNix.MetadataConsumer.TUPLE koi([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current) {
			// Gathers the current values of the open slots in open_map order; with no open_map the
			// tuple is empty.
			int[] open = Current.open_map() ?? new int[0];
			TUPLE result = new TUPLE();
			result.native_array = new object[open.Length];
			for (int i = 0; i < open.Length; i++) result.native_array[i] = Current.internal_operands()[open[i] - 1];
			return result;
		}
		public static IxbeNix.MetadataConsumer.TUPLE koe([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current) {return koi(Current);}
		// Always a new empty tuple, whatever the agent holds.
		public static IxbeNix.MetadataConsumer.TUPLE kom([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current) {return new TUPLE();}
		public static int kop([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current) {return Current.open_map() == null ? 0 : Current.open_map().Length;}
		// Whether args gives one value per open operand, each fit for the routine's parameter there.
		public static bool koo([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current, [In] IxbeNix.MetadataConsumer.TUPLE args) {
			object[] values = args == null ? new object[0] : ((KT)args).native_array;
			// Fewer values than open operands fails; extra values are accepted.
			if (values.Length < kop(Current)) return false;
			ParameterInfo[] p = Current.rout_disp().GetParameters();
			// Open positions are 1-based and, for instance methods, position 1 is the target, so
			// open position q maps to parameter q - 2, or q - 1 when static; for instance m(x)
			// with open {2}, k is 0.
			int shift = Current.rout_disp().IsStatic ? 1 : 2;
			for (int i = 0; i < kop(Current); i++) {
				int k = Current.open_map()[i] - shift;
				// A k out of range, such as -1 for an open target, and a null value both pass
				// without a type check.
				if (k >= 0 && k < p.Length && values[i] != null && !p[k].ParameterType.IsInstanceOfType(values[i])) return false;
			}
			return true;
		}
		public static bool kog([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current, [In] IxbeNix.MetadataConsumer.TUPLE args) {return koo(Current, args);}
		// The routine carries no assertions of its own here.
		public static bool kok([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current, [In] IxbeNix.MetadataConsumer.TUPLE args) {return true;}
		// Likewise accepts any args.
		public static bool kol([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current, [In] IxbeNix.MetadataConsumer.TUPLE args) {return true;}
		public static object koj([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current) {return Current.target_object();}
		// True once kot or koh has set a method.
		public static bool kon([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current) {return Current.rout_disp() != null;}
		// i is 1-based, so i = 1 reads area[0]; a null open_types or an i out of range throws.
		public static int kod([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current, [In] int i) {return ((ARRAY<int>)Current.open_types()).area[i - 1];}
		// Managed operands hold no reference the collector must be told about.
		public static void kob([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current) {Current._set_is_cleanup_needed(false);}
		// Same as kob; args are not looked at.
		public static void koc([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current, [In] IxbeNix.MetadataConsumer.TUPLE args) {Current._set_is_cleanup_needed(false);}
		// Takes other's routine, operands and target.
		public static void koh([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current, [In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY other) {
			Current._set_rout_disp(other.rout_disp());
			// Clones the operand array so that filling open slots in one agent does not write into
			// the other's array; the operands themselves are the same objects.
			Current._set_internal_operands(other.internal_operands() == null ? null : (object[])other.internal_operands().Clone());
			Current._set_open_map(other.open_map());
			Current._set_target_object(other.target_object());
			Current._set_is_inline_agent(other.is_inline_agent());
		}
		public static void kos([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current, [In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY other) {koh(Current, other);}
		// & int.MaxValue clears the sign bit, so the hash is never negative; for example -5,
		// 0xFFFFFFFB, becomes 0x7FFFFFFB.
		public static int kou([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY Current) {return Current.rout_disp() == null ? 0 : Current.rout_disp().GetHashCode() & int.MaxValue;}
	}

	// Routines of FUNCTION [ANY, ANY, BOOLEAN]: a ROUTINE that keeps the result of its last call.
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("FUNCTION", new Type[] {typeof(IxbeNix.MetadataConsumer.ANY), typeof(IxbeNix.MetadataConsumer.ANY), typeof(bool)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.FUNCTION_ANY_ANY_BOOLEAN))]
	public abstract class FUNCTION_ANY_ANY_BOOLEAN : ROUTINE_ANY_ANY {
		public static bool kps([In] IxbeNix.MetadataConsumer.FUNCTION_ANY_ANY_BOOLEAN Current, [In] IxbeNix.MetadataConsumer.TUPLE args) {
			// The unboxing cast throws NullReferenceException when the method returns null, and
			// InvalidCastException for a non-bool result.
			Current._set_last_result((bool)invoke(Current, args));
			return Current.last_result();
		}
		public static bool kpr([In] IxbeNix.MetadataConsumer.FUNCTION_ANY_ANY_BOOLEAN Current, [In] IxbeNix.MetadataConsumer.TUPLE args) {return kps(Current, args);}
		// Null args, so the call uses the operands already in place.
		public static void kpu([In] IxbeNix.MetadataConsumer.FUNCTION_ANY_ANY_BOOLEAN Current) {kps(Current, null);}
		// Resets last_result to false.
		public static void kpt([In] IxbeNix.MetadataConsumer.FUNCTION_ANY_ANY_BOOLEAN Current) {Current._set_last_result(false);}
		// Same routine on equal operands, with the same last result.
		public static bool kpv([In] IxbeNix.MetadataConsumer.FUNCTION_ANY_ANY_BOOLEAN Current, [In] IxbeNix.MetadataConsumer.FUNCTION_ANY_ANY_BOOLEAN other) {
			// A null other is unequal; routines are compared with Equals on their MethodBase.
			if (other == null || !Equals(Current.rout_disp(), other.rout_disp()) || Current.last_result() != other.last_result()) return false;
			object[] a = Current.internal_operands() ?? new object[0], b = other.internal_operands() ?? new object[0];
			if (a.Length != b.Length) return false;
			// Operands compare with object.Equals, so null equals null and other values use their
			// own Equals.
			for (int i = 0; i < a.Length; i++) if (!Equals(a[i], b[i])) return false;
			return true;
		}
		public static void kpw([In] IxbeNix.MetadataConsumer.FUNCTION_ANY_ANY_BOOLEAN Current, [In] IxbeNix.MetadataConsumer.FUNCTION_ANY_ANY_BOOLEAN other) {
			// koh copies the ROUTINE state, but not last_result, which is copied here.
			koh(Current, other);
			Current._set_last_result(other.last_result());
		}
		// Runs ANY's invariant when is_invariant_checked_for answers false for the FUNCTION
		// interface type, as PLATFORM's routine does.
		public static void kpx([In] IxbeNix.MetadataConsumer.FUNCTION_ANY_ANY_BOOLEAN Current) {if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.FUNCTION_ANY_ANY_BOOLEAN).TypeHandle)) _invariant(Current);}
	}
}
