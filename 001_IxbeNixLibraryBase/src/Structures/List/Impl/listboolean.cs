/*
 * Implements an abstract list of bool values in which almost every public routine is a one-line
 * forwarder to a static routine on an Impl class, passing this instance as the Current argument.
 * Those Impl classes are ChainBoolean, SequenceBoolean, LinearBoolean, BilinearBoolean,
 * TableBooleanInteger_32, ContainerBoolean, CollectionBoolean, FiniteBoolean, Any and this class's
 * own statics. A second layer of object-typed members serves the reference-typed container
 * interfaces. These members cast boxed arguments to Kernel.Boolean or Kernel.Integer_32 and pass
 * their aj or ah member to the bool and int routines, so both interface families end in the same
 * code. The instance holds two fields: the object-comparison flag and the runtime generic type
 * given to the constructor. Before and After are defined from Index and Count, and the invariant
 * routine re-checks exactly that relation.
 */
namespace IxbeNix.Library.Base.Structures.List.Impl {

[System.Serializable]
[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("LIST", new System.Type[] {typeof(bool)})]
[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE (false)]
[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof(IxbeNix.Library.Base.Structures.List.ListBoolean))]
public abstract partial class ListBoolean : IxbeNix.Library.Base.Structures.List.ChainBoolean, IxbeNix.Library.Base.Structures.List.ListBoolean {
	// Backing store for the object-comparison flag: ObjectComparison reads it and
	// _set_ObjectComparison writes it, with no other shown code touching it. Being a bool field,
	// it starts false on every new instance, and MemberwiseClone-based twins copy its current
	// value.
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("object_comparison")]
	public bool drk;
	// Runtime generic type descriptor, assigned only by the constructor in the shown code and
	// handed back unchanged by ____type. It is protected, so a subclass can replace it. A shallow
	// twin shares the same descriptor reference with its source.
	[System.CLSCompliant(false)]protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE drl;
	// Each call builds a new RT_BASIC_TYPE from the type handle of Kernel.Boolean, so two calls
	// return distinct objects even though they describe the same type.
	[System.CLSCompliant(false)][System.Runtime.InteropServices.ComVisible(false)]public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 () { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE (typeof (IxbeNix.Library.Base.Kernel.Boolean).TypeHandle); }
	// Same construction as the routine above, but from the Kernel.Integer_32 type handle; together
	// the two match the bool element type and the int index type used throughout the class.
	[System.CLSCompliant(false)][System.Runtime.InteropServices.ComVisible(false)]public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () { return new IxbeNix.Runtime.Types.RT_BASIC_TYPE (typeof (IxbeNix.Library.Base.Kernel.Integer_32).TypeHandle); }
