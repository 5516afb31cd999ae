/*
 * Gives the ABSTRACT_SPECIAL class its .NET base on top of Any, implementing the AbstractSpecial
 * interface. The features inherited from ANY are thin virtual methods that hand this object and
 * their arguments to the static Any helper of the same name, so a subclass changes one feature by
 * overriding the method here. The four-underscore members give the runtime the class name, the
 * stored generic type, a shallow twin, copy and equality. Equals and ToString send .NET equality
 * and text conversion into IsEqual and Out. The invariant check climbs to Any unless the runtime
 * reports this type as already checked.
 */
namespace IxbeNix.Library.Base.Kernel.Impl {
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using IxbeNix.Runtime;
    using IxbeNix.Library.Base.Kernel;
    
    using IxbeNix.Runtime.CA;
    using IxbeNix.Runtime.Types;
    

    [Serializable]
    [TORDADOR_NAME_ATTRIBUTE("ABSTRACT_SPECIAL")]
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.AbstractSpecial))]
    public abstract class AbstractSpecial 
        : IxbeNix.Library.Base.Kernel.Any, IxbeNix.Library.Base.Kernel.AbstractSpecial
    {
        /// <summary>
        /// Read back unchanged by ____type. Nothing in this class assigns it, so its value is
        /// whatever other code writes into this protected field, and MemberwiseClone carries it
        /// into every twin.
        /// </summary>
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE gen_type_ABSTRACT_SPECIAL;
    
        #region LIKELY ANCHORED - from ANY

        /// <summary>
        /// Every member of this region follows one pattern: a virtual method passes this, then its
        /// own arguments, to the static Any helper with the same name.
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
        
        /// <summary>
        /// Takes two operands and passes this ahead of them, so the helper receives three arguments
        /// where IsEqual's helper receives two.
        /// </summary>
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
        /// Unlike its neighbours, it does not go through Any and has no debugger attributes.
        /// MemberwiseClone makes a shallow copy whose reference fields point at the same objects as
        /// the original's, and the cast cannot fail because this class implements the interface.
        /// </summary>
        public virtual object StandardTwin() {
            return (IxbeNix.Library.Base.Kernel.AbstractSpecial)this.MemberwiseClone();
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

        #region LIKELY ANCHORED - from _ABSTRACT_SPECIAL

        [CLSCompliant(false)]
        public string ____class_name() {
            return "ABSTRACT_SPECIAL";
        }

        [CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type() {
            return gen_type_ABSTRACT_SPECIAL;
        }
    
        /// <summary>
        /// Makes the same shallow copy as StandardTwin, but is not virtual, so overriding
        /// StandardTwin in a subclass leaves what the runtime gets from here unchanged.
        /// </summary>
        public object ____standard_twin() {
            return (IxbeNix.Library.Base.Kernel.AbstractSpecial)this.MemberwiseClone();
        }
        
        /// <summary>
        /// Dispatches through the virtual Copy, so whatever subclass override of Copy exists is
        /// what runs.
        /// </summary>
        public void ____copy(object a) {
            this.Copy(a);
        }	
        
        public bool ____is_equal(object a) {
            return IsEqual(a);
        }
        
        /// <summary>
        /// A null argument, or one that does not implement the AbstractSpecial interface, yields
        /// false before IsEqual is reached. Otherwise the result is IsEqual's, so overriding
        /// IsEqual also changes .NET equality.
        /// </summary>
        public override bool Equals(object a) {
            return ((a is IxbeNix.Library.Base.Kernel.AbstractSpecial) 
                    && (IsEqual((IxbeNix.Library.Base.Kernel.AbstractSpecial)a)));
        }

        /// <summary>
        /// Out's result is cast to StringGeneral, and ToCil turns it into a .NET string. An Out
        /// override that returns some other String_8 implementation makes this cast throw
        /// InvalidCastException.
        /// </summary>
        public override string ToString() {
            return ((IxbeNix.Library.Base.Kernel.StringGeneral)Out()).ToCil();
        }

        #endregion

        // Invariant

        public virtual void _invariant() {
            // Instance entry point that runs the static check below on this object.
            AbstractSpecial._invariant(this);
        }
        /// <summary>
        /// Climbs one level of the invariant chain, keyed by the ABSTRACT_SPECIAL interface's type
        /// handle. When the runtime reports that type as already checked, nothing else runs;
        /// otherwise the Any-level invariant is checked for Current.
        /// </summary>
        public static void _invariant(IxbeNix.Library.Base.Kernel.AbstractSpecial Current) {
            if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.AbstractSpecial).TypeHandle)) {
                Any._invariant(Current);
            }
        }
        
        /// <summary>
        /// The body is empty: Any's constructor does all the construction, and
        /// gen_type_ABSTRACT_SPECIAL keeps its default value until something assigns it.
        /// </summary>
        public AbstractSpecial() : base() {;}
     }
    
}
