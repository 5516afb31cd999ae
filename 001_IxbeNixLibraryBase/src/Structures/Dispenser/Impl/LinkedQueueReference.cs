/*
 * Implements a queue stored in a linked list. It satisfies the queue, linked-list and linked-queue
 * interfaces at once. Almost every public member forwards to a static routine on a related class
 * and passes `this` as the current object. Those routines reach the shared state through getter
 * and `_set_` pairs: count, active cell, first cell, before/after flags and the object-comparison
 * flag. Only `ehe` (make) and `ehj` (prune) are defined here. The constructor only stores a
 * generic type descriptor, so `Make` or `LlMake` must run before the structure is used.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Structures.Access.Impl;
using IxbeNix.Library.Base.Structures.Storage.Impl;
using IxbeNix.Library.Base.Structures.Traversing.Impl;
using IxbeNix.Library.Base.Structures.Cursors;
using IxbeNix.Library.Base.Structures.List.Impl;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Kernel.Dotnet;
using IxbeNix.Library.Base.Support.Dotnet;
using Any = IxbeNix.Library.Base.Kernel.Impl.Any;
using Boolean = System.Boolean;
using LinkableReference = IxbeNix.Library.Base.Structures.List.LinkableReference;

namespace IxbeNix.Library.Base.Structures.Dispenser.Impl
{
	// LINKED_QUEUE
	[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("LINKED_QUEUE", new Type[] {typeof(Kernel.Any)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Dispenser.LinkedQueueReference))]
	public partial class LinkedQueueReference : Dispenser.QueueReference , List.LinkedListReference , Dispenser.LinkedQueueReference
	{
		// Holds the object-comparison flag. `ObjectComparison` reads it and
		// `_set_ObjectComparison` writes it; the class's own code changes it nowhere else.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public Boolean egx;
		// Stored element count. `Count` returns this field directly instead of walking the cells,
		// so every insertion or removal routine must keep it in step through `_set_Count`.
		[TORDADOR_NAME_ATTRIBUTE("count")]
		public Int32 egy;
		// The cell the cursor currently points at. It stays null until a linked-list routine sets
		// it through `_set_Active`, because the constructor leaves it at its default.
		[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.Library.Base_type_1697"),TORDADOR_NAME_ATTRIBUTE("active")]
		public LinkableReference egz;
		// The first cell of the chain, read by `FirstElement` and replaced by `_set_FirstElement`.
		// It is null on a freshly constructed instance.
		[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.Library.Base_type_1698"),TORDADOR_NAME_ATTRIBUTE("first_element")]
		public LinkableReference eha;
		// Cursor flag exposed by `Before` and `_set_Before`. The constructor leaves it false.
		[TORDADOR_NAME_ATTRIBUTE("before")]
		public Boolean ehb;
		// Cursor flag exposed by `After` and `_set_After`. `Make` (through `ehe`) sets it to true.
		[TORDADOR_NAME_ATTRIBUTE("after")]
		public Boolean ehc;
		// Generic type descriptor for this instance. Only the constructor assigns it and
		// `____type` returns it.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE ehd;
		// Returns a formal type with position 1. The three descriptor builders below use it as
		// their single generic argument.
		[CLSCompliant(false)]  [ComVisible(false)]  public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() { return new RT_FORMAL_TYPE() {position = 1};}
		// Returns a basic type descriptor whose handle is that of `Integer_32`.
		[CLSCompliant(false)]  [ComVisible(false)]  public virtual RT_TYPE __nf4405fbbb74e4686b684d678() { return new RT_BASIC_TYPE() {type = typeof(Integer_32).TypeHandle};}
		[CLSCompliant(false)]  [ComVisible(false)]
		public virtual RT_TYPE __n88ad6f9b3dddbc486aa53665()
		{
			// Each call builds a fresh descriptor, so callers never share or mutate one returned
			// earlier.
			RT_GENERIC_TYPE gt = new RT_GENERIC_TYPE();
			gt.generics = new RT_TYPE[] {__n45667eba9e65e8f9caa783b8()};
			// Pairs the cursor class `LinkedListCursorReference` with the formal argument set just
			// above.
			gt.type = typeof(Cursors.Impl.LinkedListCursorReference).TypeHandle;
			return gt;
		}
		[CLSCompliant(false)]  [ComVisible(false)]
		public virtual RT_TYPE __n9271295bd72d88e25b071476()
		{
			// Builds a descriptor for `LinkableReference` instantiated with the formal type from
			// position 1.
			RT_GENERIC_TYPE gt = new RT_GENERIC_TYPE();
			gt.generics = new RT_TYPE[] {__n45667eba9e65e8f9caa783b8()};
			gt.type = typeof(List.Impl.LinkableReference).TypeHandle;
			return gt;
		}
		[CLSCompliant(false)]  [ComVisible(false)]
		public virtual RT_TYPE __n71b03d3f663dc0d954bf2d8c()
		{
			// Builds a descriptor of the same shape as the previous method: `LinkableReference`
			// over the position-1 formal.
			RT_GENERIC_TYPE gt = new RT_GENERIC_TYPE();
			gt.generics = new RT_TYPE[] {__n45667eba9e65e8f9caa783b8()};
			gt.type = typeof(List.Impl.LinkableReference).TypeHandle;
			return gt;
		}
		// ll_make
		public virtual void LlMake(){ LinkedListReference.eap(this); }
		// A call made through the `List.LinkedListReference` interface lands in `LlMake`, not in
		// this class's public `Make`. Creation through that interface therefore skips `ehe` and
		// its setting of the after flag.
		void List.LinkedListReference.Make(){ LlMake(); }
		// make
		public virtual void Make() { ehe(this); }
		//  ll_put
		public virtual void LlPut(Object v){ ChainReference.dhg(this, v); }
		// ll_extend
		public virtual void LlExtend(Object v){ LinkedListReference.ebk(this, v); }
		// ll_item
		public virtual Object LlItem(){ return  LinkedListReference.ebf(this);}
		// A call made through the traversable interface returns `LlItem`, the linked-list item at
		// the cursor. The public `Item()` goes through `ehg` instead, so the two entry points can
		// answer differently.
		Object Traversing.TraversableReference.Item(){
			return LlItem();
		}
		// ll_remove
		public virtual void LlRemove(){ LinkedListReference.ebi(this); }
		//  append
		public virtual void Append(List.SequenceReference s){ DispenserReference.dbo(this, s); }
		// force
		public virtual void Force(Object v) { ehf(this, v); }
		// item
		public virtual Object Item(){ return  ehg(this);}
		// readable
		public virtual Boolean Readable(){ return  DispenserReference.dbp(this);}
		// writable
		public virtual Boolean Writable(){ return  DispenserReference.dbq(this);}
		// replace
		public virtual void Replace(Object v){ LinkedListReference.ebh(this, v); }
		// remove
		public virtual void Remove(){ LinkedListReference.ebz(this); }
		//  occurrences
		public virtual Int32 Occurrences(Object v){ return  ChainReference.dhf(this, v);}
		// extendible
		public virtual Boolean Extendible(){ return  DynamicChainReference.duh(this);}
		// prunable
		public virtual Boolean Prunable(){ return  DynamicChainReference.dui(this);}
		// is_inserted
		public virtual Boolean IsInserted(Object v){ return  CollectionReference.cmy(this, v);}
		// put
		public virtual void Put(Object v) { ehh(this, v); }
		// extend
		public virtual void Extend(Object v) { ehi(this, v); }
		// fill
		public virtual void Fill(Access.ContainerReference other){ CollectionReference.cmz(this, other); }
		// prune
		public virtual void Prune(Object v) { ehj(this, v); }
		// prune_all
		public virtual void PruneAll(Object v) { ehk(this, v); }
		// wipe_out
		public virtual void WipeOut(){ LinkedListReference.ebl(this); }
		// has
		public virtual Boolean Has(Object v){ return  ChainReference.dhi(this, v);}
		// is_empty
		public virtual Boolean IsEmpty(){ return  FiniteReference.daa(this);}
		// empty
		public virtual Boolean Empty(){ return  ContainerReference.cag(this);}
		// Reads the flag straight from `egx`; no other state is consulted.
		public virtual Boolean ObjectComparison(){ return egx; }
		// Writes `egx` with no check, so any caller can switch the comparison mode at any time.
		[CLSCompliant(false)]  public virtual void _set_ObjectComparison(Boolean a) { egx = a; }
		// changeable_comparison_criterion
		public virtual Boolean ChangeableComparisonCriterion(){ return  ContainerReference.cah(this);}
		// compare_objects
		public virtual void CompareObjects(){ ContainerReference.cai(this); }
		// compare_references
		public virtual void CompareReferences(){ ContainerReference.caj(this); }
		// linear_representation
		public virtual Traversing.LinearReference LinearRepresentation(){ return  (Traversing.LinearReference) ehl(this);}
		// generator
		public virtual String_8 Generator(){ return  Any.bb(this);}
		// generating_type
		public virtual String_8 GeneratingType(){ return  Any.bc(this);}
		// conforms_to
		public virtual Boolean ConformsTo(Object other){ return  Any.bd(this, other);}
		// same_type
		public virtual Boolean SameType(Object other){ return  Any.be(this, other);}
		// is_equal
		public virtual Boolean IsEqual(Object other){ return  ListReference.dqu(this, (List.ListReference) other);}
		// standard_is_equal
		public virtual Boolean StandardIsEqual(Object other){ return  Any.bg(this, other);}
		// equal
		public virtual Boolean Equal(Object some, Object other){ return  Any.bh(this, some, other);}
		// standard_equal
		public virtual Boolean StandardEqual(Object some, Object other){ return  Any.bi(this, some, other);}
		// is_deep_equal
		public virtual Boolean IsDeepEqual(Object other){ return  Any.bj(this, other);}
		// deep_equal
		public virtual Boolean DeepEqual(Object some, Object other){ return  Any.bk(this, some, other);}
		// twin
		public virtual Object Twin(){ return  Any.bl(this);}
		// copy
		public virtual void Copy(Object other) { ehm(this, (Dispenser.LinkedQueueReference) other); }
		// standard_copy
		public virtual void StandardCopy(Object other){ Any.bn(this, other); }
		// clone
		public virtual Object Clone(Object other){ return  Any.bo(this, other);}
		// standard_clone
		public virtual Object StandardClone(Object other){ return  Any.bp(this, other);}
		// standard_twin
		public virtual Object StandardTwin(){ return (LinkedQueueReference) MemberwiseClone();
		}
		// deep_twin
		public virtual Object DeepTwin(){ return  Any.bq(this);}
		// deep_clone
		public virtual Object DeepClone(Object other){ return  Any.br(this, other);}
		// deep_copy
		public virtual void DeepCopy(Object other){ Any.bs(this, other); }
		// INTERNAL_CORRECT_MISMATCH
		public virtual void InternalCorrectMismatch(){ Any.bt(this); }
		// io
		public virtual StdFiles Io(){ return  Any.bu(this);}
		// out
		public virtual String_8 Out(){ return  Any.bv(this);}
		// tagged_out
		public virtual String_8 TaggedOut(){ return  Any.bw(this);}
		// print
		public virtual void Print(Object some){ Any.bx(this, some); }
		// operating_environment
		public virtual OperatingEnvironment OperatingEnvironment(){ return  Any.bz(this);}
		// default_create
		public virtual void DefaultCreate(){ Any.ca(this); }
		// default_rescue
		public virtual void DefaultRescue(){ Any.cb(this); }
		// do_nothing
		public virtual void DoNothing(){ Any.cc(this); }
		// default
		public virtual Object Default(){ return  Any.cd(this);}
		// default_pointer
		public virtual IntPtr DefaultPointer(){ return  Any.ce(this);}
		// Returns the cached `egy` value, so the result is only as accurate as the last
		// `_set_Count`.
		public virtual Int32 Count() { return egy; }
		// Overwrites the stored count without validation; a negative or stale value is kept as
		// given.
		[CLSCompliant(false)]  public virtual void _set_Count(Int32 a) { egy = a; }
		// full
		public virtual Boolean Full(){ return  LinkedListReference.ebt(this);}
		// new_cell
		public virtual LinkableReference NewCell(Object v){ return  LinkedListReference.eaq(this, v);}
		// previous
		public virtual LinkableReference Previous(){ return  LinkedListReference.ear(this);}
		// next
		public virtual LinkableReference Next(){ return  LinkedListReference.eas(this);}
		// Returns the active cell as stored, including null before the list is populated.
		public virtual LinkableReference Active() { return egz; }
		[CLSCompliant(false)]  public virtual void _set_Active(LinkableReference a) { egz = a; }
		// Returns the first cell as stored; it is null on an instance that has only been
		// constructed.
		public virtual LinkableReference FirstElement() { return eha; }
		[CLSCompliant(false)]  public virtual void _set_FirstElement(LinkableReference a) { eha = a; }
		// last_element
		public virtual LinkableReference LastElement(){ return  LinkedListReference.eat(this);}
		// cleanup_after_remove
		public virtual void CleanupAfterRemove(LinkableReference v){ LinkedListReference.eau(this, v); }
		// internal_wipe_out
		public virtual void InternalWipeOut(){ LinkedListReference.eav(this); }
		// Returns the before flag exactly as last set through `_set_Before`.
		public virtual Boolean Before()
		{
			return ehb;

		}
		[CLSCompliant(false)]
		public virtual void _set_Before(Boolean a)
		{
			// Plain assignment; nothing here keeps the before and after flags from both being
			// true.
			ehb = a;
		}
		// Returns the after flag. After `Make` it is true until some routine clears it.
		public virtual Boolean After()
		{
			return ehc;

		}
		[CLSCompliant(false)]
		public virtual void _set_After(Boolean a)
		{
			// Plain assignment, used by `ehe` during `Make`.
			ehc = a;
		}
		// chain_wipe_out
		public virtual void ChainWipeOut(){ DynamicChainReference.dul(this); }
		//  i_th
		public virtual Object ITh(Int32 i){ return  ChainReference.dgu(this, i);}
		// put_i_th
		public virtual void PutITh(Object v, Int32 i){ ChainReference.dgv(this, v, i); }
		// first
		public virtual Object First(){ return  LinkedListReference.eaw(this);}
		// last
		public virtual Object Last(){ return  LinkedListReference.eax(this);}
		// move
		public virtual void Move(Int32 i){ LinkedListReference.eay(this, i); }
		// go_i_th
		public virtual void GoITh(Int32 i){ LinkedListReference.eaz(this, i); }
		// isfirst
		public virtual Boolean Isfirst(){ return  LinkedListReference.eba(this);}
		// islast
		public virtual Boolean Islast(){ return  LinkedListReference.ebb(this);}
		// valid_cursor_index
		public virtual Boolean ValidCursorIndex(Int32 i){ return  ChainReference.dhc(this, i);}
		// swap
		public virtual void Swap(Int32 i){ ChainReference.dhd(this, i); }
		// duplicate
		public virtual List.ChainReference Duplicate(Int32 n){ return  (List.ChainReference) ehn(this, n);}
		// sequential_has
		public virtual Boolean SequentialHas(Object v){ return  LinearReference.cfz(this, v);}
		// sequential_index_of
		public virtual Int32 SequentialIndexOf(Object v, Int32 i){ return  LinearReference.cfq(this, v, i);}
		// bag_put
		public virtual void BagPut(Object v){ TableReferenceInteger_32.cqo(this, v); }
		// sequence_put
		public virtual void SequencePut(Object v){ SequenceReference.ddc(this, v); }
		// sequential_occurrences
		public virtual Int32 SequentialOccurrences(Object v){ return  LinearReference.cfs(this, v);}
		// cursor
		public virtual Cursor Cursor(){ return  (Cursor) LinkedListReference.ebc(this);}
		// valid_cursor
		public virtual Boolean ValidCursor(Cursor p){ return  LinkedListReference.ebd(this, p);}
		// go_to
		public virtual void GoTo(Cursor p){ LinkedListReference.ebe(this, p); }
		//  valid_index
		public virtual Boolean ValidIndex(Int32 i){ return  ChainReference.dhj(this, i);}
		// index_set
		public virtual IntegerInterval IndexSet(){ return  ChainReference.dhk(this);}
		// infix "@"
		public virtual Object __n778b7234f8972f78cb1c2d4b(Int32 k){ return  ChainReference.dhl(this, k);}
		// sequential_search
		public virtual void SequentialSearch(Object v){ LinearReference.cfr(this, v); }
		// back
		public virtual void Back(){ LinkedListReference.ebn(this); }
		// index_of
		public virtual Int32 IndexOf(Object v, Int32 i){ return  ChainReference.dhn(this, v, i);}
		// search
		public virtual void Search(Object v){ BilinearReference.cla(this, v); }
		// index
		public virtual Int32 Index(){ return  LinkedListReference.ebo(this);}
		// exhausted
		public virtual Boolean Exhausted(){ return  LinearReference.cft(this);}
		// finish
		public virtual void Finish(){ LinkedListReference.ebp(this); }
		// forth
		public virtual void Forth(){ LinkedListReference.ebq(this); }
		// off
		public virtual Boolean Off(){ return  LinkedListReference.ebr(this);}
		// start
		public virtual void Start(){ LinkedListReference.ebs(this); }
		// do_all
		public virtual void DoAll(ProcedureReferenceReference action){ LinearReference.cfv(this, action); }
		// do_if
		public virtual void DoIf(ProcedureReferenceReference action, FunctionReferenceReferenceBoolean test){ LinearReference.cfw(this, action, test); }
		// there_exists
		public virtual Boolean ThereExists(FunctionReferenceReferenceBoolean test){ return  LinearReference.cfx(this, test);}
		// for_all
		public virtual Boolean ForAll(FunctionReferenceReferenceBoolean test){ return  LinearReference.cfy(this, test);}
		// put_front
		public virtual void PutFront(Object v){ LinkedListReference.ebu(this, v); }
		// put_left
		public virtual void PutLeft(Object v){ LinkedListReference.ebv(this, v); }
		// put_right
		public virtual void PutRight(Object v){ LinkedListReference.ebw(this, v); }
		// merge_left
		public virtual void MergeLeft(List.DynamicChainReference other){ LinkedListReference.ebx(this, (List.LinkedListReference) other); }
		// merge_right
		public virtual void MergeRight(List.DynamicChainReference other){ LinkedListReference.eby(this, (List.LinkedListReference) other); }
		// remove_right
		public virtual void RemoveRight(){ LinkedListReference.eca(this); }
		// new_chain
		public virtual List.DynamicChainReference NewChain(){ return  (List.DynamicChainReference) LinkedListReference.ecb(this);}

		// make
		[CLSCompliant(false)]
		public static void ehe (Dispenser.LinkedQueueReference Current)
		{
			// Saves the supplier-precondition setting for the runtime type of `Current`. Using the
			// runtime type means a subclass instance is checked under its own type.
			Boolean __precursor = PELRIVIK_RUNTIME.save_supplier_precondition(((Object)Current).GetType ());
			// Sets after to true through the linked-list interface. Nothing else is touched, so
			// the new queue keeps count 0 and null cells from construction, with its cursor in the
			// after position.
			Boolean v = true;
			((List.LinkedListReference) Current)._set_After(v);
			// Puts back the precondition setting saved at entry before returning to the caller.
			PELRIVIK_RUNTIME.restore_supplier_precondition(__precursor);

		}

		// prune
		[CLSCompliant(false)]
		public static void ehj (Dispenser.LinkedQueueReference Current, Object v)
		{
			// Records the supplier-precondition setting for the runtime type of `Current`, as
			// `ehe` does.
			Boolean __precursor = PELRIVIK_RUNTIME.save_supplier_precondition(((Object)Current).GetType ());
			// The `prunable` clause is evaluated only when precondition checking is enabled for
			// this runtime type, given the saved flag. Otherwise the block is skipped.
			if (PELRIVIK_RUNTIME.is_assertion_checked(((Object)Current).GetType ()  , ASSERTION_LEVEL_ENUM.precondition, __precursor))
			{
				// Marks that an assertion is being evaluated while `Prunable` runs. Both the
				// passing and failing paths clear the mark before leaving the block.
				PELRIVIK_RUNTIME.in_assertion = true;
				// Calls `Prunable` virtually through the interface, so a subclass override decides
				// the result.
				Boolean __result3481 = ((Dispenser.LinkedQueueReference) Current).Prunable();
				// The tag is set after evaluation and before the throw, so the exception carries
				// the name of the failed clause.
				PELRIVIK_RUNTIME.assertion_tag = "prunable";
				if (__result3481) {}
				else
				{
					PELRIVIK_RUNTIME.in_assertion = false;
					// A false result raises an TORDADOR_EXCEPTION with code 3 and the clause tag,
					// and the rest of the routine is skipped.
					throw new TORDADOR_EXCEPTION(PELRIVIK_RUNTIME.EN_PRE, PELRIVIK_RUNTIME.assertion_tag);				}
				// Success path: clears the in-assertion mark set before the clause was evaluated.
				PELRIVIK_RUNTIME.in_assertion = false;
			}
			// Restores the saved setting when the precondition passed or was not checked.
			PELRIVIK_RUNTIME.restore_supplier_precondition(__precursor);

		}
		//  item
		public virtual Object Item(Object k){ return  ITh(((Integer_32) k).ah);}
		// infix "@"
		public virtual Object __n4ae8098372a8c44bc585479c(Object k){ return  __n778b7234f8972f78cb1c2d4b(((Integer_32) k).ah);}
		//  valid_key
		public virtual Boolean ValidKey(Object k){ return  ValidIndex(((Integer_32) k).ah);}
		// put
		public virtual void Put(Object v, Object k){ PutITh(v, ((Integer_32) k).ah); }

		// Returns one constant string for every instance, independent of `ehd`.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return  "IxbeNix.Library.Base.Kernel.Any";
		}

		// Returns the descriptor given to the constructor, or null if null was passed.
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type()
		{
			return ehd;
		}

		// `MemberwiseClone` copies field values. The twin therefore shares the same first and
		// active cell objects, and the same descriptor, as the original.
		public object ____standard_twin()
		{
			return (LinkedQueueReference) MemberwiseClone();
		}

		// Forwards to `Copy`, which casts its argument to `Dispenser.LinkedQueueReference` before
		// calling `ehm`. A non-null argument of another type raises `InvalidCastException`.
		public void ____copy( object a)
		{
			Copy(a);
		}

		// Forwards to `IsEqual`, which casts to `List.ListReference` and compares through
		// `ListReference.dqu`. An argument of an unrelated type fails at that cast.
		public Boolean ____is_equal( object a)
		{
			return IsEqual(a);
		}

		// The `is` test returns false for null and for objects that are not linked queues. In
		// those cases `IsEqual` and its cast are never reached.
		public override bool Equals( object a)
		{
			return a is Dispenser.LinkedQueueReference && IsEqual((Dispenser.LinkedQueueReference) a);
		}

		// Casts the result of `Out` to `StringGeneral` and converts it to a .NET string with
		// `ToCil`.
		public override string ToString()
		{
			return ((StringGeneral) Out()).ToCil();
		}

		// Hands the whole invariant check to `eho`, passing this instance.
		public virtual void _invariant()
		{
			eho (this);
		}

		// Only stores the descriptor. The other fields keep their defaults (count 0, null cells,
		// both flags false) until `Make` or `LlMake` sets them up.
		public LinkedQueueReference (RT_GENERIC_TYPE a) { ehd = a; }
	}//End of class LinkedQueueReference
}//End of namespace
