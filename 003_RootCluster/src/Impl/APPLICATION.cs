/*
 * Implements the APPLICATION type as a class whose constructor only allocates, while Make runs the
 * creation routine Current_create. That routine builds a Car, a Ferrari and a Bmw and checks each
 * one's invariant, between saving and restoring the runtime's supplier precondition flag. Most
 * other members pass this, and any arguments, to static helpers in Any and return their result
 * unchanged. Equals and ToString route the .NET object contract through IsEqual and Out.
 * _invariant defers to ___invariant, which runs the Any check only when the runtime's
 * is_invariant_checked_for returns false for this type.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Support.Dotnet;
using RootCluster;
using Any = IxbeNix.Library.Base.Kernel.Impl.Any;

namespace RootCluster.Impl {
	/// <summary>
	/// The name given here must match the string returned by ____class_name, and the interface type
	/// is the one every static routine below takes as Current.
	/// </summary>
	[Serializable, TORDADOR_NAME_ATTRIBUTE("APPLICATION"),
	RT_INTERFACE_TYPE_ATTRIBUTE(typeof(RootCluster.Application)),
	TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class Application : IxbeNix.Library.Base.Kernel.Any, RootCluster.Application
	{
		/// <summary>
		/// Returned unchanged by ____type; because StandardTwin and ____standard_twin copy
		/// shallowly, a twin shares this same reference.
		/// </summary>
		[CLSCompliant(false)] protected RT_GENERIC_TYPE generic_type;

		#region Access

		[DebuggerHidden, DebuggerStepThrough]
		public virtual void Make ()
		{
			// Creation work is in the static Current_create rather than the constructor, so an
			// instance built with new stays uninitialized until Make is called.
			Current_create(this);
		}

		#endregion

		#region Basic operations

		[DebuggerHidden, DebuggerStepThrough]
		public virtual String_8 Generator ()
		{
			// This and the members below that call Any add no logic of their own; they pass this,
			// plus any arguments, and return whatever the helper returns.
			return Any.__n5d0fc6625f34043d053fac19 (this);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual String_8 GeneratingType ()
		{
			return Any.__n482c7fe550dd8a8c60dfaa9a (this);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool ConformsTo ([In] object other)
		{
			return Any.__n4414bd3143409eba61903df8 (this, other);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool SameType ([In] object other)
		{
			return Any.__n43567ea890352cde4cdcd5b1 (this, other);
		}

		#endregion

		#region Comparison

		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool IsEqual ([In] object other)
		{
			return Any.__n855e5590f5b491d7a5505767 (this, other);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool StandardIsEqual ([In] object other)
		{
			return Any.__nb5e8a1a592d18fa155467172 (this, other);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool Equal ([In] object some, [In] object other)
		{
			return Any.__n28bf2c5027ae0b8238e34a3e (this, some, other);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool StandardEqual ([In] object some, [In] object other)
		{
			return Any.__n415ce26e1143ac253de07f5f (this, some, other);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool IsDeepEqual ([In] object other)
		{
			return Any.__nac1b8aa2b334b13352aa1a63 (this, other);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual bool DeepEqual ([In] object some, [In] object other)
		{
			return Any.__n48613ec493db0b9341d4b65d (this, some, other);
		}

		#endregion

		#region Duplication

		[DebuggerHidden, DebuggerStepThrough]
		public virtual object Twin ()
		{
			return Any.__nd301ff8bba4885c5f1099892 (this);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual void Copy ([In] object other)
		{
			Any.__nf9d6d47388e18fd2696af57a (this, other);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual void StandardCopy ([In] object other)
		{
			Any.__n9f5432edb2cbd2c76a1f78c0 (this, other);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual object Clone ([In] object other)
		{
			return Any.__n43a9bc400a4cb9879559b26c (this, other);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual object StandardClone ([In] object other)
		{
			return Any.__nb658bff7f449816b936704cf (this, other);
		}

		/// <summary>
		/// Unlike its neighbours this does not go through Any, and it has no debugger attributes,
		/// so a debugger can step into it.
		/// </summary>
		public virtual object StandardTwin ()
		{
			// MemberwiseClone copies every field by value, so reference fields such as
			// generic_type point to the same objects in the copy.
			return MemberwiseClone ();
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual object DeepTwin ()
		{
			return Any.__nde82ac0c2f92445e862d6ddb (this);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual object DeepClone ([In] object other)
		{
			return Any.__n037b6ea3ddf71424ba33616c (this, other);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual void DeepCopy ([In] object other)
		{
			Any.__nc969300d915edd836cb74b0f (this, other);
		}


		#endregion

		#region Status setting

		[DebuggerHidden, DebuggerStepThrough]
		public virtual void InternalCorrectMismatch ()
		{
			Any.__nc134f00532e858f595655a8e (this);
		}


		#endregion

		#region Input and output

		[DebuggerHidden, DebuggerStepThrough]
		public virtual StdFiles Io ()
		{
			return Any.__nc60f135e32b2c49dc03d3977 (this);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual String_8 Out ()
		{
			return Any.__nfbe842a38bbdccc797d9b1bf (this);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual String_8 TaggedOut ()
		{
			return Any.__n1de975690ed3c8f80ac7f5a7 (this);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual void Print ([In] object some)
		{
			Any.__n93c41d7bd76e292f42947581 (this, some);
		}


		#endregion

		#region Basic operations

		[DebuggerHidden, DebuggerStepThrough]
		public virtual OperatingEnvironment OperatingEnvironment ()
		{
			return Any.__nd3946f54ace72c58156b433e (this);
		}

		#endregion

		#region Default operations

		[DebuggerHidden, DebuggerStepThrough]
		public virtual void DefaultCreate ()
		{
			Any.__n3138625182b116dd209847de (this);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual void DefaultRescue ()
		{
			Any.__n226d6ee1009493970219bec5 (this);
		}

		#endregion

		#region Miscellaneous control

		[DebuggerHidden, DebuggerStepThrough]
		public virtual void DoNothing ()
		{
			Any.__n7dc6b1b0e55ce2dcb5a7df1e (this);
		}

		#endregion

		#region Miscellaneous conversion

		[DebuggerHidden, DebuggerStepThrough]
		public virtual object Default ()
		{
			return Any.__n4322ef61b06b4ef5c4c64571 (this);
		}

		[DebuggerHidden, DebuggerStepThrough]
		public virtual IntPtr DefaultPointer ()
		{
			return Any.__ne4dcc33dbda08eed3d913db7 (this);
		}


		#endregion

		#region Constructors

		/// <summary>
		/// allocate memory for instance of type APPLICATION
		/// but does not perform initialization (call to Current_create settles that)
		/// </summary>
		public Application ()
		{
		}

		#endregion

		#region Routines

		[CLSCompliant(false)]
		public static void Current_create ([In] RootCluster.Application Current)
		{
			// The value returned here is kept in t and handed back at the end, so the flag is the
			// same after the three creations as it was before them.
			bool t = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType ());
			// Each object is checked right after its creation call, so a broken invariant is
			// caught at the object that caused it; Car uses MakeGeneric while the other two take a
			// model string.
			Car m1 = new Car(); m1.MakeGeneric(); PELRIVIK_RUNTIME.check_invariant (m1); Car Result1 = m1;
			Ferrari m2 = new Ferrari(); m2.Make ("F450"); PELRIVIK_RUNTIME.check_invariant (m2); Ferrari Result2 = m2;
			Bmw m3 = new Bmw(); m3.Make ("Serie 5"); PELRIVIK_RUNTIME.check_invariant (m3); Bmw Result3 = m3;
			// If any creation or invariant check above throws, this line is not reached and the
			// saved flag is not put back.
			PELRIVIK_RUNTIME.restore_supplier_precondition(t);
		}
		#endregion



#pragma warning disable 1591
		#region RTI
		#region Comparison

		[CLSCompliant(false)]
		public string ____class_name ()
		{
			return "APPLICATION";
		}

		#endregion

		#region Duplication
		#region Implementation of IxbeNix.Runtime.System.INTERNAL

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type ()
		{
			// Returns the stored field without computing anything, so it gives whatever value was
			// last assigned to generic_type.
			return this.generic_type;
		}

		public object ____standard_twin ()
		{
			return MemberwiseClone ();
		}

		public void ____copy (object s)
		{
			// ____copy and ____is_equal only forward to the virtual Copy and IsEqual, so
			// overriding those also changes these two.
			this.Copy (s);
		}

		public bool ____is_equal (object s)
		{
			return this.IsEqual (s);
		}

		#endregion

		#region Implementation of System.Object

		public override bool Equals (object s)
		{
			Application wrapped_type = this;
			RootCluster.Application s_as_right = s as RootCluster.Application;
			// The is test comes first and short-circuits, so a null or a non-Application argument
			// returns false without calling IsEqual.
			return s is RootCluster.Application && wrapped_type.IsEqual (s_as_right);
		}

		public override string ToString ()
		{
			// The Tordador Out text is turned into a CLI string, so the .NET ToString shows the same
			// text as Out.
			return this.Out ().ToCil ();
		}

		#endregion
		#endregion



		#region Invariant

		public virtual void _invariant ()
		{
			// The instance method and the static ___invariant share one body, so the check can be
			// started either from an object or from code that only holds the interface.
			Application.___invariant (this);
		}

		public static void ___invariant (RootCluster.Application Current)
		{
			// When is_invariant_checked_for returns true for this type's handle, the Any helper is
			// skipped and nothing else runs.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(RootCluster.Application).TypeHandle)) { Any.__n29d6e55e21649ed2316d0459 (Current); }
		}

		#endregion

		#endregion
#pragma warning restore 1591
	}
}
