/*
 * Models a car record that holds one model name in two forms: a CLR string in systemname and a
 * String_8 built from the same text in eiffelname. Make fills both fields from one argument, and
 * PrintOut writes the runtime type name, a colon, and both stored names to the object's Io stream.
 * MakeGeneric changes no fields. Most other public methods forward to static helpers on
 * Kernel.Impl.Any, passing this as the first argument. The Make, MakeGeneric and PrintOut bodies
 * save the supplier-precondition flag on entry and restore it before returning.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Kernel = IxbeNix.Library.Base.Kernel; using Support = IxbeNix.Library.Base.Support;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace RootCluster.Impl {
	/// <summary>
	/// The interface attribute ties this class to RootCluster.Car. The static bodies below take
	/// that interface type, so they work on any implementer, not only this class.
	/// </summary>
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(RootCluster.Car))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CAR")]
	[Serializable]
	public class Car
	: Kernel.Any, RootCluster.Car {

		public virtual string Systemname() {
			return systemname;
		}

		[CLSCompliant(false)]
		public virtual void _set_Systemname(string s) {
			// The cast does nothing at runtime, and null is stored as given.
			systemname = (string)s;
		}
		/// <summary>
		/// Both name fields stay null until Make runs. PrintOut reads them as they are, whether or
		/// not Make has been called.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("systemname")]
		public string systemname;

		public virtual String_8 Eiffelname() {
			return eiffelname;
		}

		[CLSCompliant(false)]
		public virtual void _set_Eiffelname(String_8 s) {
			eiffelname = (String_8)s;
		}
		/// <summary>
		/// MakeBody fills this with a newly built String_8, so it never shares storage with
		/// systemname.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("eiffelname")]
		public String_8 eiffelname;
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void MakeGeneric() {
			// Delegating to the static body lets the same logic run for any RootCluster.Car passed
			// in.
			Car.MakeGenericBody(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Make([In] string a_model_name) {
			Car.MakeBody(this, a_model_name);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PrintOut() {
			Car.PrintOutBody(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 Generator() {
			// This and the methods below down to DefaultPointer, apart from StandardTwin, hold no
			// logic of their own. Each forwards this, plus any arguments, to a Kernel.Impl.Any
			// helper, so changes in behaviour belong there.
			return Kernel.Impl.Any.__n5d0fc6625f34043d053fac19(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 GeneratingType() {
			return Kernel.Impl.Any.__n482c7fe550dd8a8c60dfaa9a(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool ConformsTo([In] object other) {
			return Kernel.Impl.Any.__n4414bd3143409eba61903df8(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool SameType([In] object other) {
			return Kernel.Impl.Any.__n43567ea890352cde4cdcd5b1(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsEqual([In] object other) {
			return Kernel.Impl.Any.__n855e5590f5b491d7a5505767(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool StandardIsEqual([In] object other) {
			return Kernel.Impl.Any.__nb5e8a1a592d18fa155467172(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool Equal([In] object some, [In] object other) {
			return Kernel.Impl.Any.__n28bf2c5027ae0b8238e34a3e(this, some, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool StandardEqual([In] object some, [In] object other) {
			return Kernel.Impl.Any.__n415ce26e1143ac253de07f5f(this, some, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsDeepEqual([In] object other) {
			return Kernel.Impl.Any.__nac1b8aa2b334b13352aa1a63(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool DeepEqual([In] object some, [In] object other) {
			return Kernel.Impl.Any.__n48613ec493db0b9341d4b65d(this, some, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Twin() {
			return Kernel.Impl.Any.__nd301ff8bba4885c5f1099892(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Copy([In] object other) {
			Kernel.Impl.Any.__nf9d6d47388e18fd2696af57a(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void StandardCopy([In] object other) {
			Kernel.Impl.Any.__n9f5432edb2cbd2c76a1f78c0(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Clone([In] object other) {
			return Kernel.Impl.Any.__n43a9bc400a4cb9879559b26c(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object StandardClone([In] object other) {
			return Kernel.Impl.Any.__nb658bff7f449816b936704cf(this, other);
		}

		public virtual object StandardTwin() {
			// MemberwiseClone is shallow, so the twin shares the same string and String_8
			// instances as the original. The cast always succeeds because the clone has this
			// object's runtime type, which is a Car or a subclass of it.
			return (RootCluster.Impl.Car)this.MemberwiseClone();
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object DeepTwin() {
			return Kernel.Impl.Any.__nde82ac0c2f92445e862d6ddb(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object DeepClone([In] object other) {
			return Kernel.Impl.Any.__n037b6ea3ddf71424ba33616c(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DeepCopy([In] object other) {
			Kernel.Impl.Any.__nc969300d915edd836cb74b0f(this, other);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void InternalCorrectMismatch() {
			Kernel.Impl.Any.__nc134f00532e858f595655a8e(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual StdFiles Io() {
			return Kernel.Impl.Any.__nc60f135e32b2c49dc03d3977(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 Out() {
			return Kernel.Impl.Any.__nfbe842a38bbdccc797d9b1bf(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 TaggedOut() {
			return Kernel.Impl.Any.__n1de975690ed3c8f80ac7f5a7(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Print([In] object some) {
			Kernel.Impl.Any.__n93c41d7bd76e292f42947581(this, some);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual Support.Dotnet.OperatingEnvironment OperatingEnvironment() {
			return Kernel.Impl.Any.__nd3946f54ace72c58156b433e(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DefaultCreate() {
			Kernel.Impl.Any.__n3138625182b116dd209847de(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DefaultRescue() {
			Kernel.Impl.Any.__n226d6ee1009493970219bec5(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void DoNothing() {
			Kernel.Impl.Any.__n7dc6b1b0e55ce2dcb5a7df1e(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Default() {
			return Kernel.Impl.Any.__n4322ef61b06b4ef5c4c64571(this);
		}

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IntPtr DefaultPointer() {
			return Kernel.Impl.Any.__ne4dcc33dbda08eed3d913db7(this);
		}

		[CLSCompliant(false)]
		public static void MakeGenericBody([In] RootCluster.Car Current) {
			// Nothing runs between save and restore, so the net effect is to leave the flag as it
			// was.
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
		}

		[CLSCompliant(false)]
		public static void MakeBody([In] RootCluster.Car Current, [In] string a_model_name) {
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			// systemname receives the caller's string reference directly. No copy is made.
			string name = a_model_name;
			Current._set_Systemname(name);
			// Building a separate String_8 from the same text gives the two fields independent
			// objects. For example, Make("Beetle") sets systemname to "Beetle" and eiffelname to a
			// new String_8 holding "Beetle".
			String_8 tordador_name = new Kernel.Impl.String_8();
			((String_8)tordador_name).MakeFromCil((string)a_model_name);
			// The invariant is checked on the new string before it is stored.
			PELRIVIK_RUNTIME.check_invariant(tordador_name);
			// The twin is taken only when String_8 is a value type. A reference instance is stored
			// as built.
			if (tordador_name is ValueType) {
				tordador_name = (String_8)PELRIVIK_RUNTIME.twin(tordador_name);
			}
			Current._set_Eiffelname(tordador_name);
			// Restore runs only on normal completion, because no finally block surrounds the body.
			PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
		}

		[CLSCompliant(false)]
		public static void PrintOutBody([In] RootCluster.Car Current) {
			bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			RootCluster.Car current1 = Current;
			// The same void-target check is repeated before every Io() fetch below. Each output
			// step re-reads the stream through Current rather than reusing io1.
			if (Current == null) { PELRIVIK_RUNTIME.generate_call_on_void_target_exception(); };
			// Because Car derives from Kernel.Any, the fresh Any on the right of ?? is used only
			// when an implementer of RootCluster.Car is not a Kernel.Any.
			StdFiles io1 = (StdFiles)(current1 as Kernel.Any ?? new Kernel.Impl.Any()).Io();
			PELRIVIK_RUNTIME.check_invariant(io1);
			// The name comes from the runtime for the actual object, so a subclass prints its own
			// type name.
			String type_name = PELRIVIK_RUNTIME.generating_type(Current);
			StdFiles out1 = io1;
			String_8 text1 = new Kernel.Impl.String_8();
			((String_8)text1).MakeFromCil((string)type_name);
			if (text1 is ValueType) {
				text1 = (String_8)PELRIVIK_RUNTIME.twin(text1);
			}
			((StdFiles)out1).PutString(text1);
			PELRIVIK_RUNTIME.check_invariant(io1);
			RootCluster.Car current2 = Current;
			if (Current == null) { PELRIVIK_RUNTIME.generate_call_on_void_target_exception(); };
			StdFiles io2 = (StdFiles)(current2 as Kernel.Any ?? new Kernel.Impl.Any()).Io();
			PELRIVIK_RUNTIME.check_invariant(io2);
			// Together with the newline below, the colon turns the first line into "<type name>:".
			// After Make("Beetle") the next two lines read "systemname is Beetle" and "eiffelname
			// is Beetle".
			io2.PutCharacter(':');
			PELRIVIK_RUNTIME.check_invariant(io2);
			RootCluster.Car current3 = Current;
			if (Current == null) { PELRIVIK_RUNTIME.generate_call_on_void_target_exception(); };
			StdFiles io3 = (StdFiles)(current3 as Kernel.Any ?? new Kernel.Impl.Any()).Io();
			PELRIVIK_RUNTIME.check_invariant(io3);
			io3.PutNewLine();
			PELRIVIK_RUNTIME.check_invariant(io3);
			RootCluster.Car current4 = Current;
			if (Current == null) { PELRIVIK_RUNTIME.generate_call_on_void_target_exception(); };
			StdFiles io4 = (StdFiles)(current4 as Kernel.Any ?? new Kernel.Impl.Any()).Io();
			PELRIVIK_RUNTIME.check_invariant(io4);
			StdFiles out4 = io4;
			Kernel.Impl.String_8 text4 = new Kernel.Impl.String_8();
			((String_8)text4).MakeFromCil((string)"systemname is ");
			((StdFiles)out4).PutString((String_8)text4);
			PELRIVIK_RUNTIME.check_invariant(io4);
			RootCluster.Car current5 = Current;
			if (Current == null) { PELRIVIK_RUNTIME.generate_call_on_void_target_exception(); };
			StdFiles io5 = (StdFiles)(current5 as Kernel.Any ?? new Kernel.Impl.Any()).Io();
			PELRIVIK_RUNTIME.check_invariant(io5);
			StdFiles out5 = io5;
			String_8 text5 = new Kernel.Impl.String_8();
			((String_8)text5).MakeFromCil((string)Current.Systemname());
			PELRIVIK_RUNTIME.check_invariant(text5);
			if (text5 is ValueType) {
				text5 = (String_8)PELRIVIK_RUNTIME.twin(text5);
			}
			((StdFiles)out5).PutString(text5);
			PELRIVIK_RUNTIME.check_invariant(io5);
			RootCluster.Car current6 = Current;
			if (Current == null) { PELRIVIK_RUNTIME.generate_call_on_void_target_exception(); };
			StdFiles io6 = (StdFiles)(current6 as Kernel.Any ?? new Kernel.Impl.Any()).Io();
			PELRIVIK_RUNTIME.check_invariant(io6);
			io6.PutNewLine();
			PELRIVIK_RUNTIME.check_invariant(io6);
			RootCluster.Car current7 = Current;
			if (Current == null) { PELRIVIK_RUNTIME.generate_call_on_void_target_exception(); };
			StdFiles io7 = (StdFiles)(current7 as Kernel.Any ?? new Kernel.Impl.Any()).Io();
			PELRIVIK_RUNTIME.check_invariant(io7);
			StdFiles out7 = io7;
			Kernel.Impl.String_8 text7 = new Kernel.Impl.String_8();
			((String_8)text7).MakeFromCil((string)"eiffelname is ");
			((StdFiles)out7).PutString((String_8)text7);
			PELRIVIK_RUNTIME.check_invariant(io7);
			RootCluster.Car current8 = Current;
			if (Current == null) { PELRIVIK_RUNTIME.generate_call_on_void_target_exception(); };
			StdFiles io8 = (StdFiles)(current8 as Kernel.Any ?? new Kernel.Impl.Any()).Io();
			PELRIVIK_RUNTIME.check_invariant(io8);
			StdFiles out8 = io8;
			// eiffelname is already a String_8, so it is passed to PutString without conversion.
			// Only the value-type twin step applies.
			String_8 text8 = (String_8)Current.Eiffelname();
			if (text8 is ValueType) {
				text8 = (String_8)PELRIVIK_RUNTIME.twin(text8);
			}
			((StdFiles)out8).PutString(text8);
			PELRIVIK_RUNTIME.check_invariant(io8);
			RootCluster.Car current9 = Current;
			if (Current == null) { PELRIVIK_RUNTIME.generate_call_on_void_target_exception(); };
			StdFiles io9 = (StdFiles)(current9 as Kernel.Any ?? new Kernel.Impl.Any()).Io();
			PELRIVIK_RUNTIME.check_invariant(io9);
			io9.PutNewLine();
			PELRIVIK_RUNTIME.check_invariant(io9);
			// The flag is restored last, after the final newline has been written.
			PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
		}

		[CLSCompliant(false)]
		public string ____class_name() {
			// The returned name matches the name given in the class attribute above.
			return "CAR";
		}

		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE generic_type;

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return this.generic_type;
		}

		public object ____standard_twin() {
			// This makes the same shallow copy as StandardTwin.
			return (RootCluster.Impl.Car)this.MemberwiseClone();
		}

		/// <summary>
		/// this is always a Kernel.Any here, so the ?? fallback never applies and Copy runs on this
		/// object.
		/// </summary>
		public void ____copy(object s) {
			(this as Kernel.Any ?? new Kernel.Impl.Any()).Copy(s);
		}

		public bool ____is_equal(object s) {
			return (this as Kernel.Any ?? new Kernel.Impl.Any()).IsEqual(s);
		}

		/// <summary>
		/// An argument that is not a RootCluster.Car, including null, returns false without calling
		/// IsEqual.
		/// </summary>
		public override bool Equals(object s) {
			RootCluster.Impl.Car current = this;
			RootCluster.Car target = s as RootCluster.Car;
			return (s is RootCluster.Car ? (current as Kernel.Any ?? new Kernel.Impl.Any()).IsEqual(target) : false);
		}

		public override string ToString() {
			// The text comes from Out() and is converted to a CLR string with ToCil.
			return (this as Kernel.Any ?? new Kernel.Impl.Any()).Out().ToCil();
		}

		public virtual void _invariant() {
			Car.InvariantBody(this);
		}

		public static void InvariantBody(RootCluster.Car i_ref) {
			// The Any helper runs only when is_invariant_checked_for returns false for the
			// RootCluster.Car type handle. Otherwise InvariantBody does nothing.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(RootCluster.Car).TypeHandle)) {
				Kernel.Impl.Any.__n29d6e55e21649ed2316d0459(i_ref);
			}
		}

	}
}
