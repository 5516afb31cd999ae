/*
 * Gives the DEBUG_OUTPUT class its .NET base on top of Any and implements the DebugOutput
 * interface; Numeric derives from it. Each ANY feature is a virtual method that passes this object
 * and its arguments to the static Any helper of the same name. The four-underscore members expose
 * the DEBUG_OUTPUT name, the stored generic type, a shallow twin, copy and equality to the
 * runtime. Equals and ToString route .NET equality and text through IsEqual and Out. The invariant
 * check falls back to Any's unless the runtime reports this type as checked.
 */
namespace IxbeNix.Library.Base.Support.Impl {
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using IxbeNix.Runtime;
    
    using IxbeNix.Runtime.CA;
    using IxbeNix.Runtime.Types;
    
    using IxbeNix.Library.Base.Kernel.Impl;
    

    [Serializable]
    [TORDADOR_NAME_ATTRIBUTE("DEBUG_OUTPUT")]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.DebugOutput))]
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class DebugOutput 
        : IxbeNix.Library.Base.Kernel.Any, IxbeNix.Library.Base.Support.DebugOutput
    {
        /// <summary>
        /// Read back by ____type. Because ____type is not virtual, a NUMERIC object seen through a
        /// DebugOutput reference reports this field rather than gen_type_Numeric.
        /// </summary>
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE gen_type_DebugOutput;
    
        #region LIKELY ANCHORED - from ANY

        /// <summary>
        /// Each member forwards to the Any helper with the same name. Numeric overrides only Out
        /// among them and hides the rest, so editing any of the others here leaves calls through a
        /// Numeric-typed reference unchanged.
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
        /// Copies shallowly with MemberwiseClone instead of calling Any. Every field, this level's
        /// gen_type_DebugOutput included, ends up shared by reference with the original.
        /// </summary>
        public virtual object StandardTwin() {
            return (IxbeNix.Library.Base.Support.DebugOutput)this.MemberwiseClone();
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
        
        /// <summary>
        /// Numeric overrides this one, so for a NUMERIC object every call to Out runs Numeric's
        /// version, including calls made through this class.
        /// </summary>
        [DebuggerStepThrough] [DebuggerHidden]
        public virtual IxbeNix.Library.Base.Kernel.String_8 Out() {
            return Any.Out(this);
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

        #region LIKELY ANCHORED - from _DEBUG_OUTPUT

        [CLSCompliant(false)]
        public string ____class_name() {
            return "DEBUG_OUTPUT";
        }

        [CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type() {
            return gen_type_DebugOutput;
        }
    
        /// <summary>
        /// A non-virtual shallow copy, so a StandardTwin override does not change what the runtime
        /// receives.
        /// </summary>
        public object ____standard_twin() {
            return (IxbeNix.Library.Base.Support.DebugOutput)this.MemberwiseClone();
        }
        
        /// <summary>
        /// Uses the virtual Copy, so the most derived override at this level runs.
        /// </summary>
        public void ____copy(object a) {
            this.Copy(a);
        }	
        
        public bool ____is_equal(object a) {
            return IsEqual(a);
        }
        
        /// <summary>
        /// A null argument, or one that does not implement DebugOutput, gives false at once.
        /// Otherwise IsEqual decides, so overriding IsEqual also changes .NET equality.
        /// </summary>
        public override bool Equals(object a) {
            return ((a is IxbeNix.Library.Base.Support.DebugOutput) 
                    && (IsEqual((IxbeNix.Library.Base.Support.DebugOutput)a)));
        }

        /// <summary>
        /// Casts Out's result to StringGeneral before ToCil; any other String_8 implementation
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override string ToString() {
            return ((IxbeNix.Library.Base.Kernel.StringGeneral)Out()).ToCil();
        }

        #endregion

        // Invariant

        public virtual void _invariant() {
            // Instance entry point that forwards this object to the static check below.
            DebugOutput._invariant(this);
        }
        /// <summary>
        /// Middle link of the chain that Numeric's check enters. If the runtime reports
        /// DEBUG_OUTPUT as already checked, nothing further runs; otherwise Any's invariant is
        /// checked on Current.
        /// </summary>
        public static void _invariant(IxbeNix.Library.Base.Support.DebugOutput Current) {
            if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Support.DebugOutput).TypeHandle)) {
                Any._invariant(Current);
            }
        }
        
        /// <summary>
        /// The body is empty; Any's constructor does the work, and gen_type_DebugOutput keeps its
        /// default value until assigned.
        /// </summary>
        public DebugOutput() : base() {;}
     }
    
}
