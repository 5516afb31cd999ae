/*
 * Gives the NUMERIC class its .NET base, built on DebugOutput rather than directly on Any, and
 * implements the Numeric interface. Its ANY features hand this object and their arguments to the
 * matching static helper on Any. Out is declared as an override of DebugOutput's method, while the
 * rest are redeclared as new virtual slots. The four-underscore members expose the NUMERIC name,
 * the stored generic type, a shallow twin, copy and equality to the runtime. Invariant checking
 * passes through DebugOutput's check, which can in turn reach Any's.
 */
namespace IxbeNix.Library.Base.Kernel.Impl {
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using IxbeNix.Runtime;
    using IxbeNix.Library.Base.Kernel;
    using IxbeNix.Library.Base.Kernel.Impl;
    using IxbeNix.Library.Base.Support.Dotnet;
    using IxbeNix.Library.Base.Support;
    
    using IxbeNix.Runtime.CA;
    using IxbeNix.Runtime.Types;
    

    [Serializable]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Numeric))]
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [TORDADOR_NAME_ATTRIBUTE("NUMERIC")]
    public abstract class Numeric : IxbeNix.Library.Base.Support.Impl.DebugOutput, 
        IxbeNix.Library.Base.Kernel.Numeric
    {
        /// <summary>
        /// This is Numeric's own generic type slot, returned by ____type. A NUMERIC object also
        /// carries gen_type_DebugOutput, and because neither ____type is virtual, a call made
        /// through a DebugOutput-typed reference reads that field instead.
        /// </summary>
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE gen_type_Numeric;
    
        #region LIKELY ANCHORED - from ANY

        /// <summary>
        /// This is the only member here declared as an override. It replaces DebugOutput's virtual
        /// Out, so DebugOutput's own code that calls Out on a NUMERIC object also lands here, still
        /// yielding Any's Out for this object.
        /// </summary>
        [DebuggerStepThrough] [DebuggerHidden]
        public override IxbeNix.Library.Base.Kernel.String_8 Out() {
            return Any.Out(this);
        }

        /// <summary>
        /// From here on, members are redeclared virtual rather than overridden, which hides
        /// DebugOutput's methods of the same signature. A call through a DebugOutput-typed
        /// reference runs DebugOutput's copy, which forwards to the same Any helper, so a subclass
        /// override made at this level is not reached by such calls.
        /// </summary>
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual IxbeNix.Library.Base.Kernel.String_8 Generator() {
            return Any.Generator(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType() {
            return Any.GeneratingType(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool ConformsTo([In] object other) {
            return Any.ConformsTo(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool SameType([In] object other) {
            return Any.SameType(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool IsEqual([In] object other) {
            return Any.IsEqual(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool StandardIsEqual([In] object other) {
            return Any.StandardIsEqual(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool Equal([In] object some, [In] object other) {
            return Any.Equal(this, some, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool StandardEqual([In] object some, [In] object other) {
            return Any.StandardEqual(this, some, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool IsDeepEqual([In] object other) {
            return Any.IsDeepEqual(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual bool DeepEqual([In] object some, [In] object other) {
            return Any.DeepEqual(this, some, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object Twin() {
            return Any.Twin(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void Copy([In] object other) {
            Any.Copy(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void StandardCopy([In] object other) {
            Any.StandardCopy(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object Clone([In] object other) {
            return Any.Clone(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object StandardClone([In] object other) {
            return Any.StandardClone(this, other);
        }
        /// <summary>
        /// Built in place rather than through Any. MemberwiseClone shallowly copies every field,
        /// including both gen_type_Numeric and the inherited gen_type_DebugOutput, and the cast
        /// holds because this class implements the Numeric interface.
        /// </summary>
        public virtual object StandardTwin() {
            return (IxbeNix.Library.Base.Kernel.Numeric)this.MemberwiseClone();
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object DeepTwin() {
            return Any.DeepTwin(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object DeepClone([In] object other) {
            return Any.DeepClone(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void DeepCopy([In] object other) {
            Any.DeepCopy(this, other);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void InternalCorrectMismatch() {
            Any.InternalCorrectMismatch(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual IxbeNix.Library.Base.Kernel.StdFiles Io() {
            return Any.Io(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut() {
            return Any.TaggedOut(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void Print([In] object some) {
            Any.Print(this, some);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() {
            return Any.OperatingEnvironment(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void DefaultCreate() {
            Any.DefaultCreate(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void DefaultRescue() {
            Any.DefaultRescue(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual void DoNothing() {
            Any.DoNothing(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual object Default() {
            return Any.Default(this);
        }
        
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual IntPtr DefaultPointer() {
            return Any.DefaultPointer(this);
        }
        
        #endregion

        #region LIKELY ANCHORED - from _NUMERIC

        [CLSCompliant(false)]
        public string ____class_name() {
            return "NUMERIC";
        }

        [CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type() {
            return gen_type_Numeric;
        }
    
        /// <summary>
        /// A non-virtual shallow copy for the runtime, unaffected by any override of StandardTwin.
        /// </summary>
        public object ____standard_twin() {
            return (IxbeNix.Library.Base.Kernel.Numeric)this.MemberwiseClone();
        }
        
        /// <summary>
        /// Goes through Copy as redeclared in this class, so a subclass override of Numeric's Copy
        /// runs here.
        /// </summary>
        public void ____copy(object a) {
            this.Copy(a);
        }	
        
        /// <summary>
        /// Runs Numeric's IsEqual, or a subclass override of it.
        /// </summary>
        public bool ____is_equal(object a) {
            return IsEqual(a);
        }
        
        /// <summary>
        /// Requires an argument that implements the Numeric interface. A null argument, or any
        /// other object, gives false without calling IsEqual, so a DEBUG_OUTPUT object that is not
        /// NUMERIC is never equal to this one here.
        /// </summary>
        public override bool Equals(object a) {
            return ((a is IxbeNix.Library.Base.Kernel.Numeric) 
                    && (IsEqual((IxbeNix.Library.Base.Kernel.Numeric)a)));
        }

        /// <summary>
        /// Converts through Out, the override above, then casts to StringGeneral for ToCil. A
        /// result that is not a StringGeneral throws InvalidCastException at the cast.
        /// </summary>
        public override string ToString() {
            return ((IxbeNix.Library.Base.Kernel.StringGeneral)Out()).ToCil();
        }

        #endregion

        // Invariant

        public virtual void _invariant() {
            // Instance entry point that runs the static check below for this object.
            Numeric._invariant(this);
        }
        /// <summary>
        /// Chains up through DebugOutput instead of going straight to Any. For example, if
        /// is_invariant_checked_for is false for NUMERIC and true for DEBUG_OUTPUT, DebugOutput's
        /// check is entered and stops there. If it is false for both, the call continues into Any's
        /// invariant.
        /// </summary>
        public static void _invariant(IxbeNix.Library.Base.Kernel.Numeric Current) {
            if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.Numeric).TypeHandle)) {
                IxbeNix.Library.Base.Support.Impl.DebugOutput._invariant(Current);
            }
        }
        
        /// <summary>
        /// The body is empty; DebugOutput's constructor, and through it Any's, does all the
        /// construction.
        /// </summary>
        public Numeric() : base() {;}
     }
    
}
