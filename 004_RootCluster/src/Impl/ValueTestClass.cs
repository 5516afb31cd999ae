/*
 * Holds one value of each built-in integer, real, boolean and character type, and Make fills them
 * with each type's extreme or fixed values through virtual setters. Apart from the field getters
 * and setters, most operations are thin virtual wrappers that pass this as Current to a static
 * *_impl method or to a static helper on the kernel Any implementation. The static methods take
 * the interface type, so any implementation can be passed to them. Make and the halfmax operations
 * wrap their work in save_supplier_precondition and restore_supplier_precondition calls. The
 * halfmax results read the stored maximums, so they are 0 before Make and half of each maximum
 * after it.
 */
using IxbeNix.Library.Base.Kernel;

namespace RootCluster.Impl {
    /// <summary>
    /// Serializable covers every field, including the protected generic_type, so renaming or
    /// retyping a field changes the serialized shape. The three Tordador attributes give the class
    /// the name VALUE_TEST_CLASS, mark it not consumable, and name RootCluster.ValueTestClass as
    /// its interface type.
    /// </summary>
    [System.Serializable]
    [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("VALUE_TEST_CLASS")]
    [IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(RootCluster.ValueTestClass))]
    public class ValueTestClass : IxbeNix.Library.Base.Kernel.Any, RootCluster.ValueTestClass {
        /// <summary>
        /// Fields are public and also reached through virtual getters and setters. The Tordador name
        /// attributes tie each field to its feature name, so renaming a field must leave the
        /// attribute string unchanged.
        /// </summary>
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("n16_max")] public ushort n16_max;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("n32_min")] public uint n32_min;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("n32_max")] public uint n32_max;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("n64_min")] public ulong n64_min;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("n64_max")] public ulong n64_max;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("n8_min")] public byte n8_min;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("n8_max")] public byte n8_max;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("real32")] public float real32;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("real64")] public double real64;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("bool_true")] public bool bool_true;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("bool_false")] public bool bool_false;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("ch8")] public char ch8;
        /// <summary>
        /// ch8 is a .NET char, a 16-bit UTF-16 code unit, while ch32 is a plain uint, so neither
        /// its getter nor its setter limits it to any character range.
        /// </summary>
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("ch32")] public uint ch32;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("int16_min")] public short int16_min;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("int16_max")] public short int16_max;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("int32_min")] public int int32_min;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("int32_max")] public int int32_max;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("int64_min")] public long int64_min;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("int64_max")] public long int64_max;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("int8_min")] public sbyte int8_min;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("int8_max")] public sbyte int8_max;
        [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("n16_min")] public ushort n16_min;
        /// <summary>
        /// Unlike the data fields, generic_type has no Tordador name attribute and no getter or
        /// setter pair. ____type returns it, and only code in this class or a subclass can assign
        /// it.
        /// </summary>
        [System.CLSCompliant(false)] protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
        
        /// <summary>
        /// Every getter returns its field unchanged and is virtual. The halfmax operations read
        /// through these getters, so a subclass that overrides Int16Max, for example, changes what
        /// Int16Halfmax returns without touching the field.
        /// </summary>
        public virtual ushort N16Max() {
            return this.n16_max;
        }
        
        /// <summary>
        /// Setters assign without any check, so any value of the parameter type is accepted.
        /// make_impl fills the object only through these setters, so an overriding setter also runs
        /// during Make.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_N16Max(ushort a1) {
            this.n16_max = a1;
        }
        
        public virtual uint N32Min() {
            return this.n32_min;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_N32Min(uint a1) {
            this.n32_min = a1;
        }
        
        public virtual uint N32Max() {
            return this.n32_max;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_N32Max(uint a1) {
            this.n32_max = a1;
        }
        
        public virtual ulong N64Min() {
            return this.n64_min;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_N64Min(ulong a1) {
            this.n64_min = a1;
        }
        
        public virtual ulong N64Max() {
            return this.n64_max;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_N64Max(ulong a1) {
            this.n64_max = a1;
        }
        
        public virtual byte N8Min() {
            return this.n8_min;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_N8Min(byte a1) {
            this.n8_min = a1;
        }
        
        public virtual byte N8Max() {
            return this.n8_max;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_N8Max(byte a1) {
            this.n8_max = a1;
        }
        
        public virtual float Real32() {
            return this.real32;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_Real32(float a1) {
            this.real32 = a1;
        }
        
        public virtual double Real64() {
            return this.real64;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_Real64(double a1) {
            this.real64 = a1;
        }
        
        /// <summary>
        /// Make forwards to the static make_impl with this as Current. DebuggerHidden and
        /// DebuggerStepThrough make the debugger pass over this wrapper instead of stopping in it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void Make () {
            RootCluster.Impl.ValueTestClass.make_impl (this);
        }
        
        /// <summary>
        /// Like the other halfmax operations, this returns half of the current maximum field, not
        /// half of the type's constant. Before Make it yields 0, and after Make it yields 32767 / 2
        /// = 16383.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual short Int16Halfmax () {
            return RootCluster.Impl.ValueTestClass.int16_halfmax_impl (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual int Int32Halfmax () {
            return RootCluster.Impl.ValueTestClass.int32_halfmax_impl (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual long Int64Halfmax () {
            return RootCluster.Impl.ValueTestClass.int64_halfmax_impl (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual sbyte Int8Halfmax () {
            return RootCluster.Impl.ValueTestClass.int8_halfmax_impl (this);
        }
        
        /// <summary>
        /// The same rule holds for the unsigned halfmax operations: this one gives 0 before Make
        /// and 65535 / 2 = 32767 after it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual ushort N16Halfmax () {
            return RootCluster.Impl.ValueTestClass.n16_halfmax_impl (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual uint N32Halfmax () {
            return RootCluster.Impl.ValueTestClass.n32_halfmax_impl (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual ulong N64Halfmax () {
            return RootCluster.Impl.ValueTestClass.n64_halfmax_impl (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual byte N8Halfmax () {
            return RootCluster.Impl.ValueTestClass.n8_halfmax_impl (this);
        }
        /// <summary>
        /// The name does not constrain the value, because _set_BoolTrue accepts false. bool_true
        /// holds true only after Make or an explicit set, and a new object starts with the default
        /// false.
        /// </summary>
        public virtual bool BoolTrue() {
            return this.bool_true;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_BoolTrue(bool a1) {
            this.bool_true = a1;
        }
        
        public virtual bool BoolFalse() {
            return this.bool_false;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_BoolFalse(bool a1) {
            this.bool_false = a1;
        }
        
        public virtual char Ch8() {
            return this.ch8;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_Ch8(char a1) {
            this.ch8 = a1;
        }
        
        public virtual uint Ch32() {
            return this.ch32;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_Ch32(uint a1) {
            this.ch32 = a1;
        }
        
        public virtual short Int16Min() {
            return this.int16_min;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_Int16Min(short a1) {
            this.int16_min = a1;
        }
        
        public virtual short Int16Max() {
            return this.int16_max;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_Int16Max(short a1) {
            this.int16_max = a1;
        }
        
        public virtual int Int32Min() {
            return this.int32_min;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_Int32Min(int a1) {
            this.int32_min = a1;
        }
        
        public virtual int Int32Max() {
            return this.int32_max;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_Int32Max(int a1) {
            this.int32_max = a1;
        }
        
        public virtual long Int64Min() {
            return this.int64_min;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_Int64Min(long a1) {
            this.int64_min = a1;
        }
        
        public virtual long Int64Max() {
            return this.int64_max;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_Int64Max(long a1) {
            this.int64_max = a1;
        }
        
        public virtual sbyte Int8Min() {
            return this.int8_min;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_Int8Min(sbyte a1) {
            this.int8_min = a1;
        }
        
        public virtual sbyte Int8Max() {
            return this.int8_max;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_Int8Max(sbyte a1) {
            this.int8_max = a1;
        }
        
        public virtual ushort N16Min() {
            return this.n16_min;
        }
        
        [System.CLSCompliant(false)]
        public virtual void _set_N16Min(ushort a1) {
            this.n16_min = a1;
        }
        
        /// <summary>
        /// This operation and the kernel operations below pass this, plus any arguments, straight
        /// to a static helper on IxbeNix.Library.Base.Kernel.Impl.Any and return its result
        /// unchanged. To change their behaviour for this class, override the virtual wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.Kernel.String_8 Generator () {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__n5d0fc6625f34043d053fac19 (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType () {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__n482c7fe550dd8a8c60dfaa9a (this);
        }
        
        /// <summary>
        /// The In attribute on these reference parameters matters only for interop marshalling;
        /// managed callers pass the object as usual.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool ConformsTo([System.Runtime.InteropServices.In()] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__n4414bd3143409eba61903df8 (this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool SameType([System.Runtime.InteropServices.In()] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__n43567ea890352cde4cdcd5b1 (this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool IsEqual([System.Runtime.InteropServices.In()] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__n855e5590f5b491d7a5505767 (this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool StandardIsEqual([System.Runtime.InteropServices.In()] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__nb5e8a1a592d18fa155467172 (this, other);
        }
        
        /// <summary>
        /// The two-argument operations also hand over this, so the helper receives three
        /// references: the current object, some and other.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool Equal ([System.Runtime.InteropServices.In()] object some, [System.Runtime.InteropServices.In()] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__n28bf2c5027ae0b8238e34a3e (this, some, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool StandardEqual ([System.Runtime.InteropServices.In()] object some, [System.Runtime.InteropServices.In()] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__n415ce26e1143ac253de07f5f (this, some, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool IsDeepEqual([System.Runtime.InteropServices.In()] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__nac1b8aa2b334b13352aa1a63 (this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual bool DeepEqual ([System.Runtime.InteropServices.In()] object some, [System.Runtime.InteropServices.In()] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__n48613ec493db0b9341d4b65d (this, some, other);
        }
        
        /// <summary>
        /// Twin goes through the kernel helper, whereas StandardTwin further down copies the object
        /// directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object Twin() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__nd301ff8bba4885c5f1099892 (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void Copy([System.Runtime.InteropServices.In()] object other) {
            IxbeNix.Library.Base.Kernel.Impl.Any.__nf9d6d47388e18fd2696af57a (this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void StandardCopy([System.Runtime.InteropServices.In()] object other) {
            IxbeNix.Library.Base.Kernel.Impl.Any.__n9f5432edb2cbd2c76a1f78c0 (this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object Clone([System.Runtime.InteropServices.In()] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__n43a9bc400a4cb9879559b26c (this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object StandardClone([System.Runtime.InteropServices.In()] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__nb658bff7f449816b936704cf (this, other);
        }
        
        /// <summary>
        /// MemberwiseClone makes a shallow copy: every value field is duplicated, and the original
        /// and the copy share the generic_type reference. The cast to the interface cannot fail
        /// because this class implements it.
        /// </summary>
        public virtual object StandardTwin() {
            return (RootCluster.ValueTestClass)this.MemberwiseClone ();
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object DeepTwin() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__nde82ac0c2f92445e862d6ddb (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object DeepClone([System.Runtime.InteropServices.In()] object other) {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__n037b6ea3ddf71424ba33616c (this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void DeepCopy([System.Runtime.InteropServices.In()] object other) {
            IxbeNix.Library.Base.Kernel.Impl.Any.__nc969300d915edd836cb74b0f (this, other);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void InternalCorrectMismatch() {
            IxbeNix.Library.Base.Kernel.Impl.Any.__nc134f00532e858f595655a8e (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.Kernel.StdFiles Io() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__nc60f135e32b2c49dc03d3977 (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.Kernel.String_8 Out() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__nfbe842a38bbdccc797d9b1bf (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__n1de975690ed3c8f80ac7f5a7 (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void Print([System.Runtime.InteropServices.In()] object some) {
            IxbeNix.Library.Base.Kernel.Impl.Any.__n93c41d7bd76e292f42947581 (this, some);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__nd3946f54ace72c58156b433e (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void DefaultCreate() {
            IxbeNix.Library.Base.Kernel.Impl.Any.__n3138625182b116dd209847de (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void DefaultRescue() {
            IxbeNix.Library.Base.Kernel.Impl.Any.__n226d6ee1009493970219bec5 (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual void DoNothing() {
            IxbeNix.Library.Base.Kernel.Impl.Any.__n7dc6b1b0e55ce2dcb5a7df1e (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual object Default() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__n4322ef61b06b4ef5c4c64571 (this);
        }
        
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        public virtual nint DefaultPointer() {
            return IxbeNix.Library.Base.Kernel.Impl.Any.__ne4dcc33dbda08eed3d913db7 (this);
        }
        
        /// <summary>
        /// make_impl writes a value into every data field through the virtual setters and reads no
        /// field back. Because it takes the interface type, any implementation can be passed as
        /// Current.
        /// </summary>
        [System.CLSCompliant(false)]
        public static void make_impl([System.Runtime.InteropServices.In()] RootCluster.ValueTestClass Current) {
            
            // The flag returned for Current's runtime type is kept in a local and handed to
            // restore_supplier_precondition at the end. There is no try/finally, so if a setter
            // throws, the restore call is not reached.
            bool saved_precondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType());
            
            // Each value gets its own typed local, a1 to a22, so each literal is converted to the
            // field's exact type before the setter call. Each local is assigned once and used
            // once.
            bool a1;
            bool a2;
            char a3;
            uint a4;
            short a5;
            short a6;
            int a7;
            int a8;
            long a9;
            long a10;
            sbyte a11;
            sbyte a12;
            ushort a13;
            ushort a14;
            uint a15;
            uint a16;
            ulong a17;
            ulong a18;
            byte a19;
            byte a20;
            float a21;
            double a22;
            // The fields are set in a fixed order: booleans and characters first, then signed,
            // unsigned and real values. No shown setter depends on another, so the order matters
            // only if an overriding setter reads other fields.
            a1 = true;
            Current._set_BoolTrue (a1);
            a2 = false;
            Current._set_BoolFalse (a2);
            a3 = 'a';
            Current._set_Ch8 (a3);
            a4 = 98;
            Current._set_Ch32 (a4);
            // -32768 and 32767 are the short limits written as literals. They fit short exactly,
            // so the implicit constant conversion compiles; a value one step beyond either limit
            // would not compile.
            a5 = -32768;
            Current._set_Int16Min (a5);
            a6 = 32767;
            Current._set_Int16Max (a6);
            // The 32- and 64-bit limits use the MinValue and MaxValue constants instead of
            // literals. The resulting maximums, such as 2147483647 for int32_max, are what the
            // halfmax operations later divide.
            a7 = int.MinValue;
            Current._set_Int32Min (a7);
            a8 = int.MaxValue;
            Current._set_Int32Max (a8);
            a9 = long.MinValue;
            Current._set_Int64Min (a9);
            a10 = long.MaxValue;
            Current._set_Int64Max (a10);
            a11 = -128;
            Current._set_Int8Min (a11);
            a12 = 127;
            Current._set_Int8Max (a12);
            // Each unsigned minimum is 0, and each maximum is the all-ones value of its width:
            // 65535 for ushort here and 255 for byte further down.
            a13 = 0;
            Current._set_N16Min (a13);
            a14 = 65535;
            Current._set_N16Max (a14);
            a15 = 0;
            Current._set_N32Min (a15);
            a16 = uint.MaxValue;
            Current._set_N32Max (a16);
            a17 = 0;
            Current._set_N64Min (a17);
            a18 = ulong.MaxValue;
            Current._set_N64Max (a18);
            a19 = 0;
            Current._set_N8Min (a19);
            a20 = 255;
            Current._set_N8Max (a20);
            // The float literal has more digits than a float keeps, so Real32 afterwards returns
            // the nearest representable float, not this exact decimal.
            a21 = 2.356739503F;
            Current._set_Real32 (a21);
            // A double keeps about 15 to 17 significant digits, so this literal is stored with far
            // less rounding than the float above.
            a22 = 3.141592653589793;
            Current._set_Real64 (a22);
            
            // Restores the flag saved at entry as the last step, after all twenty-two setters have
            // run.
            IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(saved_precondition);
            
        }
        
        /// <summary>
        /// Reads the maximum through the virtual getter, halves it and narrows the result back to
        /// short, inside the same save and restore pair as make_impl.
        /// </summary>
        [System.CLSCompliant(false)]
        public static short int16_halfmax_impl([System.Runtime.InteropServices.In()] RootCluster.ValueTestClass Current) {
            short Result = default(short);
            
            bool saved_precondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType());
            // short divided by an int literal is promoted to int, so the division runs in 32 bits
            // and the cast narrows back. Half of any short fits in a short, so the cast never
            // loses bits. Division truncates toward zero: 32767 gives 16383, and -7 would give -3.
            Result = (short)(Current.Int16Max()/2);
            IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(saved_precondition);
            
            return Result;
        }
        
        [System.CLSCompliant(false)]
        public static int int32_halfmax_impl([System.Runtime.InteropServices.In()] RootCluster.ValueTestClass Current) {
            int Result = default(int);
            
            bool saved_precondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType());
            // Integer division truncates toward zero, so after Make 2147483647 / 2 = 1073741823.
            // Halving cannot overflow, and int.MinValue stored as the maximum would give
            // -1073741824.
            Result = Current.Int32Max()/2;
            IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(saved_precondition);
            
            return Result;
        }
        
        [System.CLSCompliant(false)]
        public static long int64_halfmax_impl([System.Runtime.InteropServices.In()] RootCluster.ValueTestClass Current) {
            long Result = default(long);
            
            bool saved_precondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType());
            // After Make this is 9223372036854775807 / 2 = 4611686018427387903, and the division
            // stays in 64-bit long arithmetic.
            Result = Current.Int64Max()/2;
            IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(saved_precondition);
            
            return Result;
        }
        
        [System.CLSCompliant(false)]
        public static sbyte int8_halfmax_impl([System.Runtime.InteropServices.In()] RootCluster.ValueTestClass Current) {
            sbyte Result = default(sbyte);
            
            bool saved_precondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType());
            // sbyte is promoted to int before dividing, so the cast is needed to return sbyte.
            // After Make 127 / 2 = 63, and -128 stored as the maximum would give -64.
            Result = (sbyte)(Current.Int8Max()/2);
            IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(saved_precondition);
            
            return Result;
        }
        
        [System.CLSCompliant(false)]
        public static ushort n16_halfmax_impl([System.Runtime.InteropServices.In()] RootCluster.ValueTestClass Current) {
            ushort Result = default(ushort);
            
            bool saved_precondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType());
            // Both operands are promoted to int, so the division is signed 32-bit and the cast
            // narrows the result back: 65535 / 2 = 32767.
            Result = (ushort)(Current.N16Max()/(ushort)2);
            IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(saved_precondition);
            
            return Result;
        }
        
        [System.CLSCompliant(false)]
        public static uint n32_halfmax_impl([System.Runtime.InteropServices.In()] RootCluster.ValueTestClass Current) {
            uint Result = default(uint);
            
            bool saved_precondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType());
            // The literal 2 converts to uint, so the division is unsigned and the cast changes
            // nothing. After Make 4294967295 / 2 = 2147483647.
            Result = (uint)(Current.N32Max()/2);
            IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(saved_precondition);
            
            return Result;
        }
        
        [System.CLSCompliant(false)]
        public static ulong n64_halfmax_impl([System.Runtime.InteropServices.In()] RootCluster.ValueTestClass Current) {
            ulong Result = default(ulong);
            
            bool saved_precondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType());
            // The literal 2 converts to ulong, so the division stays unsigned in 64 bits. After
            // Make 18446744073709551615 / 2 = 9223372036854775807.
            Result = (ulong)(Current.N64Max()/2);
            IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(saved_precondition);
            
            return Result;
        }
        
        [System.CLSCompliant(false)]
        public static byte n8_halfmax_impl([System.Runtime.InteropServices.In()] RootCluster.ValueTestClass Current) {
            byte Result = default(byte);
            
            bool saved_precondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType());
            // byte is promoted to int before dividing, so the cast is needed to return byte: 255 /
            // 2 = 127.
            Result = (byte)(Current.N8Max()/(byte)2);
            IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(saved_precondition);
            
            return Result;
        }

		/// <summary>
		/// The returned literal matches the class-level Tordador name attribute, but they are
		/// separate strings, so changing one does not change the other.
		/// </summary>
		[System.CLSCompliant(false)]
		public string ____class_name()
		{
			return "VALUE_TEST_CLASS";
		}

		/// <summary>
		/// Returns the protected field as stored. This class never writes it, so it is null unless
		/// a subclass has assigned it.
		/// </summary>
		[System.CLSCompliant(false)]
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.generic_type;
		}

		/// <summary>
		/// Makes the same shallow MemberwiseClone as StandardTwin, but this method is not virtual,
		/// so a subclass override of StandardTwin does not affect it.
		/// </summary>
		public object ____standard_twin()
		{
			return (RootCluster.ValueTestClass)this.MemberwiseClone ();
		}

		/// <summary>
		/// Forwards to the virtual Copy, so an override of Copy also runs here.
		/// </summary>
		public void ____copy(object other)
		{
			this.Copy (other);
		}

		/// <summary>
		/// Forwards to the virtual IsEqual. Equals below also ends in IsEqual, so both use the same
		/// equality.
		/// </summary>
		public bool ____is_equal (object other)
		{
			return this.IsEqual (other);
		}

		/// <summary>
		/// Accepts any object implementing the interface, not just this class, and then defers to
		/// the Tordador IsEqual. For null or an unrelated type it returns false without calling
		/// IsEqual. GetHashCode is not overridden, so equal objects may hash differently in
		/// hash-based collections.
		/// </summary>
		public override bool Equals (object other)
		{
			return other is RootCluster.ValueTestClass &&
				this.IsEqual ((RootCluster.ValueTestClass)other);
		}

		/// <summary>
		/// Out() returns an Tordador String_8, and ToCil converts it to a .NET string.
		/// </summary>
		public override string ToString ()
		{
			return this.Out ().ToCil ();
		}
		
        /// <summary>
        /// Forwards to invariant_impl with this, following the same wrapper-to-static pattern as
        /// the other operations.
        /// </summary>
        public virtual void _invariant() {
            RootCluster.Impl.ValueTestClass.invariant_impl(this);
        }
        
        public static void invariant_impl(RootCluster.ValueTestClass Current) {
            // The kernel helper is called only when is_invariant_checked_for returns false. The
            // check uses the interface type's handle, not Current.GetType(), so every
            // implementation gets the same answer.
            if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (RootCluster.ValueTestClass).TypeHandle)) {
                IxbeNix.Library.Base.Kernel.Impl.Any.__n29d6e55e21649ed2316d0459(Current);
            }
        }
    }
}