// Here and below, most members only forward to a static Impl routine with this as the first
// argument. Behaviour therefore lives in those routines, and a change made here affects only this
// class, while a change there reaches every type that forwards to them.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool ITh ([System.Runtime.InteropServices.In]int i) { return IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dju (this, i);}
// The value comes first and the index second; the object-typed Put overloads and _PutITh1177
// further down keep this order when they map onto this routine.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override void PutITh ([System.Runtime.InteropServices.In]bool v, [System.Runtime.InteropServices.In]int i) {IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.djv (this, v, i);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual bool First () { return IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.djw (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual bool Last () { return IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.djx (this);}
// Move takes a relative step count and GoITh an absolute position; they forward to different
// ChainBoolean routines (djy and djz), so neither is built from the other here.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override void Move ([System.Runtime.InteropServices.In]int i) {IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.djy (this, i);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override void GoITh ([System.Runtime.InteropServices.In]int i) {IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.djz (this, i);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool Isfirst () { return IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dka (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool Islast () { return IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dkb (this);}
// Cursor-index validity (dkc) is a separate routine from ValidIndex (dkj) further down, so the two
// can accept different ranges and are not interchangeable.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool ValidCursorIndex ([System.Runtime.InteropServices.In]int i) { return IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dkc (this, i);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override void Swap ([System.Runtime.InteropServices.In]int i) {IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dkd (this, i);}
// The sequential variants route to LinearBoolean routines, while Has, Occurrences and IndexOf
// route to ChainBoolean routines, so each pair can differ in how it walks the list.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual bool SequentialHas ([System.Runtime.InteropServices.In]bool v) { return IxbeNix.Library.Base.Structures.Traversing.Impl.LinearBoolean.chp (this, v);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual int SequentialIndexOf ([System.Runtime.InteropServices.In]bool v, [System.Runtime.InteropServices.In]int i) { return IxbeNix.Library.Base.Structures.Traversing.Impl.LinearBoolean.chg (this, v, i);}
// BagPut is served by the table Impl class TableBooleanInteger_32 rather than a list routine;
// every object-typed _BagPut entry point below ends here.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void BagPut ([System.Runtime.InteropServices.In]bool v) {IxbeNix.Library.Base.Structures.Access.Impl.TableBooleanInteger_32.cre (this, v);}
// SequencePut (deg) and Put (dkg, below) go to different routines even though both take a single
// value, so callers must pick the one whose semantics they need.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void SequencePut ([System.Runtime.InteropServices.In]bool v) {IxbeNix.Library.Base.Structures.List.Impl.SequenceBoolean.deg (this, v);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual int SequentialOccurrences ([System.Runtime.InteropServices.In]bool v) { return IxbeNix.Library.Base.Structures.Traversing.Impl.LinearBoolean.chi (this, v);}
// Readable and Writable are answered by SequenceBoolean routines rather than ChainBoolean ones.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool Readable () { return IxbeNix.Library.Base.Structures.List.Impl.SequenceBoolean.dee (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool Writable () { return IxbeNix.Library.Base.Structures.List.Impl.SequenceBoolean.def (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override void Remove () {IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dke (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override int Occurrences ([System.Runtime.InteropServices.In]bool v) { return IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dkf (this, v);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual bool IsInserted ([System.Runtime.InteropServices.In]bool v) { return IxbeNix.Library.Base.Structures.Access.Impl.CollectionBoolean.cnq (this, v);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override void Put ([System.Runtime.InteropServices.In]bool v) {IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dkg (this, v);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void Fill ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Structures.Access.ContainerBoolean other) {IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dkh (this, other);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void Prune ([System.Runtime.InteropServices.In]bool v) {IxbeNix.Library.Base.Structures.List.Impl.SequenceBoolean.deh (this, v);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void PruneAll ([System.Runtime.InteropServices.In]bool v) {IxbeNix.Library.Base.Structures.List.Impl.SequenceBoolean.dei (this, v);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual bool Has ([System.Runtime.InteropServices.In]bool v) { return IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dki (this, v);}
// Emptiness has two routes: IsEmpty through FiniteBoolean.dam and Empty through
// ContainerBoolean.cbb.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool IsEmpty () { return IxbeNix.Library.Base.Structures.Storage.Impl.FiniteBoolean.dam (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool Empty () { return IxbeNix.Library.Base.Structures.Access.Impl.ContainerBoolean.cbb (this);}
	// Reads the flag directly without any Impl routine, so it reflects the last value stored by
	// the setter below, or false if it was never set.
	public override bool ObjectComparison () {return this.drk;}
	// Writes the flag with no check of its own; CompareObjects and CompareReferences below go
	// through ContainerBoolean routines rather than calling this setter in the shown code.
	[System.CLSCompliant(false)]public override void _set_ObjectComparison (bool a) {this.drk = a;}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool ChangeableComparisonCriterion () { return IxbeNix.Library.Base.Structures.Access.Impl.ContainerBoolean.cbc (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override void CompareObjects () {IxbeNix.Library.Base.Structures.Access.Impl.ContainerBoolean.cbd (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override void CompareReferences () {IxbeNix.Library.Base.Structures.Access.Impl.ContainerBoolean.cbe (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual IxbeNix.Library.Base.Structures.Traversing.LinearBoolean LinearRepresentation () { return IxbeNix.Library.Base.Structures.Traversing.Impl.LinearBoolean.chq (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual IxbeNix.Library.Base.Kernel.String_8 Generator () { return IxbeNix.Library.Base.Kernel.Impl.Any.bb (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType () { return IxbeNix.Library.Base.Kernel.Impl.Any.bc (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual bool ConformsTo ([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bd (this, other);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual bool SameType ([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.be (this, other);}
// The argument is cast to the ListBoolean interface before forwarding to drm, so a non-null
// argument of any other type throws InvalidCastException here, while null passes through as null;
// Equals below tests the type first to avoid this.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual bool IsEqual ([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.Structures.List.Impl.ListBoolean.drm (this, (IxbeNix.Library.Base.Structures.List.ListBoolean)(other));}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual bool StandardIsEqual ([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bg (this, other);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual bool Equal ([System.Runtime.InteropServices.In]object some, [System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bh (this, some, other);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual bool StandardEqual ([System.Runtime.InteropServices.In]object some, [System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bi (this, some, other);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual bool IsDeepEqual ([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bj (this, other);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual bool DeepEqual ([System.Runtime.InteropServices.In]object some, [System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bk (this, some, other);}
// Twin goes through Any.bl, whereas StandardTwin below produces its copy directly with
// MemberwiseClone.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual object Twin () { return IxbeNix.Library.Base.Kernel.Impl.Any.bl (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void Copy ([System.Runtime.InteropServices.In]object other) {IxbeNix.Library.Base.Kernel.Impl.Any.bm (this, other);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void StandardCopy ([System.Runtime.InteropServices.In]object other) {IxbeNix.Library.Base.Kernel.Impl.Any.bn (this, other);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual object Clone ([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bo (this, other);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual object StandardClone ([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bp (this, other);}
	// MemberwiseClone makes a shallow copy: drk is copied by value, and drl and any other
	// reference fields end up shared between the original and the twin.
	public virtual object StandardTwin () {return (IxbeNix.Library.Base.Structures.List.ListBoolean) (this.MemberwiseClone());}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual object DeepTwin () { return IxbeNix.Library.Base.Kernel.Impl.Any.bq (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual object DeepClone ([System.Runtime.InteropServices.In]object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.br (this, other);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void DeepCopy ([System.Runtime.InteropServices.In]object other) {IxbeNix.Library.Base.Kernel.Impl.Any.bs (this, other);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void InternalCorrectMismatch () {IxbeNix.Library.Base.Kernel.Impl.Any.bt (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual IxbeNix.Library.Base.Kernel.StdFiles Io () { return IxbeNix.Library.Base.Kernel.Impl.Any.bu (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual IxbeNix.Library.Base.Kernel.String_8 Out () { return IxbeNix.Library.Base.Kernel.Impl.Any.bv (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut () { return IxbeNix.Library.Base.Kernel.Impl.Any.bw (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void Print ([System.Runtime.InteropServices.In]object some) {IxbeNix.Library.Base.Kernel.Impl.Any.bx (this, some);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment () { return IxbeNix.Library.Base.Kernel.Impl.Any.bz (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void DefaultCreate () {IxbeNix.Library.Base.Kernel.Impl.Any.ca (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void DefaultRescue () {IxbeNix.Library.Base.Kernel.Impl.Any.cb (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void DoNothing () {IxbeNix.Library.Base.Kernel.Impl.Any.cc (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual object Default () { return IxbeNix.Library.Base.Kernel.Impl.Any.cd (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual System.IntPtr DefaultPointer () { return IxbeNix.Library.Base.Kernel.Impl.Any.ce (this);}
// Index validity for the whole list, used by ValidKey below to check table keys.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool ValidIndex ([System.Runtime.InteropServices.In]int i) { return IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dkj (this, i);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override IxbeNix.Library.Base.Kernel.IntegerInterval IndexSet () { return IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dkk (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual bool __n778b7234f8972f78cb1c2d4b ([System.Runtime.InteropServices.In]int k) { return IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dkl (this, k);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void Force ([System.Runtime.InteropServices.In]bool v) {IxbeNix.Library.Base.Structures.List.Impl.SequenceBoolean.dec (this, v);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void Append ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Structures.List.SequenceBoolean s) {IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dkm (this, s);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void SequentialSearch ([System.Runtime.InteropServices.In]bool v) {IxbeNix.Library.Base.Structures.Traversing.Impl.LinearBoolean.chh (this, v);}
// Before resolves to this class's own drn, so its meaning is fixed by the Index == 0 test rather
// than by a ChainBoolean routine.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool Before () { return IxbeNix.Library.Base.Structures.List.Impl.ListBoolean.drn (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual int IndexOf ([System.Runtime.InteropServices.In]bool v, [System.Runtime.InteropServices.In]int i) { return IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dkn (this, v, i);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public virtual void Search ([System.Runtime.InteropServices.In]bool v) {IxbeNix.Library.Base.Structures.Traversing.Impl.BilinearBoolean.clp (this, v);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool Exhausted () { return IxbeNix.Library.Base.Structures.Traversing.Impl.LinearBoolean.chj (this);}
// After resolves to this class's own dro, comparing Index with Count + 1.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool After () { return IxbeNix.Library.Base.Structures.List.Impl.ListBoolean.dro (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override void Finish () {IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dko (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool Off () { return IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dkp (this);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override void Start () {IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dkq (this);}
// The iteration and quantifier routines all take delegate-reference arguments and run through
// LinearBoolean routines, so their traversal order is whatever those routines use.
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override void DoAll ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Kernel.Dotnet.ProcedureReferenceReference action) {IxbeNix.Library.Base.Structures.Traversing.Impl.LinearBoolean.chl (this, action);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override void DoIf ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Kernel.Dotnet.ProcedureReferenceReference action, [System.Runtime.InteropServices.In]IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean test) {IxbeNix.Library.Base.Structures.Traversing.Impl.LinearBoolean.chm (this, action, test);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool ThereExists ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean test) { return IxbeNix.Library.Base.Structures.Traversing.Impl.LinearBoolean.chn (this, test);}
[System.Diagnostics.DebuggerHidden]
[System.Diagnostics.DebuggerStepThrough]	public override bool ForAll ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean test) { return IxbeNix.Library.Base.Structures.Traversing.Impl.LinearBoolean.cho (this, test);}

	// Bridge pattern repeated below: a public virtual _NameNNNN member casts the boxed argument to
	// Kernel.Boolean and calls the bool routine with its aj member, and an explicit interface
	// implementation calls that virtual member. A subclass overriding the virtual changes the
	// interface behaviour too. A null argument throws NullReferenceException and any other boxed
	// type throws InvalidCastException.
	public virtual bool _Has1153 ([System.Runtime.InteropServices.In]object v) { return Has(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}	bool IxbeNix.Library.Base.Structures.Access.ContainerReference.Has (object v) {return this._Has1153 (v);}
	// The cast through object lets the compiler accept a conversion between the two unrelated
	// interface types; at run time the returned object must implement LinearReference or the cast
	// throws InvalidCastException.
	public virtual IxbeNix.Library.Base.Structures.Traversing.LinearReference _LinearRepresentation1154 () { return (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)(LinearRepresentation()); }
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation () {return this._LinearRepresentation1154 ();}
	public virtual bool _IsInserted1155 ([System.Runtime.InteropServices.In]object v) { return IsInserted(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}	bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted (object v) {return this._IsInserted1155 (v);}
	public virtual void _Put1156 ([System.Runtime.InteropServices.In]object v) { Put(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}	void IxbeNix.Library.Base.Structures.Access.CollectionReference.Put (object v) {this._Put1156 (v);}
	// The container argument is converted through object in the same way, so the caller's
	// container must also implement ContainerBoolean or Fill is never reached.
	public virtual void _Fill1157 ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Structures.Access.ContainerReference other) { Fill((IxbeNix.Library.Base.Structures.Access.ContainerBoolean)(object)(other));}	void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill (IxbeNix.Library.Base.Structures.Access.ContainerReference other) {this._Fill1157 (other);}
	public virtual void _Prune1158 ([System.Runtime.InteropServices.In]object v) { Prune(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}	void IxbeNix.Library.Base.Structures.Access.CollectionReference.Prune (object v) {this._Prune1158 (v);}
	public virtual void _PruneAll1159 ([System.Runtime.InteropServices.In]object v) { PruneAll(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}	void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll (object v) {this._PruneAll1159 (v);}
	public virtual int _Occurrences1160 ([System.Runtime.InteropServices.In]object v) { return Occurrences(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}	int IxbeNix.Library.Base.Structures.Access.BagReference.Occurrences (object v) {return this._Occurrences1160 (v);}
	// Override of a base entry point; it reaches the same BagPut as the bridges that follow.
	public override void _BagPut1161 ([System.Runtime.InteropServices.In]object v) { BagPut(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}
	// A table key is treated as a list index: the key is cast to Kernel.Integer_32 and its ah
	// member is checked by ValidIndex, so a key of any other boxed type throws
	// InvalidCastException.
	public virtual bool ValidKey ([System.Runtime.InteropServices.In]object k) { return ValidIndex(((IxbeNix.Library.Base.Kernel.Integer_32)(k)).ah );}
	// The value-then-key order of this table-style put maps onto PutITh's value-then-index order;
	// both arguments are unboxed before the call.
	public virtual void Put ([System.Runtime.InteropServices.In]object v, [System.Runtime.InteropServices.In]object k) { PutITh(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj , ((IxbeNix.Library.Base.Kernel.Integer_32)(k)).ah );}
	// Same as the override above: the boxed value is unwrapped and passed to BagPut.
	public override void _BagPut1166 ([System.Runtime.InteropServices.In]object v) { BagPut(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}
	// Variant of the table put whose key is already an int, so only the value is cast before
	// reaching PutITh.
	public virtual void _Put1169 ([System.Runtime.InteropServices.In]object v, [System.Runtime.InteropServices.In]int k) { PutITh(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj , k);}	void IxbeNix.Library.Base.Structures.Access.TableReferenceInteger_32.Put (object v, int k) {this._Put1169 (v, k);}
	// Before is true exactly when the cursor index is 0; for example, a three-element list at
	// index 0 is before, and at index 1 it is not.
	[System.CLSCompliant(false)]public static bool drn ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Structures.List.ListBoolean Current) {
			bool Result;
			// The value saved from Current's runtime type is handed back to
			// restore_supplier_precondition after Index is read, so the two calls must stay paired
			// around the computation.
			bool loc1 = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType () );
			// Index is called through the LinearBoolean interface, so whatever implementation
			// Current's class supplies is the one used.
			Result = ((IxbeNix.Library.Base.Structures.Traversing.LinearBoolean)Current).Index() == 0;
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (loc1);
			return Result;			
		}
	// After is true exactly when the index equals Count + 1. With three elements that is index 4;
	// with an empty list it is index 1, while Before holds at index 0.
	[System.CLSCompliant(false)]public static bool dro ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Structures.List.ListBoolean Current) {
			bool Result;
			// Same save and restore pairing as in drn, wrapped around both the Index and the Count
			// calls.
			bool loc1 = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType () );
			// Count is reached through the FiniteBoolean interface and Index through
			// LinearBoolean, each dispatched on Current's actual class.
			Result = ((IxbeNix.Library.Base.Structures.Traversing.LinearBoolean)Current).Index() == (((IxbeNix.Library.Base.Structures.Storage.FiniteBoolean)Current).Count() + 1);
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (loc1);
			return Result;			
		}
	// Object-typed IndexOf, Search and Occurrences bridges for the LinearReference interface
	// follow the same cast-then-forward pattern described above.
	public virtual int _IndexOf1170 ([System.Runtime.InteropServices.In]object v, [System.Runtime.InteropServices.In]int i) { return IndexOf(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj , i);}	int IxbeNix.Library.Base.Structures.Traversing.LinearReference.IndexOf (object v, int i) {return this._IndexOf1170 (v, i);}
	public virtual void _Search1171 ([System.Runtime.InteropServices.In]object v) { Search(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}	void IxbeNix.Library.Base.Structures.Traversing.LinearReference.Search (object v) {this._Search1171 (v);}
	public virtual int _Occurrences1172 ([System.Runtime.InteropServices.In]object v) { return Occurrences(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}	int IxbeNix.Library.Base.Structures.Traversing.LinearReference.Occurrences (object v) {return this._Occurrences1172 (v);}
	// SequentialSearch is exposed here through BilinearReference, not LinearReference.
	public virtual void _SequentialSearch1173 ([System.Runtime.InteropServices.In]object v) { SequentialSearch(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}	void IxbeNix.Library.Base.Structures.Traversing.BilinearReference.SequentialSearch (object v) {this._SequentialSearch1173 (v);}
	public virtual void _Force1174 ([System.Runtime.InteropServices.In]object v) { Force(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}	void IxbeNix.Library.Base.Structures.List.SequenceReference.Force (object v) {this._Force1174 (v);}
	// Like Fill, Append converts the sequence argument through object, so it must also implement
	// SequenceBoolean at run time.
	public virtual void _Append1175 ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Structures.List.SequenceReference s) { Append((IxbeNix.Library.Base.Structures.List.SequenceBoolean)(object)(s));}	void IxbeNix.Library.Base.Structures.List.SequenceReference.Append (IxbeNix.Library.Base.Structures.List.SequenceReference s) {this._Append1175 (s);}
	// Override of a base entry point that takes an already-int index, so only the value is unboxed
	// before reaching PutITh.
	public override void _PutITh1177 ([System.Runtime.InteropServices.In]object v, [System.Runtime.InteropServices.In]int i) { PutITh(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj , i);}
	// The ChainReference bridges that follow route to the sequential variants and to BagPut and
	// SequencePut, not to Has, Occurrences or Put.
	public virtual bool _SequentialHas1180 ([System.Runtime.InteropServices.In]object v) { return SequentialHas(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}	bool IxbeNix.Library.Base.Structures.List.ChainReference.SequentialHas (object v) {return this._SequentialHas1180 (v);}
	public virtual int _SequentialIndexOf1181 ([System.Runtime.InteropServices.In]object v, [System.Runtime.InteropServices.In]int i) { return SequentialIndexOf(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj , i);}	int IxbeNix.Library.Base.Structures.List.ChainReference.SequentialIndexOf (object v, int i) {return this._SequentialIndexOf1181 (v, i);}
	// Like the two overrides above, this ChainReference entry point forwards to BagPut.
	public virtual void _BagPut1182 ([System.Runtime.InteropServices.In]object v) { BagPut(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}	void IxbeNix.Library.Base.Structures.List.ChainReference.BagPut (object v) {this._BagPut1182 (v);}
	public virtual void _SequencePut1183 ([System.Runtime.InteropServices.In]object v) { SequencePut(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}	void IxbeNix.Library.Base.Structures.List.ChainReference.SequencePut (object v) {this._SequencePut1183 (v);}
	public virtual int _SequentialOccurrences1184 ([System.Runtime.InteropServices.In]object v) { return SequentialOccurrences(((IxbeNix.Library.Base.Kernel.Boolean)(v)).aj );}	int IxbeNix.Library.Base.Structures.List.ChainReference.SequentialOccurrences (object v) {return this._SequentialOccurrences1184 (v);}
	// Returns the constant text shown here regardless of the instance.
	[System.CLSCompliant(false)]public string ____class_name () {return "System.Boolean";}
	// Returns the descriptor given to the constructor, or whatever value a subclass later stored
	// in the protected field.
	[System.CLSCompliant(false)]public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {return this.drl;}	
	// Produces the same shallow MemberwiseClone copy as StandardTwin.
	public object ____standard_twin () {return (IxbeNix.Library.Base.Structures.List.ListBoolean) (this.MemberwiseClone());}
	// Goes through the Kernel.Any interface, so whichever Copy implementation this class or a
	// subclass supplies for that interface is the one that runs.
	public void ____copy (object a) {((IxbeNix.Library.Base.Kernel.Any)(this)).Copy (a);}
	// Likewise dispatched through Kernel.Any, which ends in IsEqual and therefore in drm.
	public bool ____is_equal (object a) {return ((IxbeNix.Library.Base.Kernel.Any)(this)).IsEqual (a);}	
	// The type test comes before IsEqual is called, so null or an object that is not a ListBoolean
	// yields false instead of reaching the throwing cast inside IsEqual.
	public override bool Equals (object a) {IxbeNix.Library.Base.Structures.List.Impl.ListBoolean temp = this;IxbeNix.Library.Base.Structures.List.ListBoolean l_other = a as IxbeNix.Library.Base.Structures.List.ListBoolean; return a is IxbeNix.Library.Base.Structures.List.ListBoolean && ((IxbeNix.Library.Base.Kernel.Any)(temp)).IsEqual (l_other);}
	// The text comes from Out, cast to StringGeneral and converted with ToCil; a result from Out
	// that is not a StringGeneral throws InvalidCastException.
	public override string ToString () {return ((IxbeNix.Library.Base.Kernel.StringGeneral)(((IxbeNix.Library.Base.Kernel.Any)(this)).Out())).ToCil ();}
	// Delegates to drp with this instance.
	public virtual void _invariant () {IxbeNix.Library.Base.Structures.List.Impl.ListBoolean.drp (this);}
	// When the runtime reports that the ListBoolean type handle is not already being checked, this
	// tests that Before equals (Index == 0) and After equals (Index == Count + 1). On failure it
	// clears in_assertion and throws TORDADOR_EXCEPTION with code 6 and the tag of the failed
	// clause. It then calls ChainBoolean.dkr. A subclass overriding Before or After must keep them
	// consistent with Index and Count, or this check throws.
	[System.CLSCompliant(false)]public static void drp ([System.Runtime.InteropServices.In]IxbeNix.Library.Base.Structures.List.ListBoolean Current) {if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof(IxbeNix.Library.Base.Structures.List.ListBoolean).TypeHandle)) {if (!(((IxbeNix.Library.Base.Structures.Traversing.BilinearBoolean)Current).Before() == (((IxbeNix.Library.Base.Structures.Traversing.LinearBoolean)Current).Index() == 0))) {IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false; throw new IxbeNix.Runtime.TORDADOR_EXCEPTION (6, "before_definition");}if (!(((IxbeNix.Library.Base.Structures.Traversing.LinearBoolean)Current).After() == (((IxbeNix.Library.Base.Structures.Traversing.LinearBoolean)Current).Index() == (((IxbeNix.Library.Base.Structures.Storage.FiniteBoolean)Current).Count() + 1)))) {IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false; throw new IxbeNix.Runtime.TORDADOR_EXCEPTION (6, "after_definition");}IxbeNix.Library.Base.Structures.List.Impl.ChainBoolean.dkr (Current);}}	
	// The only constructor shown: it stores the given generic type descriptor in drl and sets
	// nothing else, so drk starts false.
	public ListBoolean (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {drl =  a;}
}
}
