/*
 * Wraps a single float in a sealed reference object and exposes it through the
 * Kernel.ReferenceReal_32 interface. Almost every public member is a one-line forward that passes
 * this to a static routine on Real_32RefImpl, Any or Comparable. Some members route through local
 * static helpers instead. Each of these helpers saves the PELRIVIK_RUNTIME supplier-precondition
 * state for the object's runtime type, makes its one call, then restores that state. The .NET
 * overrides Equals, GetHashCode and ToString are built on the interface members IsEqual, HashCode
 * and Out, so CLR code sees the same equality, hash and text.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using TYPE = IxbeNix.Runtime.Types.RT_GENERIC_TYPE;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Kernel.Dotnet;
using Real_32RefImpl = IxbeNix.Library.Base.Kernel.Dotnet.Impl.Real_32Ref;
using IxbeNix.Library.Base.Support.Dotnet;
#pragma warning disable 109, 1635, 1591

namespace IxbeNix.Library.Base.Kernel.Impl {
	/// <summary>
	/// The attributes register the class with the runtime under the name REAL_32, the same string
	/// ____class_name returns. They also mark it with the reference mark, set consumable to false
	/// and tie it to the Kernel.ReferenceReal_32 interface.
	/// </summary>
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("REAL_32"), TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(IxbeNix.Runtime.Enums.CLASS_TYPE_MARK_ENUM.reference_mark)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ReferenceReal_32))]
	public sealed class ReferenceReal_32 : IxbeNix.Library.Base.Kernel.Dotnet.Real_32Ref
    , IxbeNix.Library.Base.Kernel.ReferenceReal_32
	{
		/// <summary>
		/// The wrapped value. Item reads it and _set_Item writes it with no runtime call. SetItem
		/// reaches Real_32RefImpl.ilz instead.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public float inf;

		/// <summary>
		/// Runtime type descriptor that ____type returns. No member of this class assigns it.
		/// </summary>
		[CLSCompliant(false)]
		protected TYPE ing;


		public float Item() => inf;

		[CLSCompliant(false)]
		public void _set_Item (float a) => inf = a;

		/// <summary>
		/// Sign, SetItem, MakeFromReference and ToReference forward straight to Real_32RefImpl with
		/// this. They have no supplier-precondition bracket.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public int Sign() => Real_32RefImpl.ily(this);

		[DebuggerStepThrough, DebuggerHidden]
		public void SetItem ([In] float r) => Real_32RefImpl.ilz(this, r);

		[DebuggerStepThrough, DebuggerHidden]
		public void MakeFromReference ([In] Real_32Ref v) => Real_32RefImpl.ima(this, v);

		[DebuggerStepThrough, DebuggerHidden]
		public Real_32Ref ToReference() => Real_32RefImpl.imb(this);

		[DebuggerStepThrough, DebuggerHidden]
		public int TruncatedToInteger() => inh(this);

		[DebuggerStepThrough, DebuggerHidden]
		public long TruncatedToInteger_64() => ini(this);

		[DebuggerStepThrough, DebuggerHidden]
		public double ToDouble() => inj(this);

		[DebuggerStepThrough, DebuggerHidden]
		public int Ceiling() => Real_32RefImpl.imf(this);

		[DebuggerStepThrough, DebuggerHidden]
		public int Floor() => Real_32RefImpl.img(this);

		[DebuggerStepThrough, DebuggerHidden]
		public int Rounded() => Real_32RefImpl.imh(this);

		[DebuggerStepThrough, DebuggerHidden]
		public float CeilingReal_32() => ink(this);

		[DebuggerStepThrough, DebuggerHidden]
		public float FloorReal_32() => inl(this);

		[DebuggerStepThrough, DebuggerHidden]
		public float RoundedReal_32() => Real_32RefImpl.imk(this);

		[DebuggerStepThrough, DebuggerHidden]
		public float Abs() => Real_32RefImpl.iml(this);

		/// <summary>
		/// Goes through inm, so the double argument and result pass inside the same save/restore
		/// bracket as the truncation members above.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public double __n26c8839cf73c75d8c9bd40eb ([In] double other) => inm(this, other);

		[DebuggerStepThrough, DebuggerHidden]
		public Real_32Ref AbsRef() => Real_32RefImpl.imn(this);

		/// <summary>
		/// The operand is cast to Kernel.ReferenceReal_32 before inn runs. A Numeric of any other
		/// type throws InvalidCastException, and a null operand passes the cast as null. The next
		/// two members and __ndf2558332cccc561cd57e6e3 cast the same way.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public Kernel.Numeric __n0244724399f490b8e6bc5862 ([In] Kernel.Numeric other) => inn(this, (Kernel.ReferenceReal_32) other);

		[DebuggerStepThrough, DebuggerHidden]
		public Kernel.Numeric __n56c4a3e86d87433769cfc621 ([In] Kernel.Numeric other) => ino(this, (Kernel.ReferenceReal_32) other);

		[DebuggerStepThrough, DebuggerHidden]
		public Kernel.Numeric __neec58bcea5f13fe4dfa3c34a ([In] Kernel.Numeric other) => inp(this, (Kernel.ReferenceReal_32) other);

		[DebuggerStepThrough, DebuggerHidden]
		public Kernel.Numeric __ndf3e5d166cc1457a29c9dd92() => inq(this);

		[DebuggerStepThrough, DebuggerHidden]
		public Kernel.Numeric __n2373a9e2c3b012ee685bd975() => inr(this);

		[DebuggerStepThrough, DebuggerHidden]
		public Kernel.String_8 Out() => ins(this);

		[DebuggerStepThrough, DebuggerHidden]
		public Kernel.Numeric One() => Real_32RefImpl.imu(this);

		[DebuggerStepThrough, DebuggerHidden]
		public Kernel.Numeric Zero() => Real_32RefImpl.imv(this);

		/// <summary>
		/// Divisible casts the operand to the base class Real_32Ref, not the Kernel interface, and
		/// calls Real_32RefImpl directly. Exponentiable passes the operand on uncast.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public bool Divisible ([In] Kernel.Numeric other) => Real_32RefImpl.imw(this, (Real_32Ref) other);

		[DebuggerStepThrough, DebuggerHidden]
		public bool Exponentiable ([In] Kernel.Numeric other) => Real_32RefImpl.imx(this, other);

		[DebuggerStepThrough, DebuggerHidden]
		public Kernel.Numeric __ndf2558332cccc561cd57e6e3 ([In] Kernel.Numeric other) => inu(this, (Kernel.ReferenceReal_32) other);

		/// <summary>
		/// From Generator through DefaultPointer, each member forwards to a static routine on Any
		/// with this first. The exceptions are IsEqual, which goes to Real_32RefImpl, and
		/// StandardTwin, which is done locally.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public Kernel.String_8 Generator() => Any.bb(this);

		[DebuggerStepThrough, DebuggerHidden]
		public Kernel.String_8 GeneratingType() => Any.bc(this);

		[DebuggerStepThrough, DebuggerHidden]
		public bool ConformsTo ([In] object other) => Any.bd(this, other);

		[DebuggerStepThrough, DebuggerHidden]
		public bool SameType ([In] object other) => Any.be(this, other);

		/// <summary>
		/// The argument is cast to Real_32Ref, so an object of another type throws here rather than
		/// giving false. Equals below filters with as before it reaches this member.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public bool IsEqual ([In] object other) => Real_32RefImpl.imz(this, (Real_32Ref) other);

		[DebuggerStepThrough, DebuggerHidden]
		public bool StandardIsEqual ([In] object other) => Any.bg(this, other);

		[DebuggerStepThrough, DebuggerHidden]
		public bool Equal ([In] object some, [In] object other) => Any.bh(this, some, other);

		[DebuggerStepThrough, DebuggerHidden]
		public bool StandardEqual ([In] object some, [In] object other) => Any.bi(this, some, other);

		[DebuggerStepThrough, DebuggerHidden]
		public bool IsDeepEqual ([In] object other) => Any.bj(this, other);

		[DebuggerStepThrough, DebuggerHidden]
		public bool DeepEqual ([In] object some, [In] object other) => Any.bk(this, some, other);

		[DebuggerStepThrough, DebuggerHidden]
		public object Twin() => Any.bl(this);

		[DebuggerStepThrough, DebuggerHidden]
		public void Copy ([In] object other) => Any.bm(this, other);

		[DebuggerStepThrough, DebuggerHidden]
		public void StandardCopy ([In] object other) => Any.bn(this, other);

		[DebuggerStepThrough, DebuggerHidden]
		public object Clone ([In] object other) => Any.bo(this, other);

		[DebuggerStepThrough, DebuggerHidden]
		public object StandardClone ([In] object other) => Any.bp(this, other);

		/// <summary>
		/// MemberwiseClone gives a shallow copy carrying the same inf and ing values, without
		/// calling the runtime. ____standard_twin does the same.
		/// </summary>
		public object StandardTwin() => MemberwiseClone ();

		[DebuggerStepThrough, DebuggerHidden]
		public object DeepTwin() => Any.bq(this);

		[DebuggerStepThrough, DebuggerHidden]
		public object DeepClone ([In] object other) => Any.br(this, other);

		[DebuggerStepThrough, DebuggerHidden]
		public void DeepCopy ([In] object other) => Any.bs(this, other);

		[DebuggerStepThrough, DebuggerHidden]
		public void InternalCorrectMismatch() => Any.bt(this);

		[DebuggerStepThrough, DebuggerHidden]
		public Kernel.StdFiles Io() => Any.bu(this);

		[DebuggerStepThrough, DebuggerHidden]
		public Kernel.String_8 TaggedOut() => Any.bw(this);

		[DebuggerStepThrough, DebuggerHidden]
		public void Print ([In] object some) => Any.bx(this, some);

		[DebuggerStepThrough, DebuggerHidden]
		public OperatingEnvironment OperatingEnvironment() => Any.bz(this);

		[DebuggerStepThrough, DebuggerHidden]
		public void DefaultCreate() => Any.ca(this);

		[DebuggerStepThrough, DebuggerHidden]
		public void DefaultRescue() => Any.cb(this);

		[DebuggerStepThrough, DebuggerHidden]
		public void DoNothing() => Any.cc(this);

		[DebuggerStepThrough, DebuggerHidden]
		public object Default() => Any.cd(this);

		[DebuggerStepThrough, DebuggerHidden]
		public IntPtr DefaultPointer() => Any.ce(this);

		/// <summary>
		/// ThreeWayComparison casts the operand to Real_32Ref. Max and Min hand it uncast to
		/// Comparable routines.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public int ThreeWayComparison ([In] Kernel.Comparable other) => Real_32RefImpl.ina(this, (Real_32Ref) other);

		[DebuggerStepThrough, DebuggerHidden]
		public Kernel.Comparable Max ([In] Kernel.Comparable other) => Comparable.aah(this, other);

		[DebuggerStepThrough, DebuggerHidden]
		public Kernel.Comparable Min ([In] Kernel.Comparable other) => Comparable.aai(this, other);

		/// <summary>
		/// Of the four PartComparable members, only this one goes through inv, with a cast to
		/// Kernel.ReferenceReal_32. The other three cast to Kernel.Comparable and call Comparable
		/// directly, without the bracket.
		/// </summary>
		[DebuggerStepThrough, DebuggerHidden]
		public bool __n904dd137e7ca17cdc9491493 ([In] Kernel.PartComparable other) => inv(this, (Kernel.ReferenceReal_32) other);

		[DebuggerStepThrough, DebuggerHidden]
		public bool __n9139045452ec4848f6a66bfb ([In] Kernel.PartComparable other) => Comparable.aaj(this, (Kernel.Comparable) other);

		[DebuggerStepThrough, DebuggerHidden]
		public bool __nbab1626de5cfb25d0379d88e ([In] Kernel.PartComparable other) => Comparable.aak(this, (Kernel.Comparable) other);

		[DebuggerStepThrough, DebuggerHidden]
		public bool __nb884d23caf7ea6da51f023a3 ([In] Kernel.PartComparable other) => Comparable.aal(this, (Kernel.Comparable) other);

		[DebuggerStepThrough, DebuggerHidden]
		public int HashCode() => Real_32RefImpl.inc(this);

		[DebuggerStepThrough, DebuggerHidden]
		public bool IsHashable() => Real_32RefImpl.ind(this);

		/// <summary>
		/// Every helper from here to inv has one shape: save the supplier-precondition state for
		/// Current's runtime type, make a single Real_32RefImpl call, restore, return. For example,
		/// TruncatedToInteger reaches imc only through this one.
		/// </summary>
		[CLSCompliant(false)]
		public static int inh ([In] Kernel.ReferenceReal_32 Current) {
			// The saved value is kept in a local and handed back to restore_supplier_precondition.
			// Nested calls therefore put back whatever state was active before them, not a fixed
			// value.
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			int result = Real_32RefImpl.imc (Current);
			// The result is held in a local so the restore can run after the call and before the
			// return.
			PELRIVIK_RUNTIME.restore_supplier_precondition (saved);
			return result;
		}

		[CLSCompliant(false)]
		public static long ini ([In] Kernel.ReferenceReal_32 Current) {
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			long result = Real_32RefImpl.imd (Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition (saved);
			return result;
		}

		[CLSCompliant(false)]
		public static double inj ([In] Kernel.ReferenceReal_32 Current) {
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			double result = Real_32RefImpl.ime (Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition (saved);
			return result;
		}

		[CLSCompliant(false)]
		public static float ink ([In] Kernel.ReferenceReal_32 Current) {
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			float result = Real_32RefImpl.imi (Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition (saved);
			return result;
		}

		[CLSCompliant(false)]
		public static float inl ([In] Kernel.ReferenceReal_32 Current) {
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			float result = Real_32RefImpl.imj (Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition (saved);
			return result;
		}

		[CLSCompliant(false)]
		public static double inm ([In] Kernel.ReferenceReal_32 Current, [In] double other) {
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			double result = Real_32RefImpl.imm (Current, other);
			PELRIVIK_RUNTIME.restore_supplier_precondition (saved);
			return result;
		}

		/// <summary>
		/// The Numeric that Real_32RefImpl returns is cast back to Kernel.ReferenceReal_32. If that
		/// routine yields some other Numeric, the cast throws InvalidCastException. The same
		/// applies to ino, inp, inq, inr and inu.
		/// </summary>
		[CLSCompliant(false)]
		public static Kernel.ReferenceReal_32 inn ([In] Kernel.ReferenceReal_32 Current, [In] Kernel.ReferenceReal_32 other) {
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Kernel.ReferenceReal_32 result = (Kernel.ReferenceReal_32) Real_32RefImpl.imo (Current, other);
			PELRIVIK_RUNTIME.restore_supplier_precondition (saved);
			return result;
		}

		[CLSCompliant(false)]
		public static Kernel.ReferenceReal_32 ino ([In] Kernel.ReferenceReal_32 Current, [In] Kernel.ReferenceReal_32 other) {
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Kernel.ReferenceReal_32 result = (Kernel.ReferenceReal_32) Real_32RefImpl.imp (Current, other);
			PELRIVIK_RUNTIME.restore_supplier_precondition (saved);
			return result;
		}

		[CLSCompliant(false)]
		public static Kernel.ReferenceReal_32 inp ([In] Kernel.ReferenceReal_32 Current, [In] Kernel.ReferenceReal_32 other) {
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Kernel.ReferenceReal_32 result = (Kernel.ReferenceReal_32) Real_32RefImpl.imq (Current, other);
			PELRIVIK_RUNTIME.restore_supplier_precondition (saved);
			return result;
		}

		[CLSCompliant(false)]
		public static Kernel.ReferenceReal_32 inq ([In] Kernel.ReferenceReal_32 Current) {
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Kernel.ReferenceReal_32 result = (Kernel.ReferenceReal_32) Real_32RefImpl.imr (Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition (saved);
			return result;
		}

		[CLSCompliant(false)]
		public static Kernel.ReferenceReal_32 inr ([In] Kernel.ReferenceReal_32 Current) {
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Kernel.ReferenceReal_32 result = (Kernel.ReferenceReal_32) Real_32RefImpl.ims (Current);
			PELRIVIK_RUNTIME.restore_supplier_precondition (saved);
			return result;
		}

		/// <summary>
		/// Unlike the other helpers, ins checks what came back before restoring.
		/// </summary>
		[CLSCompliant(false)]
		public static Kernel.String_8 ins ([In] Kernel.ReferenceReal_32 Current) {
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Kernel.String_8 result = (Kernel.String_8) Real_32RefImpl.imt (Current);
			// The is ValueType test is true only for a boxed struct. In that case the result of
			// PELRIVIK_RUNTIME.twin is returned instead, while a reference-typed string is
			// returned as it is.
			if (result is ValueType) result = (Kernel.String_8) PELRIVIK_RUNTIME.twin (result);
			PELRIVIK_RUNTIME.restore_supplier_precondition (saved);
			return result;
		}

		[CLSCompliant(false)]
		public static Kernel.ReferenceReal_32 inu ([In] Kernel.ReferenceReal_32 Current, [In] Kernel.ReferenceReal_32 other) {
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			Kernel.ReferenceReal_32 result = (Kernel.ReferenceReal_32) Real_32RefImpl.imy (Current, other);
			PELRIVIK_RUNTIME.restore_supplier_precondition (saved);
			return result;
		}

		[CLSCompliant(false)]
		public static bool inv ([In] Kernel.ReferenceReal_32 Current, [In] Kernel.ReferenceReal_32 other) {
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
			bool result = Real_32RefImpl.inb (Current, other);
			PELRIVIK_RUNTIME.restore_supplier_precondition (saved);
			return result;
		}

		/// <summary>
		/// Fixed runtime class name, matching the TORDADOR_NAME_ATTRIBUTE on the class.
		/// </summary>
		[CLSCompliant(false)]
		public string ____class_name() => "REAL_32";

		/// <summary>
		/// Returns ing unchanged, whatever it currently holds.
		/// </summary>
		[CLSCompliant(false)]
		public TYPE ____type() => ing;

		public object ____standard_twin() => MemberwiseClone ();

		/// <summary>
		/// Calls through the Kernel.Any interface, so it dispatches to the interface Copy rather
		/// than taking a separate path.
		/// </summary>
		public void ____copy (object a) => ((Kernel.Any) this).Copy(a);

		/// <summary>
		/// Likewise dispatches to the interface IsEqual, with the same casting behaviour on a
		/// mismatched argument.
		/// </summary>
		public bool ____is_equal (object a) => ((Kernel.Any) this).IsEqual(a);

		/// <summary>
		/// Using as instead of a cast means null, or an object of another type, returns false
		/// without throwing. Only a Kernel.ReferenceReal_32 reaches IsEqual.
		/// </summary>
		public override bool Equals (object a) {
			Kernel.ReferenceReal_32 other = a as Kernel.ReferenceReal_32;
			if (other != null) return ((Kernel.Any) this).IsEqual(other);
			return false;
		}

		/// <summary>
		/// Built on HashCode so hashed .NET collections agree with Equals. If the rules behind
		/// IsEqual or HashCode change, keep the two consistent.
		/// </summary>
		public override int GetHashCode() => ((Kernel.Hashable) this).HashCode();

		/// <summary>
		/// Out's result is cast to Kernel.StringGeneral before ToCil produces the CLR string. A
		/// result that does not implement that interface throws InvalidCastException.
		/// </summary>
		public override string ToString() => ((Kernel.StringGeneral) ((Kernel.Any) this).Out()).ToCil();

		/// <summary>
		/// Invariant entry point for the runtime. The check itself is in inw.
		/// </summary>
		public void _invariant() => inw(this);

		/// <summary>
		/// Real_32RefImpl.ine runs only when is_invariant_checked_for returns false for the
		/// Kernel.ReferenceReal_32 type handle. That key is the interface type, not
		/// Current.GetType() as in the helpers above.
		/// </summary>
		public static void inw (Kernel.ReferenceReal_32 a) {
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for (typeof(Kernel.ReferenceReal_32).TypeHandle)) Real_32RefImpl.ine(a);
		}
	}
}
