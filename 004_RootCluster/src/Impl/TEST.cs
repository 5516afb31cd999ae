/*
 * Implements the TEST class behind the RootCluster.Test interface for the IxbeNix runtime. Its own
 * behaviour is a fixed call chain: Make runs au, which calls TestPredefinedExpandedClass and then
 * TestString, and those run an and aq, which call StoreValues, QueryValues, StoreString and
 * QueryString in that order. The calls that an, aq and au make on Current go through the
 * interface, so a subclass override of any step is the one that runs. Each of an, aq and au saves
 * a supplier-precondition flag before its two calls and restores it after them. Every inherited
 * Any feature except StandardTwin forwards to a static helper in Kernel.Impl.Any, and Equals and
 * ToString route back through those features.
 */
using System;
using RootCluster;

namespace RootCluster.Impl {
		[Serializable]
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TEST")]
		[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::RootCluster.Test))]
		[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
		public partial class Test
							:	global::IxbeNix.Library.Base.Kernel.Any
							,	global::RootCluster.Test
		{
			#region Access

			/// <summary>
			/// Runtime type descriptor returned by ____type. The constructor does not assign it, so
			/// it is null on a freshly built instance; because it is protected, subclasses can
			/// reach it directly.
			/// </summary>
			[CLSCompliant(false)]
			protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE am;
		
			#endregion
		
			#region Basic operations

			/// <summary>
			/// Runs the static an with this, which calls StoreValues and then QueryValues on the
			/// same object; Make reaches this method first, through au.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual void TestPredefinedExpandedClass()
			{
				global::RootCluster.Impl.Test.an(this);
			}
		
			/// <summary>
			/// Forwards to the static ao. It is called from an before QueryValues, so an override
			/// here changes the first step of the Make sequence.
			/// </summary>
			[System.Diagnostics.DebuggerStepThrough]
			[System.Diagnostics.DebuggerHidden]
			public virtual void StoreValues()
			{
				global::RootCluster.Impl.Test.ao(this);
			}

			/// <summary>
			/// Forwards to the static ap; an calls it right after StoreValues on the same instance.
			/// </summary>
			[System.Diagnostics.DebuggerStepThrough]
			[System.Diagnostics.DebuggerHidden]
			public virtual void QueryValues()
			{
				global::RootCluster.Impl.Test.ap(this);
			}

			/// <summary>
			/// Runs the static aq with this, which calls StoreString and then QueryString; au calls
			/// it after TestPredefinedExpandedClass has returned.
			/// </summary>
			[System.Diagnostics.DebuggerStepThrough]
			[System.Diagnostics.DebuggerHidden]
			public virtual void TestString()
			{
				global::RootCluster.Impl.Test.aq(this);
			}
		
			/// <summary>
			/// Forwards to the static ar; aq calls it before QueryString.
			/// </summary>
			[System.Diagnostics.DebuggerStepThrough]
			[System.Diagnostics.DebuggerHidden]
			public virtual void StoreString()
			{
				global::RootCluster.Impl.Test.ar(this);
			}
		
			/// <summary>
			/// Forwards to the static at; aq calls it right after StoreString.
			/// </summary>
			[System.Diagnostics.DebuggerStepThrough]
			[System.Diagnostics.DebuggerHidden]
			public virtual void QueryString()
			{
				global::RootCluster.Impl.Test.at(this);
			}
		
			/// <summary>
			/// Entry point that Create.Test.Make calls right after construction. It runs au, so the
			/// full order is StoreValues, QueryValues, StoreString, QueryString, each dispatched
			/// through the interface.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual void Make()
			{
				global::RootCluster.Impl.Test.au(this);
			}
		
			#endregion
		
			#region Output

			/// <summary>
			/// Every Any feature from here through DefaultPointer, except StandardTwin, forwards to
			/// a static helper in Kernel.Impl.Any, passing this and any arguments unchanged.
			/// Overriding one of these virtual methods in a subclass replaces the forwarding for
			/// that feature alone.
			/// </summary>
			[System.Diagnostics.DebuggerStepThrough]
			[System.Diagnostics.DebuggerHidden]
			public virtual global::IxbeNix.Library.Base.Kernel.String_8 Generator()
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__n5d0fc6625f34043d053fac19(this);
			}
			
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual global::IxbeNix.Library.Base.Kernel.String_8 GeneratingType()
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__n482c7fe550dd8a8c60dfaa9a(this);
			}

			#endregion
			
			#region Status report

			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual bool ConformsTo([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__n4414bd3143409eba61903df8(this, other);
			}
			
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual bool SameType([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__n43567ea890352cde4cdcd5b1(this, other);
			}
		
			/// <summary>
			/// Equals and ____is_equal both end up here, so overriding IsEqual also changes .NET
			/// equality for this class.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual bool IsEqual([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__n855e5590f5b491d7a5505767(this, other);
			}
		
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual bool StandardIsEqual([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__nb5e8a1a592d18fa155467172(this, other);
			}
		
			/// <summary>
			/// The two-operand forms pass this first, then some and other, in that order.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual bool Equal([global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other)
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__n28bf2c5027ae0b8238e34a3e(this, some, other);
			}
		
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual bool StandardEqual([global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other)
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__n415ce26e1143ac253de07f5f(this, some, other);
			}
			
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual bool IsDeepEqual([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__nac1b8aa2b334b13352aa1a63(this, other);
			}
			
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual bool DeepEqual([global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other)
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__n48613ec493db0b9341d4b65d(this, some, other);
			}
		
			#endregion

			#region Duplication

			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual object Twin()
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__nd301ff8bba4885c5f1099892(this);
			}
			
			/// <summary>
			/// This is the Copy that ____copy reaches through the Any interface.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual void Copy([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				global::IxbeNix.Library.Base.Kernel.Impl.Any.__nf9d6d47388e18fd2696af57a(this, other);
			}
		
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual void StandardCopy([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				global::IxbeNix.Library.Base.Kernel.Impl.Any.__n9f5432edb2cbd2c76a1f78c0(this, other);
			}
			
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual object Clone([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__n43a9bc400a4cb9879559b26c(this, other);
			}
			
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual object StandardClone([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__nb658bff7f449816b936704cf(this, other);
			}
		
			/// <summary>
			/// Unlike its neighbours, this carries no debugger attributes and calls no helper, so
			/// the debugger can step into it; ____standard_twin performs the same MemberwiseClone.
			/// </summary>
			public virtual object StandardTwin()
			{
				// Shallow copy of the fields with no Tordador-side copy logic, so am and any
				// references end up shared with the original.
				return MemberwiseClone();
			}

			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual object DeepTwin()
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__nde82ac0c2f92445e862d6ddb(this);
			}
			
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual object DeepClone([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__n037b6ea3ddf71424ba33616c(this, other);
			}
		
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual void DeepCopy([global::System.Runtime.InteropServices.InAttribute] object other)
			{
				global::IxbeNix.Library.Base.Kernel.Impl.Any.__nc969300d915edd836cb74b0f(this, other);
			}

			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual void InternalCorrectMismatch()
			{
				global::IxbeNix.Library.Base.Kernel.Impl.Any.__nc134f00532e858f595655a8e(this);
			}

			#endregion

			#region Input-output

			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual global::IxbeNix.Library.Base.Kernel.StdFiles Io()
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__nc60f135e32b2c49dc03d3977(this);
			}
		
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual global::IxbeNix.Library.Base.Kernel.String_8 Out()
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__nfbe842a38bbdccc797d9b1bf(this);
			}
			
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual global::IxbeNix.Library.Base.Kernel.String_8 TaggedOut()
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__n1de975690ed3c8f80ac7f5a7(this);
			}
			
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual void Print([global::System.Runtime.InteropServices.InAttribute] object some)
			{
				global::IxbeNix.Library.Base.Kernel.Impl.Any.__n93c41d7bd76e292f42947581(this, some);
			}
			
			#endregion
			
			#region Runtime

			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual global::IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__nd3946f54ace72c58156b433e(this);
			}
			
			/// <summary>
			/// Create.StringTestClass and Create.ValueTestClass call DefaultCreate on their own
			/// implementation classes, whereas Create.Test has no such factory and uses Make.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual void DefaultCreate()
			{
				global::IxbeNix.Library.Base.Kernel.Impl.Any.__n3138625182b116dd209847de(this);
			}

			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual void DefaultRescue()
			{
				global::IxbeNix.Library.Base.Kernel.Impl.Any.__n226d6ee1009493970219bec5(this);
			}

			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual void DoNothing()
			{
				global::IxbeNix.Library.Base.Kernel.Impl.Any.__n7dc6b1b0e55ce2dcb5a7df1e(this);
			}
		
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual object Default()
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__n4322ef61b06b4ef5c4c64571(this);
			}
			
			[System.Diagnostics.DebuggerHidden]
			[System.Diagnostics.DebuggerStepThrough]
			public virtual IntPtr DefaultPointer()
			{
				return global::IxbeNix.Library.Base.Kernel.Impl.Any.__ne4dcc33dbda08eed3d913db7(this);
			}

			#endregion
			
			/// <summary>
			/// Body of TestPredefinedExpandedClass. It keeps the flag returned by
			/// save_supplier_precondition, makes the two calls, and then hands the flag back to
			/// restore_supplier_precondition.
			/// </summary>
			[System.CLSCompliant(false)]
			public static void an([global::System.Runtime.InteropServices.InAttribute] global::RootCluster.Test Current) {
		// GetType yields the runtime class, so a subclass instance is keyed by its own type. A
		// null Current throws here, before either call runs.
		bool savedPrecondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
		((global::RootCluster.Test) Current).StoreValues();
		((global::RootCluster.Test) Current).QueryValues();
		// If StoreValues or QueryValues throws, this line is not reached and the saved flag is not
		// handed back.
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(savedPrecondition);
			}
			
			/// <summary>
			/// Body of TestString, with the same save and restore around StoreString followed by
			/// QueryString.
			/// </summary>
			[CLSCompliant(false)]
			public static void aq([global::System.Runtime.InteropServices.InAttribute] global::RootCluster.Test Current) {
		bool savedPrecondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
		((global::RootCluster.Test) Current).StoreString();
		((global::RootCluster.Test) Current).QueryString();
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(savedPrecondition);
			}
			
			/// <summary>
			/// Body of Make: StoreValues and QueryValues finish before StoreString starts. The an
			/// and aq calls nested inside do their own save and restore within this one.
			/// </summary>
			[CLSCompliant(false)]
			public static void au([global::System.Runtime.InteropServices.InAttribute] global::RootCluster.Test Current) {
		bool savedPrecondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
		((global::RootCluster.Test) Current).TestPredefinedExpandedClass();
		((global::RootCluster.Test) Current).TestString();
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(savedPrecondition);
			}
			
			#region Tordador dynamic type information

			/// <summary>
			/// Returns the same name that TORDADOR_NAME_ATTRIBUTE gives the class; the method is
			/// not virtual.
			/// </summary>
			[CLSCompliant(false)]
			public string ____class_name()
			{
				return "TEST";
			}

			/// <summary>
			/// Returns the am field as is, so the result is null until am is assigned.
			/// </summary>
			[CLSCompliant(false)]
			public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
			{
				return am;
			}

			#endregion
			#region .NET type compatibility
		
			/// <summary>
			/// Performs the same shallow MemberwiseClone as StandardTwin, so am and other
			/// references are shared between the copy and the original.
			/// </summary>
			public object ____standard_twin() {
				return MemberwiseClone();
			}

			/// <summary>
			/// Calls Copy through the Any interface, so the virtual Copy above, or a subclass
			/// override of it, does the work.
			/// </summary>
			public void ____copy([global::System.Runtime.InteropServices.InAttribute] object other) {
				((global::IxbeNix.Library.Base.Kernel.Any) this).Copy(other);
			}
		
			/// <summary>
			/// Takes the same route as ____copy and ends in IsEqual.
			/// </summary>
			public bool ____is_equal([global::System.Runtime.InteropServices.InAttribute] object other) {
				return ((global::IxbeNix.Library.Base.Kernel.Any) this).IsEqual(other);
			}

			/// <summary>
			/// Only a RootCluster.Test can compare equal. For null, "other is Test" is false and
			/// IsEqual is never called; an object of an unrelated type also gives false; otherwise
			/// IsEqual decides.
			/// </summary>
			public override bool Equals([global::System.Runtime.InteropServices.InAttribute] object other) {
				global::RootCluster.Impl.Test l_Current = this;
				global::RootCluster.Test l_other = other as global::RootCluster.Test;
				return (other is global::RootCluster.Test) && l_Current.IsEqual(l_other);
			}
		
			public override string ToString() {
				// Text comes from the Tordador Out feature converted to a CLR string, so it follows
				// any override of Out.
				return ((IxbeNix.Library.Base.Kernel.StringGeneral) ((global::IxbeNix.Library.Base.Kernel.Any) this).Out()).ToCil();
			}

			#endregion
			#region IxbeNix.Runtime.CAP.TORDADOR_INVARIANT.invariant_clause
			
			/// <summary>
			/// Invariant hook; the static av holds all of its logic.
			/// </summary>
			public virtual void _invariant()
			{
  			av(this);
			}
		
			/// <summary>
			/// The check is keyed by typeof(RootCluster.Test), the interface, and not by Current's
			/// runtime type, so every subclass gets the same answer.
			/// </summary>
			public static void av(global::RootCluster.Test Current) {
				// The Any helper runs only when is_invariant_checked_for returns false.
				if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::RootCluster.Test).TypeHandle)) {
					global::IxbeNix.Library.Base.Kernel.Impl.Any.__n29d6e55e21649ed2316d0459(Current);
				}
			}
	
			#endregion
			
			#region Initialization

	/// <summary>
	/// Leaves am unset. Create.Test.Make calls Make on the new object straight after this, which
	/// starts the test sequence.
	/// </summary>
	public Test()
					{
					}

			#endregion
		}
}
