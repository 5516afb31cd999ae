/*
 * Defines two abstract box bases with the same layout, one for IntPtr elements and one for float
 * elements. Each inherits a container class from the Access namespace and implements the interface
 * of the same name from the Storage namespace. Subclasses must supply Has, IsEmpty and
 * LinearRepresentation. Most of the remaining virtual members hand this, plus any arguments, to a
 * static helper on Kernel.Impl.Any or on the Access.Impl container class for the element type, so
 * the behaviour lives in those helpers and a subclass changes it only by overriding. Instance
 * state is an objectComparison flag and a generic type descriptor fixed by the constructor, and
 * Equals, ToString, ____copy and ____is_equal call back into IsEqual, Out and Copy through the
 * Kernel.Any interface.
 */
using System.Runtime.InteropServices;
namespace IxbeNix.Library.Base.Structures.Storage.Impl
{
    /// <summary>
    /// Abstract base for boxes of IntPtr values. The class has the same simple name as the
    /// Storage.BoxPointer interface it implements, so every reference in this file is fully
    /// qualified. A cast to Storage.BoxPointer targets the interface, while Impl.BoxPointer is this
    /// class. The attributes tie the class to the name "BOX" with IntPtr as its single type
    /// argument, name the interface as its runtime interface type, and set the consumable attribute
    /// to false.
    /// </summary>
    [global::System.Serializable][global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BOX", new global::System.Type[]
    {
        typeof(global::System.IntPtr)
    })][global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.Structures.Storage.BoxPointer))][global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]public abstract class BoxPointer : global::IxbeNix.Library.Base.Structures.Access.ContainerPointer, global::IxbeNix.Library.Base.Structures.Storage.BoxPointer
    {
	// Deferred features.
	public abstract bool Has(System.IntPtr v);
	// Left to subclasses. It sits beside Empty below, which forwards to the container helper
	// instead; nothing in this class makes either of the two call the other.
	public abstract bool IsEmpty();
	// Subclasses supply a linear view of their contents, typed to LinearPointer so the items keep
	// the IntPtr element type.
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearPointer LinearRepresentation();

        // Public flag exposed under the name object_comparison. ObjectComparison reads it and
        // _set_ObjectComparison writes it without any check. The constructor here never assigns
        // it, so it starts as false unless something else writes it.
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]public bool objectComparison;
        // Descriptor handed in by the constructor and returned unchanged by ____type. A shallow
        // twin made by StandardTwin shares this same descriptor object rather than a copy of it.
        [global::System.CLSCompliant(false)]protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE genericType;
        // Builds a new RT_BASIC_TYPE on every call, holding the type handle of
        // Kernel.Dotnet.Pointer. Callers therefore get distinct objects that carry the same
        // handle, and the result never depends on genericType or on any instance state.
        [global::System.Runtime.InteropServices.ComVisible(false)][global::System.CLSCompliant(false)]public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
        {
            return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE
            {
                type = typeof(global::IxbeNix.Library.Base.Kernel.Dotnet.Pointer).TypeHandle
            };
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual bool Empty()
        {
            return global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerPointer.cbw(this);
        }

        // Plain accessor for the flag. Unlike the forwarding members it carries no debugger
        // attributes, so a debugger will stop inside it.
        public virtual bool ObjectComparison()
        {
            return this.objectComparison;
        }

        [global::System.CLSCompliant(false)]
        public virtual void _set_ObjectComparison(bool a)
        {
            this.objectComparison = a;
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual bool ChangeableComparisonCriterion()
        {
            return global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerPointer.cbx(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual void CompareObjects()
        {
            global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerPointer.cby(this);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual void CompareReferences()
        {
            global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerPointer.cbz(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual global::IxbeNix.Library.Base.Kernel.String_8 Generator()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual global::IxbeNix.Library.Base.Kernel.String_8 GeneratingType()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual bool ConformsTo([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual bool SameType([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual bool IsEqual([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bf(this, other);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual bool StandardIsEqual([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual bool Equal([global::System.Runtime.InteropServices.In()] object some, [global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual bool StandardEqual([global::System.Runtime.InteropServices.In()] object some, [global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual bool IsDeepEqual([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual bool DeepEqual([global::System.Runtime.InteropServices.In()] object some, [global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual object Twin()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual void Copy([global::System.Runtime.InteropServices.In()] object other)
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual void StandardCopy([global::System.Runtime.InteropServices.In()] object other)
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual object Clone([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual object StandardClone([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);
        }

        // MemberwiseClone copies the runtime type of this, so calling it on a subclass instance
        // yields a subclass instance. objectComparison is copied by value, while genericType and
        // any subclass reference fields keep pointing at the same objects. The cast to the
        // Storage.BoxPointer interface succeeds because the class declares that interface.
        public virtual object StandardTwin()
        {
            return (global::IxbeNix.Library.Base.Structures.Storage.BoxPointer)this.MemberwiseClone();
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual object DeepTwin()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual object DeepClone([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual void DeepCopy([global::System.Runtime.InteropServices.In()] object other)
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual void InternalCorrectMismatch()
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual global::IxbeNix.Library.Base.Kernel.StdFiles Io()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual global::IxbeNix.Library.Base.Kernel.String_8 Out()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual global::IxbeNix.Library.Base.Kernel.String_8 TaggedOut()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual void Print([global::System.Runtime.InteropServices.In()] object some)
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual global::IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual void DefaultCreate()
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual void DefaultRescue()
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual void DoNothing()
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual object Default()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual global::System.IntPtr DefaultPointer()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
        }

        // Returns a fixed literal naming the element type, matching the IntPtr listed in the BOX
        // attribute. It ignores genericType, so the value is the same for every instance and every
        // subclass.
        [global::System.CLSCompliant(false)]
        public string ____class_name()
        {
            return "System.IntPtr";
        }

        [global::System.CLSCompliant(false)]
        public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
        {
            return this.genericType;
        }

        // Makes the same shallow copy as StandardTwin but is not virtual. A subclass that
        // overrides StandardTwin does not reach this path.
        public object ____standard_twin()
        {
            return (global::IxbeNix.Library.Base.Structures.Storage.BoxPointer)this.MemberwiseClone();
        }

        // Casts to the Kernel.Any interface and calls Copy through it rather than calling the Any
        // helper directly. Dispatch therefore follows the interface mapping, which may lead to a
        // subclass override.
        public void ____copy(object a)
        {
            ((global::IxbeNix.Library.Base.Kernel.Any)this).Copy(a);
        }

        // Goes through the Kernel.Any interface in the same way as ____copy. Equals below relies
        // on the same IsEqual call.
        public bool ____is_equal(object a)
        {
            return ((global::IxbeNix.Library.Base.Kernel.Any)this).IsEqual(a);
        }

        // Returns false unless a implements Storage.BoxPointer. Null fails the is test, so
        // Equals(null) is false, and an unrelated object such as a string is false too. For a
        // matching box, the answer is whatever IsEqual decides through the Any interface, with
        // this as the receiver. The as cast and the is test check the same type, so d is not null
        // on the branch that uses it.
        public override bool Equals(object a)
        {
            global::IxbeNix.Library.Base.Structures.Storage.Impl.BoxPointer c = this;
            global::IxbeNix.Library.Base.Structures.Storage.BoxPointer d = a as global::IxbeNix.Library.Base.Structures.Storage.BoxPointer;
            bool e;
            if (a is global::IxbeNix.Library.Base.Structures.Storage.BoxPointer)
                e = ((global::IxbeNix.Library.Base.Kernel.Any)c).IsEqual(d);
            else
                e = false;

            return e;
        }

        public override string ToString()
        {
            // Takes Out through the Any interface, casts the result to Kernel.StringGeneral and
            // converts it with ToCil. The text therefore comes from Out and follows any override
            // of it.
            return ((global::IxbeNix.Library.Base.Kernel.StringGeneral)((global::IxbeNix.Library.Base.Kernel.Any)this).Out()).ToCil();
        }

        // Instance entry point that only hands this to the static check below.
        public virtual void _invariant()
        {
            CheckInvariant(this);
        }

        // Runs the ContainerPointer helper on a only when
        // PELRIVIK_RUNTIME.is_invariant_checked_for returns false. The query uses the handle of
        // the Storage.BoxPointer interface, not the runtime type of a, so every subclass and every
        // instance gets the same answer. When the query returns true, this method does nothing.
        public static void CheckInvariant(global::IxbeNix.Library.Base.Structures.Storage.BoxPointer a)
        {
            if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.Structures.Storage.BoxPointer).TypeHandle))
            {
                global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerPointer.cca(a);
            }
        }

        // Only stores the descriptor and leaves objectComparison at its default. C# inserts an
        // implicit base() call, so the parameterless constructor of the Access container class
        // runs before this assignment.
        public BoxPointer(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
        {
            this.genericType = a;
        }
    }

    /// <summary>
    /// Abstract base for boxes of float values, built member for member like BoxPointer but typed
    /// to float. It inherits Access.ContainerReal_32 and implements the Storage.BoxReal_32
    /// interface of the same simple name. Its container members forward to ContainerReal_32 helpers
    /// instead of ContainerPointer ones. The attributes name "BOX" with float as the type argument
    /// and point to the Storage.BoxReal_32 interface.
    /// </summary>
    [global::System.Serializable][global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.Structures.Storage.BoxReal_32))][global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BOX", new global::System.Type[]
    {
        typeof(float)
    })][global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]public abstract class BoxReal_32 : global::IxbeNix.Library.Base.Structures.Access.ContainerReal_32, global::IxbeNix.Library.Base.Structures.Storage.BoxReal_32
    {
	// Deferred features.
	public abstract bool Has(float v);
	// Left to subclasses. Empty below is a separate member that forwards to ContainerReal_32.
	public abstract bool IsEmpty();
	// Typed to LinearReal_32 so the linear view keeps float items.
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearReal_32 LinearRepresentation();

        // Holds the same kind of flag as the pointer box but in a field of its own, and this
        // constructor also leaves it unset. Setting it on one class has no effect on the other.
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]public bool objectComparison;
        // Received by the constructor and returned by ____type; shallow twins share the same
        // object.
        [global::System.CLSCompliant(false)]protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE genericType;
        // Returns a fresh RT_BASIC_TYPE on each call, carrying the Kernel.Real_32 type handle
        // instead of the Pointer one. Like its counterpart, it ignores genericType.
        [global::System.Runtime.InteropServices.ComVisible(false)][global::System.CLSCompliant(false)]public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
        {
            return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE
            {
                type = typeof(global::IxbeNix.Library.Base.Kernel.Real_32).TypeHandle
            };
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual bool Empty()
        {
            return global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_32.ccd(this);
        }

        // Plain accessor with no debugger attributes, matching the pointer box.
        public virtual bool ObjectComparison()
        {
            return this.objectComparison;
        }

        [global::System.CLSCompliant(false)]
        public virtual void _set_ObjectComparison(bool a)
        {
            this.objectComparison = a;
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual bool ChangeableComparisonCriterion()
        {
            return global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_32.cce(this);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual void CompareObjects()
        {
            global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_32.ccf(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual void CompareReferences()
        {
            global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_32.ccg(this);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual global::IxbeNix.Library.Base.Kernel.String_8 Generator()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual global::IxbeNix.Library.Base.Kernel.String_8 GeneratingType()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual bool ConformsTo([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual bool SameType([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual bool IsEqual([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bf(this, other);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual bool StandardIsEqual([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual bool Equal([global::System.Runtime.InteropServices.In()] object some, [global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual bool StandardEqual([global::System.Runtime.InteropServices.In()] object some, [global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual bool IsDeepEqual([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual bool DeepEqual([global::System.Runtime.InteropServices.In()] object some, [global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual object Twin()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual void Copy([global::System.Runtime.InteropServices.In()] object other)
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual void StandardCopy([global::System.Runtime.InteropServices.In()] object other)
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual object Clone([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual object StandardClone([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);
        }

        // Makes a shallow copy of the runtime type, casting it to the Storage.BoxReal_32 interface
        // the class declares. genericType stays shared between the original and the copy.
        public virtual object StandardTwin()
        {
            return (global::IxbeNix.Library.Base.Structures.Storage.BoxReal_32)this.MemberwiseClone();
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual object DeepTwin()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual object DeepClone([global::System.Runtime.InteropServices.In()] object other)
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual void DeepCopy([global::System.Runtime.InteropServices.In()] object other)
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual void InternalCorrectMismatch()
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual global::IxbeNix.Library.Base.Kernel.StdFiles Io()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual global::IxbeNix.Library.Base.Kernel.String_8 Out()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual global::IxbeNix.Library.Base.Kernel.String_8 TaggedOut()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual void Print([global::System.Runtime.InteropServices.In()] object some)
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual global::IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual void DefaultCreate()
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual void DefaultRescue()
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual void DoNothing()
        {
            global::IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual object Default()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);
        }

        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerStepThrough]
        public virtual global::System.IntPtr DefaultPointer()
        {
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
        }

        // System.Single is the runtime type name of float, which matches the float in the BOX
        // attribute. The value is fixed for every instance.
        [global::System.CLSCompliant(false)]
        public string ____class_name()
        {
            return "System.Single";
        }

        [global::System.CLSCompliant(false)]
        public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
        {
            return this.genericType;
        }

        // Non-virtual shallow copy, unaffected by overrides of StandardTwin.
        public object ____standard_twin()
        {
            return (global::IxbeNix.Library.Base.Structures.Storage.BoxReal_32)this.MemberwiseClone();
        }

        // Routes Copy through the Kernel.Any interface, so the call follows its interface mapping.
        public void ____copy(object a)
        {
            ((global::IxbeNix.Library.Base.Kernel.Any)this).Copy(a);
        }

        // Routes IsEqual through the Kernel.Any interface, which Equals below also relies on.
        public bool ____is_equal(object a)
        {
            return ((global::IxbeNix.Library.Base.Kernel.Any)this).IsEqual(a);
        }

        // Applies the same rule as the pointer box, keyed on Storage.BoxReal_32. Null or any
        // object not implementing that interface gives false; otherwise IsEqual through Any
        // decides.
        public override bool Equals(object a)
        {
            global::IxbeNix.Library.Base.Structures.Storage.Impl.BoxReal_32 c = this;
            global::IxbeNix.Library.Base.Structures.Storage.BoxReal_32 d = a as global::IxbeNix.Library.Base.Structures.Storage.BoxReal_32;
            bool e;
            if (a is global::IxbeNix.Library.Base.Structures.Storage.BoxReal_32)
                e = ((global::IxbeNix.Library.Base.Kernel.Any)c).IsEqual(d);
            else
                e = false;

            return e;
        }

        public override string ToString()
        {
            // Converts the result of Out with ToCil after casting it to StringGeneral, the same as
            // the pointer box.
            return ((global::IxbeNix.Library.Base.Kernel.StringGeneral)((global::IxbeNix.Library.Base.Kernel.Any)this).Out()).ToCil();
        }

        // Only forwards this to the static check.
        public virtual void _invariant()
        {
            CheckInvariant(this);
        }

        // Calls the ContainerReal_32 helper only when the runtime query returns false for the
        // Storage.BoxReal_32 handle. That answer is separate from the one for the pointer box and
        // is shared by every float-box subclass.
        public static void CheckInvariant(global::IxbeNix.Library.Base.Structures.Storage.BoxReal_32 a)
        {
            if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.Structures.Storage.BoxReal_32).TypeHandle))
            {
                global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerReal_32.cch(a);
            }
        }

        // Stores the descriptor after the implicit base() call to the ContainerReal_32
        // constructor, leaving objectComparison false.
        public BoxReal_32(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
        {
            this.genericType = a;
        }
    }
}
