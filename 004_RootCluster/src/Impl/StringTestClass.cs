/*
 * Implements the RootCluster.StringTestClass interface as a runtime class holding two string
 * features: field a holds a String_8 and field b holds a plain CLR string. Make hands this to the
 * static routine d. That routine builds a String_8 from a literal with MakeFromCil and stores both
 * values through the setters, between saving and restoring the runtime's supplier-precondition
 * state. Most features (comparison, copying, cloning, output, defaults) forward to static helpers
 * on Kernel.Impl.Any, with this as the first argument. The ____-prefixed members and the Equals
 * and ToString overrides connect the runtime protocol to CLR conventions by routing through
 * IsEqual, Copy and Out.
 */
using System;

namespace RootCluster.Impl {

/// <summary>
/// These attributes mark the class serializable, bind it to the RootCluster.StringTestClass
/// interface and give it the runtime name STRING_TEST_CLASS, which ____class_name returns as a
/// literal.
/// </summary>
[Serializable()]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::RootCluster.StringTestClass))]
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("STRING_TEST_CLASS")]
public class StringTestClass : global::IxbeNix.Library.Base.Kernel.Any, global::
  RootCluster.StringTestClass {

	/// <summary>
	/// Tordador-side name is str8; the runtime maps the feature by this attribute, not by the field
	/// name.
	/// </summary>
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("str8")]
	public global::IxbeNix.Library.Base.Kernel.String_8 a;

	/// <summary>
	/// Tordador-side name is sysstr; holds a plain CLR string.
	/// </summary>
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("sysstr")]
	public string b;

	/// <summary>
	/// Returned unchanged by ____type; no member of this class assigns it.
	/// </summary>
	[CLSCompliant(false)]
	protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE c;

	/// <summary>
	/// Make passes this to the static d, so every creation step is in d and works on any object of
	/// the interface type.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	public virtual void Make() {
	 d(this); 
	}

	/// <summary>
	/// Returns the field a itself, so a caller that changes the result changes this object's state.
	/// </summary>
	public virtual global::IxbeNix.Library.Base.Kernel.String_8 Str8() => a;

	/// <summary>
	/// Stores the argument by reference, with no copy or null check, so a later change to that
	/// String_8 shows through Str8.
	/// </summary>
	[CLSCompliant(false)]
	public virtual void _set_Str8(global::IxbeNix.Library.Base.Kernel.String_8 @as) {
	 a = @as; 
	}

	/// <summary>
	/// Returns b directly; CLR strings are immutable, so sharing the reference with callers does no
	/// harm.
	/// </summary>
	public virtual string Sysstr() => b;

	/// <summary>
	/// Stores the argument as given, including null.
	/// </summary>
	[CLSCompliant(false)]
	public virtual void _set_Sysstr(string @as) {
	 b = @as; 
	}

	/// <summary>
	/// Like most members below, this passes this to a static helper on Kernel.Impl.Any and does no
	/// work of its own, so behaviour lives in the helper.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual global::IxbeNix.Library.Base.Kernel.String_8 Generator() => 
	 global::IxbeNix.Library.Base.Kernel.Impl.Any.__n5d0fc6625f34043d053fac19(this);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual global::IxbeNix.Library.Base.Kernel.String_8 GeneratingType
	  () => 
	  global::IxbeNix.Library.Base.Kernel.Impl.Any.__n482c7fe550dd8a8c60dfaa9a(this);

	/// <summary>
	/// The argument reaches the helper as object, with no null or type check here.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual bool ConformsTo([global::System.Runtime.InteropServices.In()] 
	 object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.__n4414bd3143409eba61903df8(this, other);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual bool SameType([global::System.Runtime.InteropServices.In()] 
	 object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.__n43567ea890352cde4cdcd5b1(this, other);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual bool IsEqual([global::System.Runtime.InteropServices.In()] object other) => 
	  global::IxbeNix.Library.Base.Kernel.Impl.Any.__n855e5590f5b491d7a5505767(this, other);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual bool StandardIsEqual([global::System.Runtime.InteropServices.In()] 
	 object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.__nb5e8a1a592d18fa155467172(this, other);

	/// <summary>
	/// Equal compares two operands that the caller supplies and also passes this to the helper, so
	/// the result need not involve this object's fields.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual bool Equal([global::System.Runtime.InteropServices.In()] object some, 
	 [global::System.Runtime.InteropServices.In()] object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.__n28bf2c5027ae0b8238e34a3e(this, some, 
	  other);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual bool StandardEqual([global::System.Runtime.InteropServices.In()] 
	 object some, [global::System.Runtime.InteropServices.In()] object other) => 
	  global::IxbeNix.Library.Base.Kernel.Impl.Any.__n415ce26e1143ac253de07f5f(this, some, other);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual bool IsDeepEqual([global::System.Runtime.InteropServices.In()] 
	 object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.__nac1b8aa2b334b13352aa1a63(this, other);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual bool DeepEqual([global::System.Runtime.InteropServices.In()] object some, 
	 [global::System.Runtime.InteropServices.In()] object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.__n48613ec493db0b9341d4b65d(this, some, 
	  other);

	/// <summary>
	/// Twin goes through a helper, while StandardTwin below copies directly; the two are separate
	/// paths.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	 public virtual object Twin() => global::IxbeNix.Library.Base.Kernel.Impl.Any.__nd301ff8bba4885c5f1099892(this);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual void Copy([global::System.Runtime.InteropServices.In()] object other) => 
	  global::IxbeNix.Library.Base.Kernel.Impl.Any.__nf9d6d47388e18fd2696af57a(this, other);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual void StandardCopy([global::System.Runtime.InteropServices.In()] 
	 object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.__n9f5432edb2cbd2c76a1f78c0(this, other);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual object Clone([global::System.Runtime.InteropServices.In()] object other) => 
	  global::IxbeNix.Library.Base.Kernel.Impl.Any.__n43a9bc400a4cb9879559b26c(this, other);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual object StandardClone([global::System.Runtime.InteropServices.In()] 
	 object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.__nb658bff7f449816b936704cf(this, other);

	/// <summary>
	/// MemberwiseClone is shallow: the copy shares the same String_8 in a and the same string in b,
	/// so changing the String_8 through one object shows in the other.
	/// </summary>
	public virtual object StandardTwin() => this.MemberwiseClone();

	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	 public virtual object DeepTwin() => global::IxbeNix.Library.Base.Kernel.Impl.Any.__nde82ac0c2f92445e862d6ddb(this);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual object DeepClone([global::System.Runtime.InteropServices.In()] 
	 object other) => global::IxbeNix.Library.Base.Kernel.Impl.Any.__n037b6ea3ddf71424ba33616c(this, other);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual void DeepCopy([global::System.Runtime.InteropServices.In()] object other) => 
	  global::IxbeNix.Library.Base.Kernel.Impl.Any.__nc969300d915edd836cb74b0f(this, other);

	/// <summary>
	/// Takes no argument and passes only this on to the helper.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual void InternalCorrectMismatch
	  () => global::IxbeNix.Library.Base.Kernel.Impl.Any.__nc134f00532e858f595655a8e(this);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual global::IxbeNix.Library.Base.Kernel.StdFiles Io() => 
	  global::IxbeNix.Library.Base.Kernel.Impl.Any.__nc60f135e32b2c49dc03d3977(this);

	/// <summary>
	/// ToString depends on the String_8 this returns.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Diagnostics.DebuggerHidden()]
	 public virtual global::IxbeNix.Library.Base.Kernel.String_8 Out() => global::IxbeNix.Library.Base.Kernel.Impl.Any.__nfbe842a38bbdccc797d9b1bf(this);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual global::IxbeNix.Library.Base.Kernel.String_8 TaggedOut
	  () => global::IxbeNix.Library.Base.Kernel.Impl.Any.__n1de975690ed3c8f80ac7f5a7(this);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual void Print([global::System.Runtime.InteropServices.In()] object some) => 
	  global::IxbeNix.Library.Base.Kernel.Impl.Any.__n93c41d7bd76e292f42947581(this, some);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual global::IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment
	  () => global::IxbeNix.Library.Base.Kernel.Impl.Any.__nd3946f54ace72c58156b433e(this);

	/// <summary>
	/// DefaultCreate, DefaultRescue and DoNothing pass only this and return nothing.
	/// </summary>
	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual void DefaultCreate() => global::IxbeNix.Library.Base.Kernel.Impl.Any.__n3138625182b116dd209847de(this);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual void DefaultRescue() => global::IxbeNix.Library.Base.Kernel.Impl.Any.__n226d6ee1009493970219bec5(this);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual void DoNothing() => global::IxbeNix.Library.Base.Kernel.Impl.Any.__n7dc6b1b0e55ce2dcb5a7df1e(this);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual object Default() => global::IxbeNix.Library.Base.Kernel.Impl.Any.__n4322ef61b06b4ef5c4c64571(this);

	[System.Diagnostics.DebuggerHidden()]
	[System.Diagnostics.DebuggerStepThrough()]
	 public virtual System.IntPtr DefaultPointer
	  () => global::IxbeNix.Library.Base.Kernel.Impl.Any.__ne4dcc33dbda08eed3d913db7(this);

	/// <summary>
	/// Static creation routine called by Make. It takes the object as its parameter, so it sets
	/// fields only through the interface setters.
	/// </summary>
	[CLSCompliant(false)]
	public static void d([global::System.Runtime.InteropServices.In()] global::RootCluster.StringTestClass
	  Current) {
	 // Keeps the state returned by save_supplier_precondition for this runtime type so that the
	 // restore call at the end can put it back after the setters run.
	 bool savedPrecondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType()
	  ); 
	// Builds the Tordador string from a CLR literal via MakeFromCil; the field gets the Tordador type,
	// so b and a hold separate objects even with matching text.
	IxbeNix.Library.Base.Kernel.Impl.String_8 str8Impl = new IxbeNix.Library.Base.Kernel.Impl.String_8();
	  // MakeFromCil fills the new String_8 from the CLR literal before it is upcast to the
	  // interface type and stored. Setting it first means a never receives an empty String_8.
	  str8Impl.MakeFromCil(@"a STRING_8 instance"); IxbeNix.Library.Base.Kernel.String_8 str8 = str8Impl;
	 // a is set before b, each through its virtual setter, so an override of either setter takes
	 // part in creation.
	 Current._set_Str8(str8); string sysstr = @"a SYSTEM_STRING instance"; Current._set_Sysstr(sysstr);
	 // Hands back exactly the saved state; this must stay the last step, after both setters.
	 IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(savedPrecondition); 
	}

	/// <summary>
	/// Must match the TORDADOR_NAME_ATTRIBUTE on the class.
	/// </summary>
	[CLSCompliant(false)]
	public string ____class_name() => "STRING_TEST_CLASS";

	/// <summary>
	/// Exposes the field c, which this class never sets itself.
	/// </summary>
	[CLSCompliant(false)]
	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() => c;

	/// <summary>
	/// Same shallow copy as StandardTwin but not virtual, so overriding StandardTwin leaves this
	/// unchanged.
	/// </summary>
	public object ____standard_twin() => this.MemberwiseClone();

	/// <summary>
	/// Routes to the virtual Copy, so an override of Copy also applies here.
	/// </summary>
	public void ____copy(object @as) {
	 this.Copy(@as); 
	}

	/// <summary>
	/// Routes to the virtual IsEqual; Equals below uses the same method.
	/// </summary>
	public bool ____is_equal(object @as) => this.IsEqual(@as);

	/// <summary>
	/// The is test fails for null and for other types, so Equals(null) and Equals("x") both give
	/// false without calling IsEqual. Only an object of the interface type reaches IsEqual.
	/// </summary>
	public override bool Equals(object @as) {
	StringTestClass current = this;
	  global::RootCluster.StringTestClass other = @as as global::RootCluster.StringTestClass;
	  bool result; if (@as is global::RootCluster.StringTestClass){
	 result = current.IsEqual(other);}else{result = false;}return result; }

	/// <summary>
	/// Turns the String_8 from Out into a CLR string with ToCil.
	/// </summary>
	public override string ToString() => this.Out().ToCil();

	/// <summary>
	/// Invariant entry point; all the logic is in the static e.
	/// </summary>
	public virtual void _invariant() {
	 e(this); 
	}

	/// <summary>
	/// Calls the Any helper only when is_invariant_checked_for returns false for the interface
	/// type's handle; when it returns true, e does nothing.
	/// </summary>
	public static void e(global::RootCluster.StringTestClass @as) {
	 if (!(IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::RootCluster.StringTestClass).TypeHandle)) 
	 ) {IxbeNix.Library.Base.Kernel.Impl.Any.__n29d6e55e21649ed2316d0459(@as);}}
} // class StringTestClass
} // namespace RootCluster.Impl
