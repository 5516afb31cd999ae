/*
 * Implements a function reference whose result is a bool, holding its target object, operand
 * array, open-argument map, reflected method, flags and last result in public fields with getter
 * and setter pairs. Most operations hand this instance, as the current object, to static helpers
 * on the shared routine-reference implementation or the Any implementation, so their logic lives
 * in those helpers. Eval runs its own gate: when the runtime enables precondition checks it
 * evaluates ValidOperands and then Callable, and throws on failure, before delegating to Item.
 * ClearLastResult resets the stored bool to false, and a group of parameterless methods build
 * runtime type descriptors for bool, formal positions, object[], int[] and ArrayInteger_32. The
 * constructor stores the generic type descriptor that ____type later returns.
 */
using System;
using System.Reflection;
using ES = IxbeNix.Library;
using GE = IxbeNix.Library.Base.Kernel;
using DN = IxbeNix.Library.Base.Kernel.Dotnet;
using IN = IxbeNix.Library.Base.Kernel.Impl;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl {
    [global::System.SerializableAttribute()]
    [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("FUNCTION", new System.Type[]{typeof(Any), typeof(Any), typeof(bool)})]
    [global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean))]
    [global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    public partial class FunctionReferenceReferenceBoolean : IxbeNix.Library.Base.Kernel.Dotnet.RoutineReferenceReference, IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean{
        // Last result of a call, read by LastResult and written through _set_LastResult. kpn sets
        // it back to default(bool), which is false.
        [global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.Library.Base_type_3671")]
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("last_result")]
        public bool kpc;
        // Target object of the reference, exposed by TargetObject and replaced by
        // _set_TargetObject with no checks.
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("target_object")]
        public object kpd;
        // Operand array for the routine. The setter stores the caller's array reference, so later
        // changes to that array through either holder are seen by the other.
        [global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.Library.Base_type_3656")]
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("internal_operands")]
        public object[] kpe;
        // Open-argument map as a plain int array. Like kpe, it is stored by reference and shared
        // with whoever passed it in.
        [global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.Library.Base_type_3657")]
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("open_map")]
        public int[] kpf;
        // Reflected method this reference dispatches to, read by RoutDisp and written by
        // _set_RoutDisp.
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("rout_disp")]
        public MethodBase kpg;
        // Cleanup flag, read by IsCleanupNeeded and written by _set_IsCleanupNeeded.
        // ComputeIsCleanupNeeded forwards to a shared helper with the same instance.
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_cleanup_needed")]
        public bool kph;
        // Inline-agent flag. SetRoutDisp receives a value for it (a_is_inline_agent) and forwards
        // it to the shared helper with the other dispatch data.
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_inline_agent")]
        public bool kpi;
        // Open types as the library's ArrayInteger_32 container, distinct from the raw int[] in
        // kpf. It is stored by reference.
        [global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.Library.Base_type_3662")]
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("open_types")]
        public ArrayInteger_32 kpj;
        // Generic type descriptor supplied to the constructor and returned unchanged by ____type.
        // It stays null if the constructor receives null.
        [global::System.CLSCompliantAttribute(false)]
        protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE kpk;
        
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [global::System.CLSCompliantAttribute(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __n355ec30f01d4e411fe62599c() {
            // Builds a basic-type descriptor for bool, identified by its runtime type handle. A
            // fresh descriptor is allocated on every call, so callers never share an instance.
            IxbeNix.Runtime.Types.RT_BASIC_TYPE rt_result_0 = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
            rt_result_0.type = (typeof(bool)).TypeHandle;
            return rt_result_0;
        }
        
        
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [global::System.CLSCompliantAttribute(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __nb7056519a393491216f9ea6c() {
            // Builds a formal-type descriptor that refers to generic parameter position 1 rather
            // than to a concrete type. Its sibling below does the same for position 2.
            IxbeNix.Runtime.Types.RT_FORMAL_TYPE rt_result_1 = new IxbeNix.Runtime.Types.RT_FORMAL_TYPE();
            rt_result_1.position = 1;
            return rt_result_1;
        }
        
        
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [global::System.CLSCompliantAttribute(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __n22583a8fa3aa929f62cecade() {
            // Same shape as the previous method, but marks formal position 2.
            IxbeNix.Runtime.Types.RT_FORMAL_TYPE rt_result_2 = new IxbeNix.Runtime.Types.RT_FORMAL_TYPE();
            rt_result_2.position = 2;
            return rt_result_2;
        }
        
        
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [global::System.CLSCompliantAttribute(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __n8d9dc81e850d396c4b92a6e5() {
            // Builds a generic descriptor for object[]: the outer type handle is object[], and the
            // one-element generics array holds a class-type descriptor for object. The array
            // length of 1 matches the single element type an array has.
            IxbeNix.Runtime.Types.RT_GENERIC_TYPE __rt_result_3 = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
            IxbeNix.Runtime.Types.RT_TYPE[] __rt_array_0 = new IxbeNix.Runtime.Types.RT_TYPE[1];
            {
                IxbeNix.Runtime.Types.RT_CLASS_TYPE rt_array_item_0 = new IxbeNix.Runtime.Types.RT_CLASS_TYPE();
                rt_array_item_0.type = (typeof(global::System.Object)).TypeHandle;
                __rt_array_0[0] = rt_array_item_0;
            }
            __rt_result_3.generics = __rt_array_0;
            __rt_result_3.type = (typeof(global::System.Object[])).TypeHandle;
            return __rt_result_3;
        }
        
        
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [global::System.CLSCompliantAttribute(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __nb04be7b074eeef87ab05afe8() {
            // Builds the same shape for int[], but the element is a basic-type descriptor (Int32
            // is a value type), not a class-type one.
            IxbeNix.Runtime.Types.RT_GENERIC_TYPE __rt_result_4 = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
            IxbeNix.Runtime.Types.RT_TYPE[] __rt_array_1 = new IxbeNix.Runtime.Types.RT_TYPE[1];
            {
                IxbeNix.Runtime.Types.RT_BASIC_TYPE rt_array_item_1 = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
                rt_array_item_1.type = (typeof(System.Int32)).TypeHandle;
                __rt_array_1[0] = rt_array_item_1;
            }
            __rt_result_4.generics = __rt_array_1;
            __rt_result_4.type = (typeof(global::System.Int32[])).TypeHandle;
            return __rt_result_4;
        }
        
        
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [global::System.CLSCompliantAttribute(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __n193d3ddaf3ddf69669f315ae() {
            // Builds a generic descriptor whose outer type is ArrayInteger_32 and whose single
            // generic argument is a basic Int32 descriptor, matching the kpj field's type.
            IxbeNix.Runtime.Types.RT_GENERIC_TYPE __rt_result_5 = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
            IxbeNix.Runtime.Types.RT_TYPE[] __rt_array_2 = new IxbeNix.Runtime.Types.RT_TYPE[1];
            {
                IxbeNix.Runtime.Types.RT_BASIC_TYPE rt_array_item_2 = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
                rt_array_item_2.type = (typeof(System.Int32)).TypeHandle;
                __rt_array_2[0] = rt_array_item_2;
            }
            __rt_result_5.generics = __rt_array_2;
            __rt_result_5.type = (typeof(IxbeNix.Library.Base.Kernel.Impl.ArrayInteger_32)).TypeHandle;
            return __rt_result_5;
        }
        
        
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [global::System.CLSCompliantAttribute(false)]
        public virtual IxbeNix.Runtime.Types.RT_TYPE __n759e177fed8debb421e66c8a() {
            // Builds a bool basic-type descriptor identical in content to the first descriptor
            // method.
            IxbeNix.Runtime.Types.RT_BASIC_TYPE rt_result_6 = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
            rt_result_6.type = (typeof(bool)).TypeHandle;
            return rt_result_6;
        }
        
        // Returns the stored result without evaluating anything, so it reflects the last write
        // (false after ClearLastResult or on a new instance).
        public virtual bool LastResult() {
            return kpc;}
        
        [global::System.CLSCompliantAttribute(false)]
        public virtual void _set_LastResult(bool arg) {
            // Plain assignment with no checks. kpn uses this setter instead of writing the field
            // directly.
            kpc = arg;
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool Item(
            [global::System.Runtime.InteropServices.In()] IxbeNix.Library.Base.Kernel.Dotnet.Tuple args)
        {
            // Forwards the argument tuple to the static helper kpl together with this instance as
            // the current object.
            return global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.FunctionReferenceReferenceBoolean.kpl(this, args);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool Eval(
            [global::System.Runtime.InteropServices.In()] IxbeNix.Library.Base.Kernel.Dotnet.Tuple args)
        {
            // Routes through kpm, which checks preconditions when enabled and then calls Item, so
            // Eval and Item differ only in that gate.
            return global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.FunctionReferenceReferenceBoolean.kpm(this, args);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void ClearLastResult()
        {
            // Resets the last result through kpn, which writes false via _set_LastResult.
            global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.FunctionReferenceReferenceBoolean.kpn(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void Adapt(
            [global::System.Runtime.InteropServices.In()] IxbeNix.Library.Base.Kernel.Dotnet.RoutineReferenceReference other)
        {
            // Passes both references to the shared routine-reference helper knv, with this first.
            IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.knv(this, other);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual IxbeNix.Library.Base.Kernel.Dotnet.Tuple Operands() {
            // Forwards to the shared helper knw with this instance. Nothing is cached here.
            return IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.knw(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual object Target() {
            // Forwards to knx. The stored kpd field is read directly by TargetObject instead.
            return IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.knx(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool Precondition(
            [global::System.Runtime.InteropServices.In()] IxbeNix.Library.Base.Kernel.Dotnet.Tuple args)
        {
            // Forwards to kny with this instance and the argument tuple.
            return IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.kny(this, args);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool Postcondition(
            [global::System.Runtime.InteropServices.In()] IxbeNix.Library.Base.Kernel.Dotnet.Tuple args)
        {
            // Forwards to knz with this instance and the argument tuple.
            return IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.knz(this, args);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual IxbeNix.Library.Base.Kernel.Dotnet.Tuple EmptyOperands() {
            // Forwards to the shared helper koa with this instance.
            return IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.koa(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool Callable() {
            // Forwards to kob. kpm calls this as the second precondition, and only after
            // ValidOperands has returned true.
            return IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.kob(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool ValidOperands(
            [global::System.Runtime.InteropServices.In()] IxbeNix.Library.Base.Kernel.Dotnet.Tuple args)
        {
            // Forwards to koc. kpm uses this as the first precondition, and a false result there
            // ends the check with the tag "valid_operands".
            return IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.koc(this, args);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual int OpenCount() {
            // Forwards to the shared helper kod with this instance.
            return IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.kod(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void SetOperands(
            [global::System.Runtime.InteropServices.In()] IxbeNix.Library.Base.Kernel.Dotnet.Tuple args)
        {
            // Forwards the argument tuple to the shared helper koe.
            IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.koe(this, args);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void Call(
            [global::System.Runtime.InteropServices.In()] IxbeNix.Library.Base.Kernel.Dotnet.Tuple args)
        {
            // Forwards to the shared helper kof. This is the non-result call path, separate from
            // Item and Eval.
            IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.kof(this, args);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void Apply()
        {
            // Forwards to the static helper kpo with this instance.
            global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.FunctionReferenceReferenceBoolean.kpo(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void AdaptFrom(
            [global::System.Runtime.InteropServices.In()] IxbeNix.Library.Base.Kernel.Dotnet.RoutineReferenceReference other)
        {
            // Forwards both references to the shared helper kog, with this first.
            IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.kog(this, other);
        }
        
        public virtual object TargetObject() {
            // Returns the raw field. Target, by contrast, goes through a shared helper.
            return this.kpd;
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public virtual void _set_TargetObject(object arg) {
            // The cast to object is an identity conversion, so the argument reference is stored as
            // given.
            this.kpd = (object) arg;
        }
        
        public virtual object[] InternalOperands() {
            // Returns the same array instance held in kpe, not a copy, so callers can change the
            // stored operands through it.
            return this.kpe;
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public virtual void _set_InternalOperands(object[] arg) {
            // The double cast through object does not convert anything for an object[] argument;
            // the reference is stored as given.
            this.kpe = (object[]) (object) arg;
        }
        
        public virtual int[] OpenMap() {
            // Returns the stored array itself, so changes made through the result are visible
            // here.
            return this.kpf;
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public virtual void _set_OpenMap(int[] arg) {
            // Stores the caller's int[] reference. A null argument is stored as null.
            this.kpf = (int[]) (object) arg;
        }
        
        public virtual MethodBase RoutDisp() {
            // Returns the reflected method, which is null until one is set.
            return this.kpg;
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public virtual void _set_RoutDisp(MethodBase arg) {
            // The casts are identity conversions, so the MethodBase reference is stored unchanged.
            this.kpg = (MethodBase) (object) arg;
        }
        
        public virtual bool IsCleanupNeeded() {
            // Returns the flag field directly, with no recomputation.
            return this.kph;
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public virtual void _set_IsCleanupNeeded(bool arg) {
            // Plain assignment of the cleanup flag.
            this.kph = arg;
        }
        
        public virtual bool IsInlineAgent() {
            // Returns the inline-agent flag field directly.
            return this.kpi;
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public virtual void _set_IsInlineAgent(bool arg) {
            // Plain assignment of the inline-agent flag.
            this.kpi = arg;
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void SetRoutDisp(
            [global::System.Runtime.InteropServices.In()] System.RuntimeMethodHandle handle, 
            [global::System.Runtime.InteropServices.In()] IxbeNix.Library.Base.Kernel.Dotnet.Tuple closed_args, 
            [global::System.Runtime.InteropServices.In()] ArrayInteger_32 omap, 
            [global::System.Runtime.InteropServices.In()] bool a_is_inline_agent)
        {
            // Hands the method handle, closed arguments, open map and inline flag to the shared
            // helper koh in one call, with this first.
            IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.koh(this, handle, closed_args, omap, a_is_inline_agent);
        }
        
        public virtual ArrayInteger_32 OpenTypes() {
            // Returns the stored ArrayInteger_32 reference.
            return this.kpj;
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public virtual void _set_OpenTypes(ArrayInteger_32 arg) {
            // The casts are identity conversions, so the container is stored by reference.
            this.kpj = (ArrayInteger_32) (object) arg;
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void RemoveGcReference()
        {
            // Forwards to the shared helper koi with this instance.
            IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.koi(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void ComputeIsCleanupNeeded(
            [global::System.Runtime.InteropServices.In()] IxbeNix.Library.Base.Kernel.Dotnet.Tuple args)
        {
            // Passes the argument tuple to the shared helper koj.
            IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.koj(this, args);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual int OpenOperandType(
            [global::System.Runtime.InteropServices.In()] int i)
        {
            // Forwards the index i unchanged to the shared helper kok. Any range check is left to
            // that helper.
            return IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.kok(this, i);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual IxbeNix.Library.Base.Kernel.Dotnet.Tuple Arguments() {
            // Forwards to the shared helper kol with this instance.
            return IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.kol(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void SetArguments(
            [global::System.Runtime.InteropServices.In()] IxbeNix.Library.Base.Kernel.Dotnet.Tuple args)
        {
            // Forwards the argument tuple to the shared helper kom.
            IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.kom(this, args);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool ValidArguments(
            [global::System.Runtime.InteropServices.In()] IxbeNix.Library.Base.Kernel.Dotnet.Tuple args)
        {
            // Forwards the argument tuple to the shared helper kon.
            return IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.kon(this, args);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual int HashCode() {
            // Forwards to koo. GetHashCode returns this value, so hashing depends on koo staying
            // consistent with the equality kpp computes.
            return IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.koo(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool IsHashable() {
            // Forwards this instance to iet on the shared Hashable implementation.
            return global::IxbeNix.Library.Base.Kernel.Impl.Hashable.iet(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual String_8 Generator() {
            // Forwards to the static Any member bb with this instance.
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual String_8 GeneratingType() {
            // Forwards to the static Any member bc with this instance.
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool ConformsTo(
            [global::System.Runtime.InteropServices.In()] object other)
        {
            // Forwards this instance and the other object to Any.bd.
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool SameType(
            [global::System.Runtime.InteropServices.In()] object other)
        {
            // Forwards this instance and the other object to Any.be.
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool IsEqual(
            [global::System.Runtime.InteropServices.In()] object other)
        {
            // Casts other to the function-reference interface before calling kpp. A non-null
            // object of another type throws InvalidCastException here, while null passes through
            // the cast. Equals checks the type first, so it never reaches this exception.
            return FunctionReferenceReferenceBoolean.kpp(this, (global::IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean) other);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool StandardIsEqual(
            [global::System.Runtime.InteropServices.In()] object other)
        {
            // Forwards this instance and the other object to Any.bg.
            return IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool Equal(
            [global::System.Runtime.InteropServices.In()] object some, 
            [global::System.Runtime.InteropServices.In()] object other)
        {
            // Passes this instance plus both operands to Any.bh.
            return IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool StandardEqual(
            [global::System.Runtime.InteropServices.In()] object some, 
            [global::System.Runtime.InteropServices.In()] object other)
        {
            // Passes this instance plus both operands to Any.bi.
            return IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool IsDeepEqual(
            [global::System.Runtime.InteropServices.In()] object other)
        {
            // Forwards this instance and the other object to Any.bj.
            return IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual bool DeepEqual(
            [global::System.Runtime.InteropServices.In()] object some, 
            [global::System.Runtime.InteropServices.In()] object other)
        {
            // Passes this instance plus both operands to Any.bk.
            return IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual object Twin() {
            // Forwards to Any.bl with this instance.
            return IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void Copy(
            [global::System.Runtime.InteropServices.In()] object other)
        {
            // Same cast rule as IsEqual: a non-null other of another type throws
            // InvalidCastException before kpq runs.
            global::IxbeNix.Library.Base.Kernel.Dotnet.Impl.FunctionReferenceReferenceBoolean.kpq(this, (global::IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean) other);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void StandardCopy(
            [global::System.Runtime.InteropServices.In()] object other)
        {
            // Forwards this instance and the other object to Any.bn, with no cast.
            IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual object Clone(
            [global::System.Runtime.InteropServices.In()] object other)
        {
            // Forwards this instance and the other object to Any.bo.
            return IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual object StandardClone(
            [global::System.Runtime.InteropServices.In()] object other)
        {
            // Forwards this instance and the other object to Any.bp.
            return IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);
        }
        
        public virtual object StandardTwin() {
            // MemberwiseClone makes a shallow copy, so the clone shares the kpe, kpf and kpj
            // arrays, the target, the method and kpk with this instance. Changing an element
            // through either one affects both.
            return (global::IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean) this.MemberwiseClone();
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual object DeepTwin() {
            // Forwards to Any.bq with this instance.
            return IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual object DeepClone(
            [global::System.Runtime.InteropServices.In()] object other)
        {
            // Forwards this instance and the other object to Any.br.
            return IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void DeepCopy(
            [global::System.Runtime.InteropServices.In()] object other)
        {
            // Forwards this instance and the other object to Any.bs.
            IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void InternalCorrectMismatch()
        {
            // Forwards to Any.bt with this instance.
            IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual StdFiles Io() {
            // Forwards to Any.bu with this instance.
            return IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual String_8 Out() {
            // Forwards to Any.bv. ToString converts this result with ToCil.
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual String_8 TaggedOut() {
            // Forwards to Any.bw with this instance.
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void Print(
            [global::System.Runtime.InteropServices.In()] object some)
        {
            // Passes this instance and the value to Any.bx.
            global::IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() {
            // Forwards to Any.bz with this instance.
            return global::IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void DefaultCreate()
        {
            // Forwards to Any.ca with this instance.
            IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void DefaultRescue()
        {
            // Forwards to Any.cb with this instance.
            IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual void DoNothing()
        {
            // Forwards to Any.cc with this instance.
            IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual object Default() {
            // Forwards to Any.cd with this instance.
            return IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public virtual nint DefaultPointer() {
            // Forwards to Any.ce with this instance and returns a native-sized integer.
            return IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
        }
        
        
        // Static body of Eval. It saves the supplier-precondition state for the runtime type of
        // Current, checks preconditions if the runtime enables them, calls Item, restores the
        // saved state and returns Item's bool.
        [global::System.CLSCompliantAttribute(false)]
        public static bool kpm(
            [global::System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean Current, 
            [global::System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Dotnet.Tuple args)
        {
            bool result__1 = default (bool);
            IxbeNix.Library.Base.Kernel.Dotnet.Tuple t1_1 = null;
            // The saved flag is keyed on the dynamic type of Current, not the declared interface,
            // and the same value is passed back to restore_supplier_precondition after Item
            // returns.
            bool saved_precondition_flag_8 = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object) Current).GetType());
            // The check block runs only when the runtime reports precondition checking active for
            // this type given the saved flag. Otherwise Item is called with no validation.
            if (global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_assertion_checked(((object) Current).GetType(), global::IxbeNix.Runtime.Enums.ASSERTION_LEVEL_ENUM.PRECONDITION, saved_precondition_flag_8)) {
                // in_assertion stays true while the two precondition calls run and is cleared on
                // both the failing and the passing path.
                global::IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = true;
                // If args is a boxed value type, it is twinned first so ValidOperands gets its own
                // copy. A reference-type tuple, or null, is passed as is.
                bool expression_result_1_1 = Current.ValidOperands(((t1_1 = args) is System.ValueType) ? (IxbeNix.Library.Base.Kernel.Dotnet.Tuple) global::IxbeNix.Runtime.PELRIVIK_RUNTIME.twin((object) t1_1) : t1_1);
                // The tag is set after each clause is evaluated, so on failure it names the last
                // clause that ran. If ValidOperands is false, Callable is skipped and the tag
                // stays "valid_operands".
                global::IxbeNix.Runtime.PELRIVIK_RUNTIME.assertion_tag = "valid_operands";
                bool expression_result_1_3 = false;
                if (expression_result_1_1) {
                    // Short-circuit: Callable runs only when ValidOperands succeeded. The tag then
                    // becomes "callable", which is what the exception carries if Callable returns
                    // false.
                    expression_result_1_3 = Current.Callable();
                    global::IxbeNix.Runtime.PELRIVIK_RUNTIME.assertion_tag = "callable";
                }
                if (!expression_result_1_3) {
                    // Clears in_assertion before throwing so the runtime flag is not left set when
                    // the exception leaves this method.
                    global::IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
                    // The precondition failure is reported as a runtime exception carrying the
                    // EN_PRE code and the current tag.
                    throw new global::IxbeNix.Runtime.TORDADOR_EXCEPTION(global::IxbeNix.Runtime.PELRIVIK_RUNTIME.EN_PRE, global::IxbeNix.Runtime.PELRIVIK_RUNTIME.assertion_tag);
                }
                global::IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
            }
            // Same value-type twin rule as the check above, applied again to the real call. A
            // boxed struct passed here is therefore a separate copy from the one ValidOperands
            // saw.
            result__1 = Current.Item(((t1_1 = args) is System.ValueType) ? (IxbeNix.Library.Base.Kernel.Dotnet.Tuple) global::IxbeNix.Runtime.PELRIVIK_RUNTIME.twin((object) t1_1) : t1_1);
            global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(saved_precondition_flag_8);
            return result__1;
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public static void kpn(
            [global::System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean Current)
        {
            // default(bool) is false, so clearing stores false, not a distinct empty state.
            bool result_arg_2 = default (bool);
            bool saved_precondition_flag_10 = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(((object) Current).GetType());
            // Writes through the virtual setter rather than the field, so an override of
            // _set_LastResult also runs on clear.
            Current._set_LastResult(result_arg_2);
            global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(saved_precondition_flag_10);
        }
        

        // Explicit implementation of the object-typed setter from the reference-result interface.
        // It unboxes to bool, so a null argument throws NullReferenceException and a non-bool one
        // throws InvalidCastException.
        void IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceReference._set_LastResult(object arg) { _set_LastResult((bool) arg); }

        [global::System.CLSCompliantAttribute(false)]
        public string ____class_name()
        {
            // Returns a fixed string regardless of the instance's state.
            return "System.Boolean";
        }

        [global::System.CLSCompliantAttribute(false)]
        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
        {
            // Returns the descriptor given to the constructor, with no copy.
            return kpk;
        }

        public object ____standard_twin()
        {
            // Same shallow MemberwiseClone as StandardTwin, so the arrays and references are
            // shared between the original and the copy.
            return (global::IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean)this.MemberwiseClone();
        }

        public void ____copy(object other)
        {
            // Dispatches virtually to Copy, which applies the same interface cast.
            this.Copy(other);
        }

        public bool ____is_equal(object other)
        {
            // Dispatches virtually to IsEqual, so a non-null argument of an unrelated type throws
            // here.
            return this.IsEqual(other);
        }

        public override bool Equals(object other)
        {
            // The type test rejects null and unrelated types with false before IsEqual's cast can
            // throw.
            if (other is DN.FunctionReferenceReferenceBoolean)
            {
                return this.IsEqual(other as DN.FunctionReferenceReferenceBoolean);
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Forwards to HashCode, so objects equal under IsEqual hash alike only if koo agrees
            // with kpp.
            return this.HashCode();
        }

        public override string ToString()
        {
            // Converts the library string from Out to a .NET string with ToCil.
            return this.Out().ToCil();
        }

        public virtual void _invariant()
        {
            // Runs the invariant through the static kpr with this instance.
            FunctionReferenceReferenceBoolean.kpr(this);
        }

        public static void kpr(IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean arg1)
        {
            // kor runs only when is_invariant_checked_for returns false for this interface's type
            // handle. When it returns true, nothing is checked here.
            if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.Dotnet.FunctionReferenceReferenceBoolean).TypeHandle))
            {
                IxbeNix.Library.Base.Kernel.Dotnet.Impl.RoutineReferenceReference.kor(arg1);
            }
        }
        // The generic type descriptor is the only state set here. The other fields keep their
        // defaults (null or false) until their setters or SetRoutDisp are called.
        public FunctionReferenceReferenceBoolean(IxbeNix.Runtime.Types.RT_GENERIC_TYPE gen_type) {
          this.kpk = gen_type;
        }
    }
}
