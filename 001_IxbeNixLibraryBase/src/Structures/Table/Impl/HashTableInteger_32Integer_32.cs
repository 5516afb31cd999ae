/*
 * Declares a serializable table that maps 32-bit integer keys to 32-bit integer items. Its state
 * sits in public fields tagged with names such as count, capacity, keys, content and
 * deleted_marks. Count, FoundItem and Capacity read their field directly. Almost every other
 * operation is a thin virtual wrapper that passes this instance and its arguments to a
 * three-letter member, so the work of reading and changing the fields happens there. Explicit
 * implementations for three sibling table interfaces call back into the same virtual methods. A
 * group of runtime-type methods builds fresh type descriptors on each call.
 */
namespace IxbeNix.Library.Base.Structures.Table.Impl {

using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using rt = IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.Kernel;
using kd = IxbeNix.Library.Base.Kernel.Dotnet;
using kdi = IxbeNix.Library.Base.Kernel.Dotnet.Impl;
using scu = IxbeNix.Library.Base.Structures.Cursors;
using sa = IxbeNix.Library.Base.Structures.Access;
using ss = IxbeNix.Library.Base.Structures.Storage;
using tl = IxbeNix.Library.Base.Structures.Table;
using sup = IxbeNix.Library.Base.Support;



// The name attribute pairs the class with HASH_TABLE over two int type arguments, and the
// interface-type attribute names tl.HashTableInteger_32Integer_32, which the class also
// implements. Serializable means every instance field not marked NonSerialized is part of the
// binary-serialized state, whether public or protected.
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("HASH_TABLE", new Type[] { typeof(int), typeof(int) })]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(tl.HashTableInteger_32Integer_32))]
#pragma warning disable 1591
public partial class HashTableInteger_32Integer_32: ss.UnboundedInteger_32, sa.TableInteger_32Integer_32, 
		sup.MismatchCorrector, tl.HashTableInteger_32Integer_32
{

	#region Attributes

	// Backs Count() and _set_Count directly. Neither accessor checks the value, so a caller reads
	// exactly what was last stored here.
	[TORDADOR_NAME_ATTRIBUTE("count")]
	public int elk;
	
	// Backs FoundItem() and _set_FoundItem. The getter does no lookup of its own, so its value is
	// whatever the last write left.
	[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.Library.Base_type_1740")]
	[TORDADOR_NAME_ATTRIBUTE("found_item")]
	public int ell;

	// Backs Capacity() and _set_Capacity. The setter accepts any int, including zero or a negative
	// number. The three sibling-interface Capacity implementations all end up reading this same
	// field.
	[TORDADOR_NAME_ATTRIBUTE("capacity")]
	public int elm;
	
	[TORDADOR_NAME_ATTRIBUTE("hash_table_version_57")]
	public bool eln;
	
	// The types of these storage fields match the arguments of SetKeys (kd.SpecialInteger_32) and
	// SetDeletedMarks (kd.SpecialBoolean).
	[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.Library.Base_type_1770")]
	[TORDADOR_NAME_ATTRIBUTE("content")]
	public kd.SpecialInteger_32 elo;
	
	[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.Library.Base_type_1771")]
	[TORDADOR_NAME_ATTRIBUTE("keys")]
	public kd.SpecialInteger_32 elp;
	
	[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.Library.Base_type_1772")]
	[TORDADOR_NAME_ATTRIBUTE("deleted_marks")]
	public kd.SpecialBoolean elq;
	
	[TORDADOR_NAME_ATTRIBUTE("has_default")]
	public bool elr;
	
	[TORDADOR_NAME_ATTRIBUTE("iteration_position")]
	public int els;

	[TORDADOR_NAME_ATTRIBUTE("position")]
	public int elt;
	
	[TORDADOR_NAME_ATTRIBUTE("control")]
	public int elu;
	
	[TORDADOR_NAME_ATTRIBUTE("deleted_position")]
	public int elv;

	[TORDADOR_NAME_ATTRIBUTE("used_slot_count")]
	public int elw;
	
	[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
	public bool elx;



	[CLSCompliant(false)]
	protected rt.RT_GENERIC_TYPE ely;

	// Builds a new RT_BASIC_TYPE around the type handle of Integer_32 on every call. Two calls
	// therefore never return the same object, and results can only be compared by content, not by
	// reference.
	[ComVisible(false)]
	[CLSCompliant(false)]
	public virtual rt.RT_TYPE __n45667eba9e65e8f9caa783b8 () 
	{
		return new rt.RT_BASIC_TYPE() { type = typeof(Integer_32).TypeHandle };
	}

	// Same descriptor as the first runtime-type method, again freshly allocated per call.
	[CLSCompliant(false)]
	[ComVisible(false)]
	public virtual rt.RT_TYPE __nf4405fbbb74e4686b684d678 ()
	{
		return new rt.RT_BASIC_TYPE() { type = typeof(Integer_32).TypeHandle };
	}

	[CLSCompliant(false)]
	[ComVisible(false)]
	public virtual rt.RT_TYPE __n52f38e111c8599944f084536 () 
	{
		// Describes a generic instantiation as a one-level tree: the outer handle is
		// kdi.SpecialInteger_32 and its single generic argument is a basic descriptor for
		// System.Int32.
		return new rt.RT_GENERIC_TYPE() 
		{
			type = typeof(kdi.SpecialInteger_32).TypeHandle,
			generics = new rt.RT_TYPE[] 
			{ 
				new rt.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle } 
			}
		};
	}

	// Builds the same shape as the previous method, a kdi.SpecialInteger_32 descriptor with one
	// Int32 argument. The two results are equal in content but are distinct objects.
	[CLSCompliant(false)]
	[ComVisible(false)]
	public virtual rt.RT_TYPE __ndddb395d09aa172afcd0d28b () 
	{
		return new rt.RT_GENERIC_TYPE() 
		{
			type = typeof(kdi.SpecialInteger_32).TypeHandle,
			generics = new rt.RT_TYPE[] 
			{ 
				new rt.RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle } 
			}
		};
	}

	// Generic descriptor with kdi.SpecialBoolean as the outer handle and one System.Boolean
	// argument, allocated anew on each call.
	[CLSCompliant(false)]
	[ComVisible(false)]
	public virtual rt.RT_TYPE __n2db393aa1b559e0297a76c08 () 
	{
		return new rt.RT_GENERIC_TYPE() 
		{
			type = typeof(kdi.SpecialBoolean).TypeHandle,
			generics = new rt.RT_TYPE[] 
			{ 
				new rt.RT_BASIC_TYPE() { type = typeof(System.Boolean).TypeHandle } 
			}
		};
	}

	// Returns a basic Integer_32 descriptor, built the same way as the first runtime-type method.
	[CLSCompliant(false)]
	[ComVisible(false)]
	public virtual rt.RT_TYPE __n05fff9c9d400f20a389dd454 () 
	{
		return new rt.RT_BASIC_TYPE() { type = typeof(Integer_32).TypeHandle };
	}
	#endregion

#pragma warning restore 1591

	#region Basic operations

	// DebuggerStepThrough and DebuggerHidden make the debugger step over these wrappers, so
	// stepping into a call lands in the forwarded member rather than here.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void SetKeys ([In] kd.SpecialInteger_32 c) 
	{ 
	// Hands the given key storage to elz together with this instance. Nothing here checks it for
	// null or compares its size with Capacity().
	elz (this, c); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void SetDeletedMarks ([In] kd.SpecialBoolean d) 
	{ 
	ema (this, d); 
	}
	
	// This explicit implementation calls the public virtual method rather than ema directly. An
	// override of SetDeletedMarks in a subclass therefore also takes effect when the table is used
	// through any of the three sibling interfaces. Every trio of explicit implementations below
	// follows the same pattern.
	void tl.HashTableInteger_32Reference.SetDeletedMarks (kd.SpecialBoolean d) { 
		this.SetDeletedMarks(d); 
	}
	void tl.HashTableReferenceReference.SetDeletedMarks (kd.SpecialBoolean d) { 
		this.SetDeletedMarks(d); 
	}
	void tl.HashTableReferenceInteger_32.SetDeletedMarks (kd.SpecialBoolean d) { 
		this.SetDeletedMarks(d); 
	}
	#endregion
	
	#region Access

	// DefaultKeyValue, ComputedDefaultKey and ComputedDefaultValue each call their own member
	// (emb, emc, emd) on every call. No result is cached here, so repeated calls repeat the work.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual System.Int32 DefaultKeyValue()
	{ 
	return emb (this); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual System.Int32 ComputedDefaultKey()
	{ 
	return emc (this); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual System.Int32 ComputedDefaultValue()
	{ 
	return emd (this); 
	}
	// Returns nothing, so any outcome of the search can reach the caller only through this
	// object's fields or other side effects, not through a return value.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void InternalSearch ([In] System.Int32 key) 
	{ 
	eme (this, key); 
	}
	// Like InternalSearch, this takes only the key and returns nothing, but it forwards to a
	// different member (emf), so the two searches may leave different state behind.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void SearchForInsertion ([In] System.Int32 key) 
	{ 
	emf (this, key); 
	}
	// Takes a slot index, not a key, and forwards it to emg unchecked. Range checking, if any, is
	// up to that member.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void SetNotDeleted ([In] System.Int32 i) 
	{ 
	emg (this, i); 
	}
	
	void tl.HashTableInteger_32Reference.SetNotDeleted (System.Int32 i) { 
		this.SetNotDeleted(i); 
	}
	void tl.HashTableReferenceReference.SetNotDeleted (System.Int32 i) { 
		this.SetNotDeleted(i); 
	}
	void tl.HashTableReferenceInteger_32.SetNotDeleted (System.Int32 i) { 
		this.SetNotDeleted(i); 
	}
	// InitialPosition and PositionIncrement take the same hash value, and ToNextCandidate takes an
	// increment of the same Int32 type. A caller can therefore pass PositionIncrement's result
	// straight into ToNextCandidate. The arithmetic itself happens in emh, emi and emj.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual System.Int32 InitialPosition ([In] System.Int32 hash_value) 
	{ 
	return emh (this, hash_value); 
	}
	
	System.Int32 tl.HashTableInteger_32Reference.InitialPosition (System.Int32 hash_value) { 
		return this.InitialPosition(hash_value); 
	}
	System.Int32 tl.HashTableReferenceReference.InitialPosition (System.Int32 hash_value) { 
		return this.InitialPosition(hash_value); 
	}
	System.Int32 tl.HashTableReferenceInteger_32.InitialPosition (System.Int32 hash_value) { 
		return this.InitialPosition(hash_value); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual System.Int32 PositionIncrement ([In] System.Int32 hash_value) 
	{ 
	return emi (this, hash_value); 
	}
	
	System.Int32 tl.HashTableInteger_32Reference.PositionIncrement (System.Int32 hash_value) { 
		return this.PositionIncrement(hash_value); 
	}
	System.Int32 tl.HashTableReferenceReference.PositionIncrement (System.Int32 hash_value) { 
		return this.PositionIncrement(hash_value); 
	}
	System.Int32 tl.HashTableReferenceInteger_32.PositionIncrement (System.Int32 hash_value) { 
		return this.PositionIncrement(hash_value); 
	}
	// Returns nothing, so the effect of advancing is held in this object's state rather than
	// handed back.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void ToNextCandidate ([In] System.Int32 increment) 
	{ 
	emj (this, increment); 
	}
	
	void tl.HashTableInteger_32Reference.ToNextCandidate (System.Int32 increment) { 
		this.ToNextCandidate(increment); 
	}
	void tl.HashTableReferenceReference.ToNextCandidate (System.Int32 increment) { 
		this.ToNextCandidate(increment); 
	}
	void tl.HashTableReferenceInteger_32.ToNextCandidate (System.Int32 increment) { 
		this.ToNextCandidate(increment); 
	}
	// Each *Constant method gets its int code from its own member, while the matching Set* method
	// and bool query (here SetConflict and Conflict) go through separate members. Nothing in this
	// class links a constant to its setter, so keeping them consistent depends on those members
	// agreeing.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual System.Int32 ConflictConstant()
	{ 
	return emk (this); 
	}
	
	System.Int32 tl.HashTableInteger_32Reference.ConflictConstant () { 
		return this.ConflictConstant(); 
	}
	System.Int32 tl.HashTableReferenceReference.ConflictConstant () { 
		return this.ConflictConstant(); 
	}
	System.Int32 tl.HashTableReferenceInteger_32.ConflictConstant () { 
		return this.ConflictConstant(); 
	}
	#endregion
	#region Element change

	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void SetConflict () 
	{ 
	eml (this); 
	}
	
	void tl.HashTableInteger_32Reference.SetConflict () { 
		this.SetConflict(); 
	}
	void tl.HashTableReferenceReference.SetConflict () { 
		this.SetConflict(); 
	}
	void tl.HashTableReferenceInteger_32.SetConflict () { 
		this.SetConflict(); 
	}
	#endregion
	#region Removal

	// Unlike most operations here, ClearAll has no explicit implementations for the sibling
	// interfaces. Calls through those interface types rely on whatever mapping they already have.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void ClearAll () 
	{ 
	emm (this); 
	}
	#endregion


	// SetFound forwards to emn. The code it sets is what FoundConstant reports and what Found()
	// tests, each through a different member.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void SetFound () 
	{ 
	emn (this); 
	}
	
	void tl.HashTableInteger_32Reference.SetFound () { 
		this.SetFound(); 
	}
	void tl.HashTableReferenceReference.SetFound () { 
		this.SetFound(); 
	}
	void tl.HashTableReferenceInteger_32.SetFound () { 
		this.SetFound(); 
	}

	// InsertedConstant, NotFoundConstant, RemovedConstant and ReplacedConstant are declared as
	// int, while ConflictConstant uses System.Int32. Both spellings are the same CLR type, so the
	// interface trios match either way.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual int InsertedConstant()
	{ 
	return emo (this); 
	}
	
	int tl.HashTableInteger_32Reference.InsertedConstant () { 
		return this.InsertedConstant(); 
	}
	int tl.HashTableReferenceReference.InsertedConstant () { 
		return this.InsertedConstant(); 
	}
	int tl.HashTableReferenceInteger_32.InsertedConstant () { 
		return this.InsertedConstant(); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void SetInserted () 
	{ 
	emp (this); 
	}
	
	void tl.HashTableInteger_32Reference.SetInserted () { 
		this.SetInserted(); 
	}
	void tl.HashTableReferenceReference.SetInserted () { 
		this.SetInserted(); 
	}
	void tl.HashTableReferenceInteger_32.SetInserted () { 
		this.SetInserted(); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual int NotFoundConstant()
	{ 
	return emq (this); 
	}
	
	int tl.HashTableInteger_32Reference.NotFoundConstant () { 
		return this.NotFoundConstant(); 
	}
	int tl.HashTableReferenceReference.NotFoundConstant () { 
		return this.NotFoundConstant(); 
	}
	int tl.HashTableReferenceInteger_32.NotFoundConstant () { 
		return this.NotFoundConstant(); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void SetNotFound () 
	{ 
	emr (this); 
	}
	
	void tl.HashTableInteger_32Reference.SetNotFound () { 
		this.SetNotFound(); 
	}
	void tl.HashTableReferenceReference.SetNotFound () { 
		this.SetNotFound(); 
	}
	void tl.HashTableReferenceInteger_32.SetNotFound () { 
		this.SetNotFound(); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void SetNoStatus () 
	{ 
	ems (this); 
	}
	
	void tl.HashTableInteger_32Reference.SetNoStatus () { 
		this.SetNoStatus(); 
	}
	void tl.HashTableReferenceReference.SetNoStatus () { 
		this.SetNoStatus(); 
	}
	void tl.HashTableReferenceInteger_32.SetNoStatus () { 
		this.SetNoStatus(); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual int RemovedConstant()
	{ 
	return emt (this); 
	}
	
	int tl.HashTableInteger_32Reference.RemovedConstant () { 
		return this.RemovedConstant(); 
	}
	int tl.HashTableReferenceReference.RemovedConstant () { 
		return this.RemovedConstant(); 
	}
	int tl.HashTableReferenceInteger_32.RemovedConstant () { 
		return this.RemovedConstant(); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void SetRemoved () 
	{ 
	emu (this); 
	}
	
	void tl.HashTableInteger_32Reference.SetRemoved () { 
		this.SetRemoved(); 
	}
	void tl.HashTableReferenceReference.SetRemoved () { 
		this.SetRemoved(); 
	}
	void tl.HashTableReferenceInteger_32.SetRemoved () { 
		this.SetRemoved(); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual int ReplacedConstant()
	{ 
	return emv (this); 
	}
	
	int tl.HashTableInteger_32Reference.ReplacedConstant () { 
		return this.ReplacedConstant(); 
	}
	int tl.HashTableReferenceReference.ReplacedConstant () { 
		return this.ReplacedConstant(); 
	}
	int tl.HashTableReferenceInteger_32.ReplacedConstant () { 
		return this.ReplacedConstant(); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void SetReplaced () 
	{ 
	emw (this); 
	}
	
	void tl.HashTableInteger_32Reference.SetReplaced () { 
		this.SetReplaced(); 
	}
	void tl.HashTableReferenceReference.SetReplaced () { 
		this.SetReplaced(); 
	}
	void tl.HashTableReferenceInteger_32.SetReplaced () { 
		this.SetReplaced(); 
	}
	// Returns a bool from emx rather than a status code. Callers get a yes/no answer without
	// comparing against any of the *Constant values themselves.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual System.Boolean SpecialStatus()
	{ 
	return emx (this); 
	}
	
	System.Boolean tl.HashTableInteger_32Reference.SpecialStatus () { 
		return this.SpecialStatus(); 
	}
	System.Boolean tl.HashTableReferenceReference.SpecialStatus () { 
		return this.SpecialStatus(); 
	}
	System.Boolean tl.HashTableReferenceInteger_32.SpecialStatus () { 
		return this.SpecialStatus(); 
	}
	// Takes no size argument, so how much room is added is decided inside emy from this instance's
	// current fields.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void AddSpace () 
	{ 
	emy (this); 
	}
	
	void tl.HashTableInteger_32Reference.AddSpace () { 
		this.AddSpace(); 
	}
	void tl.HashTableReferenceReference.AddSpace () { 
		this.AddSpace(); 
	}
	void tl.HashTableReferenceInteger_32.AddSpace () { 
		this.AddSpace(); 
	}
	// Forwards to emz on each call; the minimum is not stored in any field here.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual System.Int32 MinimumCapacity()
	{ 
	return emz (this); 
	}
	
	System.Int32 tl.HashTableInteger_32Reference.MinimumCapacity () { 
		return this.MinimumCapacity(); 
	}
	System.Int32 tl.HashTableReferenceReference.MinimumCapacity () { 
		return this.MinimumCapacity(); 
	}
	System.Int32 tl.HashTableReferenceInteger_32.MinimumCapacity () { 
		return this.MinimumCapacity(); 
	}
	

#pragma warning restore 1591

	#region CONTAINER

	///<summary>
	///Number of items present in (sub)structure.
	///</summary>
	public virtual int Count ()
	{ return elk; }

	// Marked CLSCompliant(false) because a public name beginning with an underscore is not
	// CLS-compliant. The setter writes elk with no check.
	[CLSCompliant(false)]
	public virtual void _set_Count (int a) { elk = a; }

	#endregion

	#region TABLE


	// FoundConstant sits with the TABLE members but follows the same pattern as the other
	// *Constant methods, including its trio of interface forwarders.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual int FoundConstant()
	{ 
	return ena (this); 
	}
	
	int tl.HashTableInteger_32Reference.FoundConstant () { 
		return this.FoundConstant(); 
	}
	int tl.HashTableReferenceReference.FoundConstant () { 
		return this.FoundConstant(); 
	}
	int tl.HashTableReferenceInteger_32.FoundConstant () { 
		return this.FoundConstant(); 
	}
		// KeyAt takes an int n and returns a key via enb. No bounds check against Count() or
		// Capacity() happens in this wrapper.
		[DebuggerStepThrough] 
		[DebuggerHidden]
		public virtual int KeyAt ([In] int n) 
	{ 
	return enb (this, n); 
	}
	
	#endregion

	#region BAG


	// HasItem takes an item value, whereas Has and HasKey take a key. The three go to different
	// members and must not be treated as interchangeable.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual System.Boolean HasItem ([In] System.Int32 v) 
	{ 
	return enc (this, v); 
	}
	
	#endregion

	#region RESIZABLE


	// Make and Accommodate both take an int n and forward it unchecked to end and ene. Zero or
	// negative values are passed through as given.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void Make ([In] int n) 
	{ 
	end (this, n); 
	}
	
	void tl.HashTableInteger_32Reference.Make (int n) { 
		this.Make(n); 
	}
	void tl.HashTableReferenceReference.Make (int n) { 
		this.Make(n); 
	}
	void tl.HashTableReferenceInteger_32.Make (int n) { 
		this.Make(n); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual void Accommodate ([In] int n) 
	{ 
	ene (this, n); 
	}
	
	void tl.HashTableInteger_32Reference.Accommodate (int n) { 
		this.Accommodate(n); 
	}
	void tl.HashTableReferenceReference.Accommodate (int n) { 
		this.Accommodate(n); 
	}
	void tl.HashTableReferenceInteger_32.Accommodate (int n) { 
		this.Accommodate(n); 
	}
	#endregion

	#region HASH_TABLE


		public virtual int FoundItem ()
	{ return ell; }

	// Marked CLSCompliant(false) for its leading underscore. It overwrites ell directly, so any
	// status queries stay as they were.
	[CLSCompliant(false)]
	public virtual void _set_FoundItem (int a) { ell = a; }


	// Has and HasKey forward to separate members (enf, eng), so nothing here guarantees they agree
	// for a given key.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual bool Has ([In] int key) 
	{ 
	return enf (this, key); 
	}
	
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual bool HasKey ([In] int key) 
	{ 
	return eng (this, key); 
	}
	
		// Returns an ArrayInteger_32 built by enh. This wrapper does not say whether the array
		// shares storage with the table.
		[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual ArrayInteger_32 CurrentKeys () 
	{ 
	return enh (this); 
	}
	
	#endregion

	#region TABLE_ITERATOR


	// ItemForIteration and KeyForIteration take no position argument, so they depend on iteration
	// state already held in this object.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual int ItemForIteration () 
	{ 
	return eni (this); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual int KeyForIteration () 
	{ 
	return enj (this); 
	}
	#endregion
	#region CURSOR_STRUCTURE


	// The returned cursor comes from enk; the three interface forwarders below return that same
	// result.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual scu.Cursor Cursor ()
	{ 
	return enk (this); 
	}
	
	scu.Cursor tl.HashTableInteger_32Reference.Cursor () { 
		return this.Cursor(); 
	}
	scu.Cursor tl.HashTableReferenceReference.Cursor () { 
		return this.Cursor(); 
	}
	scu.Cursor tl.HashTableReferenceInteger_32.Cursor () { 
		return this.Cursor(); 
	}
	#endregion

	#region HASH_TABLE


	// Reads elm directly, with no forwarding member in between, unlike most queries in this class.
	public virtual int Capacity ()
		{ return elm; }
	
	int tl.HashTableInteger_32Reference.Capacity () { 
		return this.Capacity(); 
	}
	int tl.HashTableReferenceReference.Capacity () { 
		return this.Capacity(); 
	}
	int tl.HashTableReferenceInteger_32.Capacity () { 
		return this.Capacity(); 
	}
	// Overwrites elm without resizing anything; the storage fields are left as they are.
	[CLSCompliant(false)]
	public virtual void _set_Capacity (int a) { elm = a; }

	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual bool Conflict ()
	{ 
	return enl (this); 
	}
	
	bool tl.HashTableInteger_32Reference.Conflict () { 
		return this.Conflict(); 
	}
	bool tl.HashTableReferenceReference.Conflict () { 
		return this.Conflict(); 
	}
	bool tl.HashTableReferenceInteger_32.Conflict () { 
		return this.Conflict(); 
	}
		// Inserted, Replaced and Removed each test the status through their own member (enm, enn,
		// eno) rather than comparing against InsertedConstant and the like here.
		[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual bool Inserted ()
	{ 
	return enm (this); 
	}
	
	bool tl.HashTableInteger_32Reference.Inserted () { 
		return this.Inserted(); 
	}
	bool tl.HashTableReferenceReference.Inserted () { 
		return this.Inserted(); 
	}
	bool tl.HashTableReferenceInteger_32.Inserted () { 
		return this.Inserted(); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual bool Replaced ()
	{ 
	return enn (this); 
	}
	
	bool tl.HashTableInteger_32Reference.Replaced () { 
		return this.Replaced(); 
	}
	bool tl.HashTableReferenceReference.Replaced () { 
		return this.Replaced(); 
	}
	bool tl.HashTableReferenceInteger_32.Replaced () { 
		return this.Replaced(); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual bool Removed () 
	{ 
	return eno (this); 
	}
	
	bool tl.HashTableInteger_32Reference.Removed () { 
		return this.Removed(); 
	}
	bool tl.HashTableReferenceReference.Removed () { 
		return this.Removed(); 
	}
	bool tl.HashTableReferenceInteger_32.Removed () { 
		return this.Removed(); 
	}
	// Found() and NotFound() use separate members (enp, enq), so nothing in this class guarantees
	// that one is the negation of the other.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual bool Found ()
	{ 
	return enp (this); 
	}
	
	bool tl.HashTableInteger_32Reference.Found () { 
		return this.Found(); 
	}
	bool tl.HashTableReferenceReference.Found () { 
		return this.Found(); 
	}
	bool tl.HashTableReferenceInteger_32.Found () { 
		return this.Found(); 
	}
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual bool NotFound ()
	{ 
	return enq (this); 
	}
	
	bool tl.HashTableInteger_32Reference.NotFound () { 
		return this.NotFound(); 
	}
	bool tl.HashTableReferenceReference.NotFound () { 
		return this.NotFound(); 
	}
	bool tl.HashTableReferenceInteger_32.NotFound () { 
		return this.NotFound(); 
	}
	#endregion

	#region TABLE_ITERATION_CURSOR


	// After() forwards to enr and reports on the iteration state held in this instance; its result
	// can change after any call that moves that state.
	[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual bool After ()
	{ 
	return enr (this); 
	}
	
	bool tl.HashTableInteger_32Reference.After () { 
		return this.After(); 
	}
	bool tl.HashTableReferenceReference.After () { 
		return this.After(); 
	}
	bool tl.HashTableReferenceInteger_32.After () { 
		return this.After(); 
	}
	#endregion
	#region CURSOR_STRUCTURE


		// Off() forwards to ens and is separate from After(). The two are distinct queries and
		// need not give the same answer.
		[DebuggerStepThrough] 
	[DebuggerHidden]
	public virtual bool Off ()
	{ 
	return ens (this); 
	}
	
	bool tl.HashTableInteger_32Reference.Off () { 
		return this.Off(); 
	}
	bool tl.HashTableReferenceReference.Off () { 
		return this.Off(); 
	}
	bool tl.HashTableReferenceInteger_32.Off () { 
		return this.Off(); 
	}
	#endregion
}
}
