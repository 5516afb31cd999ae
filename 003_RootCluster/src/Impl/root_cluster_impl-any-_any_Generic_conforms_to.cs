/*
 * Bmw and Ferrari are the concrete classes behind the RootCluster.Bmw and RootCluster.Ferrari
 * interfaces, and their bodies match except for type names and the class-name literal. Each keeps
 * its own name fields. Creation, printing and the invariant body forward to static methods on
 * RootCluster.Impl.Car, so a change there reaches both cars. Apart from StandardTwin, the members
 * from Generator to DefaultPointer forward to static helpers on the kernel Any implementation,
 * with this as the first argument. Equals, ToString and the four-underscore hooks route back
 * through IsEqual, Copy, Out and MemberwiseClone, so CLI object behaviour follows those same
 * paths.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Kernel;

namespace RootCluster.Impl {
	/// <summary>
	/// The attributes record the name BMW, a consumable flag of false and RootCluster.Bmw as the
	/// interface type, and ____class_name repeats that literal. RootCluster.Car and RootCluster.Bmw
	/// are both interfaces, so the object's state is only the fields declared here.
	/// </summary>
	[SerializableAttribute()]
	[TORDADOR_NAME_ATTRIBUTE("BMW")]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(RootCluster.Bmw))]
	public  class Bmw : RootCluster.Car
		, 
		RootCluster.Bmw
	{
		/// <summary>
		/// systemname
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("systemname")]
		public  string systemname;
		
		/// <summary>
		/// Returns the public field as stored, which is null on a fresh instance until something
		/// assigns it; because the field is public, writers can also skip _set_Systemname.
		/// </summary>
		public virtual string Systemname()
		{return this.systemname;}
		/// <summary>
		/// String and string are the same type, so the cast through object is an identity cast. The
		/// argument, including null, is stored exactly as given.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_Systemname(String s) 
		{this.systemname = (string)(object)s;}
		
		/// <summary>
		/// eiffelname
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("eiffelname")]
		public  IxbeNix.Library.Base.Kernel.String_8 eiffelname;
		
		/// <summary>
		/// Returns the Tordador-side name as a String_8. It stays null until set.
		/// </summary>
		public virtual IxbeNix.Library.Base.Kernel.String_8 Eiffelname()
		{return this.eiffelname;}
		/// <summary>
		/// The parameter already has the field's type, so the cast through object cannot fail, and
		/// the value is stored exactly as passed.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_Eiffelname(IxbeNix.Library.Base.Kernel.String_8 s) 
		{this.eiffelname = (IxbeNix.Library.Base.Kernel.String_8)(object)s;}
		
		/// <summary>
		/// Protected, and read in this class only by ____type; a fresh instance holds null here
		/// unless something assigns it.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE genericType;
		
		/// <summary>
		/// Returns the Tordador class name as a fixed literal. Renaming the class requires changing
		/// this string to match TORDADOR_NAME_ATTRIBUTE.
		/// </summary>
		[CLSCompliant(false)]
		public string ____class_name() {
			return "BMW";
		}
		
		/// <summary>
		/// Returns the stored field as is; nothing in this method computes or caches a type.
		/// </summary>
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return genericType;
		}
		
		/// <summary>
		/// MemberwiseClone makes a shallow copy, so the twin shares the systemname, eiffelname and
		/// genericType references with this object. The cast only changes the static type before
		/// the result is returned as object.
		/// </summary>
		public object ____standard_twin() {
			return (RootCluster.Bmw)this.MemberwiseClone();
		}
		
		/// <summary>
		/// Goes through the virtual Copy, so an override of Copy in a subclass also changes what
		/// this hook does.
		/// </summary>
		public void ____copy(object s) {
			this.Copy(s);
		}
		
		/// <summary>
		/// Goes through the virtual IsEqual, the same method that Equals uses, so both paths agree
		/// on equality.
		/// </summary>
		public bool ____is_equal(object s) {
			return this.IsEqual(s);
		}
		
		/// <summary>
		/// Returns false for null and for any object that does not implement RootCluster.Bmw, so
		/// IsEqual only receives a Bmw. For example, a Ferrari argument yields false without
		/// IsEqual running, even though both implement Car. Once the is-test passes, u and s are
		/// the same reference.
		/// </summary>
		public override bool Equals(Object s) {
			RootCluster.Impl.Bmw t = this ;
			RootCluster.Bmw u = s as RootCluster.Bmw;
			return (s is RootCluster.Bmw) && t.IsEqual(u);
		}
		
		/// <summary>
		/// Converts the Tordador Out representation to a CLI string, so debuggers and string
		/// formatting show the same text as Out.
		/// </summary>
		public override String ToString() {
			return this.Out().ToCil();
		}
		
		
		/// <summary>
		/// DebuggerHidden and DebuggerStepThrough keep the debugger out of this one-line wrapper,
		/// so stepping lands in Car.MakeGenericBody, which gets this Bmw as its subject.
		/// </summary>
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void MakeGeneric ()
		{
			RootCluster.Impl.Car.MakeGenericBody(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void Make ([In] string a_model_name)
		{
			// Passes the model name unchanged to the shared Car body, so any handling of a null or
			// empty name happens in that body, not here.
			RootCluster.Impl.Car.MakeBody(this,a_model_name);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void PrintOut ()
		{
			// Printing is also done by the shared Car body, so Bmw and Ferrari print by the same
			// code.
			RootCluster.Impl.Car.PrintOutBody(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual IxbeNix.Library.Base.Kernel.String_8 Generator ()
		{
			// From here to DefaultPointer, each wrapper except StandardTwin is a single call to a
			// kernel Any helper. It passes this first, then its own arguments in order, and
			// returns the helper's result unchanged.
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n5d0fc6625f34043d053fac19(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n482c7fe550dd8a8c60dfaa9a(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool ConformsTo ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n4414bd3143409eba61903df8(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool SameType ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n43567ea890352cde4cdcd5b1(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool IsEqual ([In] object other)
		{
			// Equals and ____is_equal both reach this method, so this helper alone decides
			// equality for CLI callers and for the runtime hook.
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n855e5590f5b491d7a5505767(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool StandardIsEqual ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nb5e8a1a592d18fa155467172(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool Equal ([In] object some, [In] object other)
		{
			// The helper receives three arguments: this first, then some and other in the order
			// given.
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n28bf2c5027ae0b8238e34a3e(this,some,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool StandardEqual ([In] object some, [In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n415ce26e1143ac253de07f5f(this,some,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool IsDeepEqual ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nac1b8aa2b334b13352aa1a63(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool DeepEqual ([In] object some, [In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n48613ec493db0b9341d4b65d(this,some,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual object Twin ()
		{
			// Twin goes through a kernel helper, unlike StandardTwin below, which clones directly.
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nd301ff8bba4885c5f1099892(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void Copy ([In] object other)
		{
			// ____copy also lands here, so the helper called here serves both entry points.
			IxbeNix.Library.Base.Kernel.Impl.Any.__nf9d6d47388e18fd2696af57a(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void StandardCopy ([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.__n9f5432edb2cbd2c76a1f78c0(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual object Clone ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n43a9bc400a4cb9879559b26c(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual object StandardClone ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nb658bff7f449816b936704cf(this,other);
		}
		
		/// <summary>
		/// Unlike the surrounding wrappers, this copies directly with MemberwiseClone and returns a
		/// shallow copy typed as object; ____standard_twin does the same thing with a cast to
		/// RootCluster.Bmw.
		/// </summary>
		public virtual object StandardTwin ()
		{
			return this.MemberwiseClone();
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual object DeepTwin ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nde82ac0c2f92445e862d6ddb(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual object DeepClone ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n037b6ea3ddf71424ba33616c(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void DeepCopy ([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.__nc969300d915edd836cb74b0f(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void InternalCorrectMismatch ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.__nc134f00532e858f595655a8e(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual IxbeNix.Library.Base.Kernel.StdFiles Io ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nc60f135e32b2c49dc03d3977(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual IxbeNix.Library.Base.Kernel.String_8 Out ()
		{
			// ToString is built on this result, so whatever the helper returns also becomes the
			// debugger and string-format text.
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nfbe842a38bbdccc797d9b1bf(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n1de975690ed3c8f80ac7f5a7(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void Print ([In] object some)
		{
			// The object to print is passed after this, unchanged; any formatting happens in the
			// helper.
			IxbeNix.Library.Base.Kernel.Impl.Any.__n93c41d7bd76e292f42947581(this,some);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nd3946f54ace72c58156b433e(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void DefaultCreate ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.__n3138625182b116dd209847de(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void DefaultRescue ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.__n226d6ee1009493970219bec5(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void DoNothing ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.__n7dc6b1b0e55ce2dcb5a7df1e(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual object Default ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n4322ef61b06b4ef5c4c64571(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual nint DefaultPointer ()
		{
			// Returns the helper's native-sized integer unchanged.
			return IxbeNix.Library.Base.Kernel.Impl.Any.__ne4dcc33dbda08eed3d913db7(this);
		}
		
		/// <summary>
		/// Instance entry point for the invariant check; it passes this to the static
		/// CheckInvariant so both routes run the same test.
		/// </summary>
		public virtual void _invariant() {
			Bmw.CheckInvariant(this);
		}
		
		/// <summary>
		/// Runs the shared Car invariant body only when is_invariant_checked_for returns false for
		/// the handle. When it returns true, the call does nothing.
		/// </summary>
		public static void CheckInvariant(RootCluster.Bmw s) {
			// The type handle belongs to the RootCluster.Bmw interface, not to this class, so the
			// runtime is asked about Bmw and Ferrari separately.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(RootCluster.Bmw).TypeHandle)) {
				RootCluster.Impl.Car.InvariantBody(s);
			}
		}
	}

}

namespace RootCluster.Impl {

	/// <summary>
	/// The same layout and forwarding as Bmw above, with only the type names and the FERRARI
	/// literal changed, so keeping the two classes in step means editing both.
	/// </summary>
	[SerializableAttribute()]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(RootCluster.Ferrari))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("FERRARI")]
	public  class Ferrari : RootCluster.Car
		, 
		RootCluster.Ferrari
	{
		/// <summary>
		/// systemname
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("systemname")]
		public  string systemname;
		
		/// <summary>
		/// Plain getter over the public field; it returns null until something assigns it.
		/// </summary>
		public virtual string Systemname()
		{return this.systemname;}
		/// <summary>
		/// The cast through object is an identity cast for string, so the argument is stored
		/// exactly as given.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_Systemname(String s) 
		{this.systemname = (string)(object)s;}
		
		/// <summary>
		/// eiffelname
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("eiffelname")]
		public  IxbeNix.Library.Base.Kernel.String_8 eiffelname;
		
		public virtual IxbeNix.Library.Base.Kernel.String_8 Eiffelname()
		{return this.eiffelname;}
		[CLSCompliant(false)]
		public virtual void _set_Eiffelname(IxbeNix.Library.Base.Kernel.String_8 s) 
		{this.eiffelname = (IxbeNix.Library.Base.Kernel.String_8)(object)s;}
		
		/// <summary>
		/// Read only by ____type in this class; it is null on a fresh instance unless assigned
		/// elsewhere.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE genericType;
		
		/// <summary>
		/// Returns a fixed literal that must match TORDADOR_NAME_ATTRIBUTE.
		/// </summary>
		[CLSCompliant(false)]
		public string ____class_name() {
			return "FERRARI";
		}
		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return genericType;
		}
		
		public object ____standard_twin() {
			// This is a shallow copy, so both Ferrari objects share the same name and type
			// references until one of them is reassigned.
			return (RootCluster.Ferrari)this.MemberwiseClone();
		}
		
		public void ____copy(object s) {
			this.Copy(s);
		}
		
		public bool ____is_equal(object s) {
			return this.IsEqual(s);
		}
		
		/// <summary>
		/// An argument that does not implement RootCluster.Ferrari, a Bmw for example, returns
		/// false before IsEqual runs. A null argument also fails the is-test.
		/// </summary>
		public override bool Equals(Object s) {
			RootCluster.Impl.Ferrari t = this ;
			RootCluster.Ferrari u = s as RootCluster.Ferrari;
			return (s is RootCluster.Ferrari) && t.IsEqual(u);
		}
		
		/// <summary>
		/// As in Bmw, the text comes from Out converted with ToCil, so it matches what Out
		/// produces.
		/// </summary>
		public override String ToString() {
			return this.Out().ToCil();
		}
		
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void MakeGeneric ()
		{
			// Uses the same Car.MakeGenericBody as Bmw, with this Ferrari as the subject.
			RootCluster.Impl.Car.MakeGenericBody(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void Make ([In] string a_model_name)
		{
			// The model name is forwarded unchanged to the shared Car body, which does all
			// handling of the value.
			RootCluster.Impl.Car.MakeBody(this,a_model_name);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void PrintOut ()
		{
			// Printing is shared with Bmw through Car.PrintOutBody.
			RootCluster.Impl.Car.PrintOutBody(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual IxbeNix.Library.Base.Kernel.String_8 Generator ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n5d0fc6625f34043d053fac19(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n482c7fe550dd8a8c60dfaa9a(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool ConformsTo ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n4414bd3143409eba61903df8(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool SameType ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n43567ea890352cde4cdcd5b1(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool IsEqual ([In] object other)
		{
			// Both Equals and ____is_equal end here, so this helper defines Ferrari equality for
			// both paths.
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n855e5590f5b491d7a5505767(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool StandardIsEqual ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nb5e8a1a592d18fa155467172(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool Equal ([In] object some, [In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n28bf2c5027ae0b8238e34a3e(this,some,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool StandardEqual ([In] object some, [In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n415ce26e1143ac253de07f5f(this,some,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool IsDeepEqual ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nac1b8aa2b334b13352aa1a63(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual bool DeepEqual ([In] object some, [In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n48613ec493db0b9341d4b65d(this,some,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual object Twin ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nd301ff8bba4885c5f1099892(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void Copy ([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.__nf9d6d47388e18fd2696af57a(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void StandardCopy ([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.__n9f5432edb2cbd2c76a1f78c0(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual object Clone ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n43a9bc400a4cb9879559b26c(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual object StandardClone ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nb658bff7f449816b936704cf(this,other);
		}
		
		/// <summary>
		/// A direct shallow copy, typed as object, that skips the kernel helper Twin uses.
		/// </summary>
		public virtual object StandardTwin ()
		{
			return this.MemberwiseClone();
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual object DeepTwin ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nde82ac0c2f92445e862d6ddb(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual object DeepClone ([In] object other)
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n037b6ea3ddf71424ba33616c(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void DeepCopy ([In] object other)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.__nc969300d915edd836cb74b0f(this,other);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void InternalCorrectMismatch ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.__nc134f00532e858f595655a8e(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual IxbeNix.Library.Base.Kernel.StdFiles Io ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nc60f135e32b2c49dc03d3977(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual IxbeNix.Library.Base.Kernel.String_8 Out ()
		{
			// ToString reads this result, so a change in the helper shows up in debugger and
			// formatted text.
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nfbe842a38bbdccc797d9b1bf(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n1de975690ed3c8f80ac7f5a7(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void Print ([In] object some)
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.__n93c41d7bd76e292f42947581(this,some);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__nd3946f54ace72c58156b433e(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void DefaultCreate ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.__n3138625182b116dd209847de(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void DefaultRescue ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.__n226d6ee1009493970219bec5(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual void DoNothing ()
		{
			IxbeNix.Library.Base.Kernel.Impl.Any.__n7dc6b1b0e55ce2dcb5a7df1e(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual object Default ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__n4322ef61b06b4ef5c4c64571(this);
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[System.Diagnostics.DebuggerStepThrough()]		
		public virtual nint DefaultPointer ()
		{
			return IxbeNix.Library.Base.Kernel.Impl.Any.__ne4dcc33dbda08eed3d913db7(this);
		}
		
		/// <summary>
		/// Passes this to the static CheckInvariant, the same path that outside callers use.
		/// </summary>
		public virtual void _invariant() {
			Ferrari.CheckInvariant(this);
		}
		
		public static void CheckInvariant(RootCluster.Ferrari s) {
			// Asks about the RootCluster.Ferrari interface handle and runs Car.InvariantBody only
			// when the runtime reports false; otherwise the check is skipped.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(RootCluster.Ferrari).TypeHandle)) {
				RootCluster.Impl.Car.InvariantBody(s);
			}
		}
	}

}
