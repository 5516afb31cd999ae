/*
 * Abstract base for a table of byte items that carries the Natural_8 and Integer_32 type pair,
 * built on the byte bag base and the byte table interface. Concrete subclasses supply the element
 * operations, such as Extend, Prune, Has and LinearRepresentation. The container, collection and
 * Any features pass `this` to shared static helper routines. Object-typed interface members unwrap
 * a Natural_8 to its byte field `ab` and call the byte versions. BagPut runs cri, which checks an
 * Extendible precondition and an IsInserted postcondition through the PELRIVIK_RUNTIME assertion
 * switches.
 */
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Structures.Access;
using IxbeNix.Library.Base.Support.Dotnet;
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;

namespace IxbeNix.Library.Base.Structures.Access.Impl
{
    /// <summary>
    /// Abstract, so it can only be built through a subclass constructor, which must hand a runtime
    /// generic type descriptor to the constructor at the end of this class.
    /// </summary>
    [Serializable]
    [TORDADOR_NAME_ATTRIBUTE ("TABLE", new Type[] {typeof(byte), typeof(int)})]
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Structures.Access.TableNatural_8Integer_32))]
    public abstract class TableNatural_8Integer_32: IxbeNix.Library.Base.Structures.Access.BagNatural_8
        , IxbeNix.Library.Base.Structures.Access.TableNatural_8Integer_32
    {
	// Deferred features.
	public abstract void Extend(byte v);
	public abstract void Put(byte v);
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract bool Has(byte v);
	public abstract bool IsEmpty();
	public abstract bool Has(object v);
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearNatural_8 LinearRepresentation();
	// The result is cast through object because LinearNatural_8 and LinearReference are separate
	// interface types. If the concrete object does not also implement LinearReference, the cast
	// throws InvalidCastException at run time.
	IxbeNix.Library.Base.Structures.Traversing.LinearReference IxbeNix.Library.Base.Structures.Access.ContainerReference.LinearRepresentation() => (IxbeNix.Library.Base.Structures.Traversing.LinearReference)(object)LinearRepresentation();
	public abstract void Prune(byte v);
	public abstract bool Extendible();

        // Holds the comparison mode flag, which starts false as a C# field default.
        // ObjectComparison reads it and _set_ObjectComparison writes it.
        [TORDADOR_NAME_ATTRIBUTE ("object_comparison")]
        public bool crg;

        // Set only by the constructor and returned unchanged by ____type.
        [CLSCompliant(false)]
        protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE crh; // type

        // Builds a new RT_BASIC_TYPE for Natural_8 on every call, so callers never share one
        // descriptor instance.
        [ComVisible(false)] [CLSCompliant(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
          => new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(IxbeNix.Library.Base.Kernel.Natural_8).TypeHandle};

        // Same as the method above, but describes Integer_32.
        [CLSCompliant(false)] [ComVisible(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
          => new IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(IxbeNix.Library.Base.Kernel.Integer_32).TypeHandle};


        // from BAG
        public virtual void BagPut ([In] byte v) => cri(this,v);


        // from extendible
        public virtual bool  IsInserted ([In] byte v) => CollectionNatural_8.cnw(this,v);


        // from collection
        public virtual void  Fill ([In] IxbeNix.Library.Base.Structures.Access.ContainerNatural_8 other) => CollectionNatural_8.cnx(this,other);

        // Like the other collection and container features here, this passes `this` to the static
        // helper so that one implementation serves every class using it.
        public virtual void  PruneAll ([In] byte v) => CollectionNatural_8.cny(this,v);

        // from CONTAINER
        public virtual bool  Empty () => ContainerNatural_8.cbi(this);

        // Reads the field directly instead of going through a helper, so a subclass must override
        // both this and the setter to move the flag elsewhere.
        public virtual bool  ObjectComparison () => crg;

        [CLSCompliant(false)] public virtual void _set_ObjectComparison (bool a) => crg = a;

        public virtual bool  ChangeableComparisonCriterion () => ContainerNatural_8.cbj(this);

        public virtual void  CompareObjects () => ContainerNatural_8.cbk(this);

        public virtual void  CompareReferences () => ContainerNatural_8.cbl(this);

        // from ANY
        public virtual String_8  Generator () => IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);

        public virtual String_8  GeneratingType () => IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);

        public virtual bool  ConformsTo ([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bd(this,other);

        public virtual bool  SameType ([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.be(this,other);

        public virtual bool  IsEqual ([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bf(this,other);

        public virtual bool  StandardIsEqual ([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bg(this,other);

        public virtual bool  Equal ([In] object some,[In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bh(this,some,other);

        public virtual bool  StandardEqual ([In] object some,[In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bi(this,some,other);

        public virtual bool  IsDeepEqual ([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bj(this,other);

        public virtual bool  DeepEqual ([In] object some,[In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bk(this,some,other);

        public virtual object  Twin () => IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);

        public virtual void  Copy ([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bm(this,other);

        public virtual void  StandardCopy ([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bn(this,other);

        public virtual object  Clone ([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bo(this,other);

        public virtual object  StandardClone ([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bp(this,other);

        // MemberwiseClone makes a shallow copy, so the twin gets the same crh reference and a copy
        // of the crg value.
        public virtual object  StandardTwin () => MemberwiseClone();

        public virtual object  DeepTwin () => IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);

        public virtual object  DeepClone ([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.br(this,other);

        public virtual void  DeepCopy ([In] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bs(this,other);

        public virtual void  InternalCorrectMismatch () => IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);

        public virtual StdFiles  Io () => IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);

        public virtual String_8  Out () => IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);

        public virtual String_8  TaggedOut () => IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);

        public virtual void  Print ([In] object some) => IxbeNix.Library.Base.Kernel.Impl.Any.bx(this,some);

        public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment  OperatingEnvironment () => IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);

        public virtual void  DefaultCreate () => IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);

        public virtual void  DefaultRescue () => IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);

        public virtual void  DoNothing () => IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);

        public virtual object  Default () => IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);

        public virtual nint  DefaultPointer () => IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);


        // The require block runs before the ensure blocks, and each block runs only when
        // PELRIVIK_RUNTIME says that assertion level is checked for the runtime type of Current.
        [CLSCompliant(false)]
        public static void cri([In] IxbeNix.Library.Base.Structures.Access.TableNatural_8Integer_32 Current, [In] byte v)
        {
            // The saved value is handed back to restore_supplier_precondition once the checks
            // pass, and is also the third argument of every is_assertion_checked call.
            bool meth_assert_supplier_precondition = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
            if (PELRIVIK_RUNTIME.is_assertion_checked(Current.GetType(), ASSERTION_LEVEL_ENUM.require,
                  meth_assert_supplier_precondition))
                     {
                // in_assertion is cleared on both exits of the check: before the throw and after a
                // pass.
                PELRIVIK_RUNTIME.in_assertion = true;
                // The cast to CollectionNatural_8 reaches the Extendible feature through the
                // collection interface, so the subclass's own implementation decides the result.
                bool is_extendible = ((IxbeNix.Library.Base.Structures.Access.CollectionNatural_8) Current).Extendible();
                PELRIVIK_RUNTIME.assertion_tag = "extendible";
                // A passing precondition falls through with nothing to do; only the else branch
                // acts.
                if (is_extendible)
                {
                }
                else
                {
                    PELRIVIK_RUNTIME.in_assertion = false;
                    // Throws with the EN_PRE code and the tag "extendible" recorded just above.
                    throw new TORDADOR_EXCEPTION(PELRIVIK_RUNTIME.EN_PRE, PELRIVIK_RUNTIME.assertion_tag);
                }
                PELRIVIK_RUNTIME.in_assertion = false;
            }
            if (PELRIVIK_RUNTIME.is_assertion_checked(Current.GetType(), ASSERTION_LEVEL_ENUM.ensure,
                     meth_assert_supplier_precondition))
                     {
                PELRIVIK_RUNTIME.in_assertion = true;
                PELRIVIK_RUNTIME.in_assertion = false;
            }
            if (PELRIVIK_RUNTIME.is_assertion_checked(Current.GetType(), ASSERTION_LEVEL_ENUM.ensure,
                     meth_assert_supplier_precondition))
                     {
                PELRIVIK_RUNTIME.in_assertion = true;
                // Postcondition: once the call is done, IsInserted(v) must hold. For example, with
                // v = 7 and a subclass whose IsInserted(7) is false, this throws with code 4 and
                // tag "item_inserted".
                if (!((IxbeNix.Library.Base.Structures.Access.CollectionNatural_8) Current).IsInserted(v))
                {
                    PELRIVIK_RUNTIME.in_assertion = false;
                    throw new TORDADOR_EXCEPTION(4, "item_inserted");
                }
                PELRIVIK_RUNTIME.in_assertion = false;
            }
            PELRIVIK_RUNTIME.restore_supplier_precondition(meth_assert_supplier_precondition);
        }

        // Casts the argument to Natural_8 and reads its `ab` byte. An argument of any other type
        // throws InvalidCastException.
        public virtual bool _IsInserted434 ([In] object v) => IsInserted(((IxbeNix.Library.Base.Kernel.Natural_8) v).ab);

        // The interface member routes through the virtual _IsInserted434, so a subclass override
        // of that method changes the interface path too.
        bool IxbeNix.Library.Base.Structures.Access.CollectionReference.IsInserted (object v) { return this._IsInserted434 (v); }


        // Goes to BagPut and its contract checks, not to the abstract Put(byte). A boxed Natural_8
        // with ab = 7 becomes BagPut(7).
        public virtual void Put ([In] object v) => BagPut(((IxbeNix.Library.Base.Kernel.Natural_8) v).ab);

        // The double cast through object needs the argument to also implement ContainerNatural_8,
        // or it throws InvalidCastException.
        public virtual void _Fill436 ([In] IxbeNix.Library.Base.Structures.Access.ContainerReference other) => Fill((IxbeNix.Library.Base.Structures.Access.ContainerNatural_8) (object) other);

        void IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill (IxbeNix.Library.Base.Structures.Access.ContainerReference other) { this._Fill436 (other); }


        // Unwraps the same way as _IsInserted434, then uses the byte PruneAll helper.
        public virtual void _PruneAll437 ([In] object v) => PruneAll(((IxbeNix.Library.Base.Kernel.Natural_8) v).ab);

        void IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll (object v) { this._PruneAll437 (v); }

        // from BAG
        public virtual void _BagPut438 ([In] object v) => BagPut(((IxbeNix.Library.Base.Kernel.Natural_8) v).ab);
    
        // Same body as _BagPut438: both unwrap the Natural_8 and call BagPut.
        public virtual void _BagPut439 ([In] object v) => BagPut(((IxbeNix.Library.Base.Kernel.Natural_8) v).ab);


        [CLSCompliant(false)]
        public string ____class_name () => "System.Int32";

        // Returns the descriptor stored by the constructor.
        [CLSCompliant(false)]
        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () => crh;

        // from Any
        public object ____standard_twin () => MemberwiseClone();

        // Calls through the Any interface, so overrides of Copy in subclasses take effect.
        public void ____copy (object a) => ((IxbeNix.Library.Base.Kernel.Any) this).Copy(a);

        public bool ____is_equal (object a) => ((IxbeNix.Library.Base.Kernel.Any) this).IsEqual(a);

        // Returns false for null or any object that is not a TableNatural_8Integer_32. Otherwise
        // the result comes from IsEqual.
        public override bool Equals (object a)
          => a is IxbeNix.Library.Base.Structures.Access.TableNatural_8Integer_32 && ((IxbeNix.Library.Base.Kernel.Any) this).IsEqual((IxbeNix.Library.Base.Structures.Access.TableNatural_8Integer_32) a);

        // Out gives a library string. ToCil turns it into a .NET string, so ToString follows any
        // Out override.
        public override String ToString ()
          => ((IxbeNix.Library.Base.Kernel.StringGeneral) ((IxbeNix.Library.Base.Kernel.Any) this).Out()).ToCil();
    
        /// <summary>
        /// Check invariants
        /// </summary>
        public virtual void _invariant() => crj(this);

        // Runs the bag invariant routine cps on `a` only when is_invariant_checked_for returns
        // false for this interface type's handle.
        public static void crj([In] IxbeNix.Library.Base.Structures.Access.TableNatural_8Integer_32 a)
        {
            if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Structures.Access.TableNatural_8Integer_32).TypeHandle))
                     Impl.BagNatural_8.cps(a);
        }

        // Stores the descriptor for ____type. Nothing else is set up here, so crg keeps its false
        // default.
        public TableNatural_8Integer_32 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a0) { crh = a0; } }
}
