/*
 * Holds a single 16-bit signed value in jin inside a sealed reference object, so code that needs
 * an object can carry an INTEGER_16 value. Almost every public member is a one-line forwarder,
 * passing this first and its arguments after it. Conversions, bit operations and numeric features
 * go to static routines on Integer_16Ref, general object features go to Any, and ordering goes to
 * Comparable. Some members instead use the local static routines jip to jjq: each calls
 * save_supplier_precondition with the runtime type of Current, calls one Integer_16Ref routine,
 * passes the saved bool to restore_supplier_precondition and returns the result. The .NET
 * overrides Equals, GetHashCode and ToString lead back into IsEqual, HashCode and Out, and
 * _invariant reaches Integer_16Ref.jim through jjr.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Kernel.Impl
{
    /// <summary>
    /// The Tordador name given here is the same string that ____class_name returns, so change both
    /// together. The expanded mark tells the runtime to treat INTEGER_16 as a value type even
    /// though this class is a reference wrapper.
    /// </summary>
    [Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.expanded_mark), TORDADOR_NAME_ATTRIBUTE("INTEGER_16"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Kernel.ReferenceInteger_16))]
    public sealed class ReferenceInteger_16 : Integer_16Ref, Kernel.ReferenceInteger_16
    {
        /// <summary>
        /// The one stored value. Item reads it and _set_Item overwrites it with no other step.
        /// Because the class is a reference type, every holder of the same instance sees such a
        /// write, while a MemberwiseClone twin gets its own copy of the short.
        /// </summary>
        [TORDADOR_NAME_ATTRIBUTE("item")] public short jin;
        /// <summary>
        /// No member of this class assigns typeInfo. ____type returns the field as it stands, and a
        /// memberwise twin refers to the same object as the original.
        /// </summary>
        [CLSCompliant(false)] protected RT_GENERIC_TYPE typeInfo;

        /// <summary>
        /// Forwards straight to Integer_16Ref.jfu with no save and restore around the call, unlike
        /// the AsNatural and AsInteger members that follow.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool ToBoolean() => Integer_16Ref.jfu(this);

        /// <summary>
        /// AsNatural_8 through AsInteger_64 each go through a local routine, jip to jiw, that puts
        /// the save and restore calls around the Integer_16Ref routine. Moving one of these members
        /// to a direct call, or the reverse, changes whether that bracket runs.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public byte AsNatural_8() => jip(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public ushort AsNatural_16() => jiq(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public uint AsNatural_32() => jir(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public ulong AsNatural_64() => jis(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public sbyte AsInteger_8() => jit(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public short AsInteger_16() => jiu(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public int AsInteger_32() => jiv(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public long AsInteger_64() => jiw(this);
        /// <summary>
        /// ToNatural_8 through ToInteger_64 pass this straight to Integer_16Ref.jgd to jgl, without
        /// the bracket the As members use.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public byte ToNatural_8() => Integer_16Ref.jgd(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public ushort ToNatural_16() => Integer_16Ref.jge(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public uint ToNatural_32() => Integer_16Ref.jgf(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public ulong ToNatural_64() => Integer_16Ref.jgg(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public sbyte ToInteger_8() => Integer_16Ref.jgh(this);
        /// <summary>
        /// ToInteger and ToInteger_32 both return int but call different routines, jgi and jgj.
        /// Neither is an alias of the other, so a change meant for both must be made in each
        /// routine.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public int ToInteger() => Integer_16Ref.jgi(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public int ToInteger_32() => Integer_16Ref.jgj(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public short ToInteger_16() => Integer_16Ref.jgk(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public long ToInteger_64() => Integer_16Ref.jgl(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public float ToReal() => jix(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public double ToDouble() => jiy(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.String_8 ToHexString() => Integer_16Ref.jgo(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public char ToHexCharacter() => Integer_16Ref.jgp(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public char ToCharacter() => Integer_16Ref.jgq(this);
        /// <summary>
        /// ToCharacter_8 goes through the bracketed jiz, while ToCharacter just above calls jgq
        /// directly.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public char ToCharacter_8() => jiz(this);
        /// <summary>
        /// Casts other to Kernel.ReferenceInteger_16 before jja runs, so any other
        /// Kernel.Integer_16Ref implementation throws InvalidCastException here, while null passes
        /// the cast unchanged. The Kernel.ReferenceInteger_16 that comes back is widened to
        /// Kernel.Integer_16Ref.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Integer_16Ref __ndee2d6f1216503cd1775cf8b([In] Kernel.Integer_16Ref other) => (Kernel.Integer_16Ref)jja(this, (Kernel.ReferenceInteger_16)other);
        /// <summary>
        /// BitAnd casts i to this class's interface and goes through the bracketed jjb. The member
        /// after it hands i to jgu as a plain Kernel.Integer_16Ref, with no cast and no bracket.
        /// BitOr and the member after it split the same way, with jjc and jgw.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Integer_16Ref BitAnd([In] Kernel.Integer_16Ref i) => (Kernel.Integer_16Ref)jjb(this, (Kernel.ReferenceInteger_16)i);
        /// <summary>
        /// Accepts any Kernel.Integer_16Ref implementation, since nothing here narrows i.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Integer_16Ref __n88070d7c3b2488f1fd8f706b([In] Kernel.Integer_16Ref i) => Integer_16Ref.jgu(this, i);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Integer_16Ref BitOr([In] Kernel.Integer_16Ref i) => (Kernel.Integer_16Ref)jjc(this, (Kernel.ReferenceInteger_16)i);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Integer_16Ref __ne51c70472471f5ae55d30a85([In] Kernel.Integer_16Ref i) => Integer_16Ref.jgw(this, i);
        /// <summary>
        /// BitXor has no uncast companion. It always casts i and goes through jjd, and BitNot below
        /// takes no argument and goes through jje.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Integer_16Ref BitXor([In] Kernel.Integer_16Ref i) => (Kernel.Integer_16Ref)jjd(this, (Kernel.ReferenceInteger_16)i);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Integer_16Ref BitNot() => (Kernel.Integer_16Ref)jje(this);
        /// <summary>
        /// BitShift returns a plain short from jgz, while BitShiftLeft and BitShiftRight return a
        /// Kernel.Integer_16Ref from the bracketed jjf and jjg. This class applies no range check
        /// to n, so negative or wide counts reach the routine as given.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public short BitShift([In] int n) => Integer_16Ref.jgz(this, n);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Integer_16Ref BitShiftLeft([In] int n) => (Kernel.Integer_16Ref)jjf(this, n);
        /// <summary>
        /// Companion to BitShiftLeft that calls jhb directly, with no bracket.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Integer_16Ref __n9be6ffec54914aa9d92f4348([In] int n) => Integer_16Ref.jhb(this, n);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Integer_16Ref BitShiftRight([In] int n) => (Kernel.Integer_16Ref)jjg(this, n);
        /// <summary>
        /// Companion to BitShiftRight that calls jhd directly, with no bracket.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Integer_16Ref __n4ef7febceafd63d1491c0bad([In] int n) => Integer_16Ref.jhd(this, n);
        /// <summary>
        /// n reaches jhe unchecked, so any rule on which bit positions are allowed lives in that
        /// routine.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool BitTest([In] int n) => Integer_16Ref.jhe(this, n);
        /// <summary>
        /// Nothing in this member writes jin. It returns the short that jhf produces from this, the
        /// flag b and the position n.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public short SetBit([In] bool b, [In] int n) => Integer_16Ref.jhf(this, b, n);
        /// <summary>
        /// Same shape as SetBit, but it passes the mask m in place of a bit position.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public short SetBitWithMask([In] bool b, [In] short m) => Integer_16Ref.jhg(this, b, m);
        /// <summary>
        /// AbsRef returns a Kernel.Integer_16Ref from jhh, while Abs further down returns a plain
        /// short from jhr.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Integer_16Ref AbsRef() => Integer_16Ref.jhh(this);
        /// <summary>
        /// Goes through the bracketed jjh and returns the uint it gets from jhi.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public uint ToCharacter_32() => jjh(this);

        /// <summary>
        /// Reads jin directly, with no call into the runtime or Integer_16Ref.
        /// </summary>
        public short Item() => jin;
        /// <summary>
        /// Stores value into jin and does nothing else, whereas SetItem below hands the new value
        /// to Integer_16Ref.jhn. Only SetItem runs that routine.
        /// </summary>
        [CLSCompliant(false)]
        public void _set_Item(short value) => jin = value;

        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public short Sign() => Integer_16Ref.jhj(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public char AsciiChar() => Integer_16Ref.jhk(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public short MinValue() => Integer_16Ref.jhl(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public short MaxValue() => Integer_16Ref.jhm(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public void SetItem([In] short i) => Integer_16Ref.jhn(this, i);
        /// <summary>
        /// Each of the three character-code checks calls its own routine: jho, jhp and jhq.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool IsValidCharacterCode() => Integer_16Ref.jho(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool IsValidCharacter_8Code() => Integer_16Ref.jhp(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool IsValidCharacter_32Code() => Integer_16Ref.jhq(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public short Abs() => Integer_16Ref.jhr(this);
        /// <summary>
        /// Returns a double from the bracketed jji. other must implement this class's interface or
        /// be null, and any other object fails the cast.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public double __neec58bcea5f13fe4dfa3c34a([In] Kernel.Integer_16Ref other) => jji(this, (Kernel.ReferenceInteger_16)other);
        /// <summary>
        /// Like the member above, it casts other and brackets the call, through jjj, but it returns
        /// a Kernel.Integer_16Ref.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Integer_16Ref __nfed9a828b051c8fa9ecaab49([In] Kernel.Integer_16Ref other) => (Kernel.Integer_16Ref)jjj(this, (Kernel.ReferenceInteger_16)other);
        /// <summary>
        /// Takes a plain double, so no cast happens, and only Current's type is used by the bracket
        /// in jjk.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public double __n26c8839cf73c75d8c9bd40eb([In] double other) => jjk(this, other);
        /// <summary>
        /// Hands the int straight to jhv, which builds the Kernel.IntegerInterval. There is no
        /// bracket here.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.IntegerInterval __na54e86620fb4fc964691c723([In] int other) => Integer_16Ref.jhv(this, other);
        /// <summary>
        /// v passes to jhw as a Kernel.Integer_16Ref with no cast, so any implementation is
        /// accepted here.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public void MakeFromReference([In] Kernel.Integer_16Ref v) => Integer_16Ref.jhw(this, v);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Integer_16Ref ToReference() => Integer_16Ref.jhx(this);
        /// <summary>
        /// The four Numeric members here go through jjl, jjm, jjn and jjo. The two that take an
        /// argument cast other to this class's interface, so a Kernel.Numeric of another type
        /// throws InvalidCastException before the bracket starts.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Numeric __n0244724399f490b8e6bc5862([In] Kernel.Numeric other) => (Kernel.Numeric)jjl(this, (Kernel.ReferenceInteger_16)other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Numeric __n56c4a3e86d87433769cfc621([In] Kernel.Numeric other) => (Kernel.Numeric)jjm(this, (Kernel.ReferenceInteger_16)other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Numeric __ndf3e5d166cc1457a29c9dd92() => (Kernel.Numeric)jjn(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Numeric __n2373a9e2c3b012ee685bd975() => (Kernel.Numeric)jjo(this);
        /// <summary>
        /// Overrides the base Out, so calls made through the base type also reach jic. ToString
        /// further down builds its text from this result.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public override Kernel.String_8 Out() => Integer_16Ref.jic(this);
        /// <summary>
        /// One and Zero cast the results of jid and jie to Kernel.Numeric. The cast throws
        /// InvalidCastException if a routine returns an object that is not Kernel.Numeric.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Numeric One() => (Kernel.Numeric)Integer_16Ref.jid(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Numeric Zero() => (Kernel.Numeric)Integer_16Ref.jie(this);
        /// <summary>
        /// A Kernel.Numeric that is not an Kernel.Integer_16Ref makes the cast throw InvalidCastException before
        /// jif runs.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool Divisible([In] Kernel.Numeric other) => Integer_16Ref.jif(this, (Kernel.Integer_16Ref)other);
        /// <summary>
        /// Passes other to jig unchanged, with no cast, unlike Divisible just above.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool Exponentiable([In] Kernel.Numeric other) => Integer_16Ref.jig(this, other);
        /// <summary>
        /// Casts other to this class's interface before the bracketed jjp, so it throws for a
        /// Kernel.Numeric of another type.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Numeric __ndf2558332cccc561cd57e6e3([In] Kernel.Numeric other) => (Kernel.Numeric)jjp(this, (Kernel.ReferenceInteger_16)other);
        /// <summary>
        /// From Generator down to DefaultPointer, each member forwards to a static member of Any,
        /// passing this first and any arguments unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.String_8 Generator() => Any.bb(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.String_8 GeneratingType() => Any.bc(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool ConformsTo([In] object other) => Any.bd(this, other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool SameType([In] object other) => Any.be(this, other);
        /// <summary>
        /// Unlike the Any forwarders around it, this casts other to Kernel.Integer_16Ref and calls
        /// jii. A non-null object of another type throws InvalidCastException instead of giving
        /// false. Equals below tests the type before it calls IsEqual.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool IsEqual([In] object other) => Integer_16Ref.jii(this, (Kernel.Integer_16Ref)other);
        /// <summary>
        /// Passes other to Any with no cast, so it takes any object without the cast IsEqual
        /// applies.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool StandardIsEqual([In] object other) => Any.bg(this, other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool Equal([In] object some, [In] object other) => Any.bh(this, some, other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool StandardEqual([In] object some, [In] object other) => Any.bi(this, some, other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool IsDeepEqual([In] object other) => Any.bj(this, other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool DeepEqual([In] object some, [In] object other) => Any.bk(this, some, other);
        /// <summary>
        /// Twin goes through Any, whereas StandardTwin below copies the object itself with
        /// MemberwiseClone.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public object Twin() => Any.bl(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public void Copy([In] object other) => Any.bm(this, other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public void StandardCopy([In] object other) => Any.bn(this, other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public object Clone([In] object other) => Any.bo(this, other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public object StandardClone([In] object other) => Any.bp(this, other);
        /// <summary>
        /// MemberwiseClone copies jin by value and makes the copy's typeInfo refer to the same
        /// object as the original's. The cast to this class's interface always succeeds, since this
        /// class implements it.
        /// </summary>
        public object StandardTwin() => (Kernel.ReferenceInteger_16)MemberwiseClone();
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public object DeepTwin() => Any.bq(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public object DeepClone([In] object other) => Any.br(this, other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public void DeepCopy([In] object other) => Any.bs(this, other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public void InternalCorrectMismatch() => Any.bt(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.StdFiles Io() => Any.bu(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.String_8 TaggedOut() => Any.bw(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public void Print([In] object some) => Any.bx(this, some);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Support.Dotnet.OperatingEnvironment OperatingEnvironment() => Any.bz(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public void DefaultCreate() => Any.ca(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public void DefaultRescue() => Any.cb(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public void DoNothing() => Any.cc(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public object Default() => Any.cd(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public IntPtr DefaultPointer() => Any.ce(this);
        /// <summary>
        /// Comparison goes through the shared Kernel.Comparable routines, not the 16-bit ones, so ordering
        /// here depends on how those routines reach this type's own less-than.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public int ThreeWayComparison([In] Kernel.Comparable other) => Comparable.aag(this, other);
        /// <summary>
        /// Max and Min accept any Kernel.Comparable without a cast and return the Kernel.Comparable
        /// that the Comparable routine produces.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Comparable Max([In] Kernel.Comparable other) => Comparable.aah(this, other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public Kernel.Comparable Min([In] Kernel.Comparable other) => Comparable.aai(this, other);
        /// <summary>
        /// Only this comparison goes through a wrapper with a cast. A Kernel.PartComparable of another
        /// type throws InvalidCastException, while the three after it cast only to Kernel.Comparable.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool __n904dd137e7ca17cdc9491493([In] Kernel.PartComparable other) => jjq(this, (Kernel.ReferenceInteger_16)other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool __n9139045452ec4848f6a66bfb([In] Kernel.PartComparable other) => Comparable.aaj(this, (Kernel.Comparable)other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool __nbab1626de5cfb25d0379d88e([In] Kernel.PartComparable other) => Comparable.aak(this, (Kernel.Comparable)other);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool __nb884d23caf7ea6da51f023a3([In] Kernel.PartComparable other) => Comparable.aal(this, (Kernel.Comparable)other);
        /// <summary>
        /// Integer_16Ref.jik gives the result here, and GetHashCode below reaches this member
        /// through Kernel.Hashable, so both report the same number.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public int HashCode() => Integer_16Ref.jik(this);
        [System.Diagnostics.DebuggerStepThrough, System.Diagnostics.DebuggerHidden]
        public bool IsHashable() => Integer_16Ref.jil(this);

        /// <summary>
        /// The static routines from here on share one shape. Each reads the runtime type of
        /// Current, passes it to save_supplier_precondition and keeps the bool returned. It then
        /// calls one Integer_16Ref routine, passes that bool to restore_supplier_precondition and
        /// returns. A null Current throws NullReferenceException at GetType, before anything is
        /// saved.
        /// </summary>
        [CLSCompliant(false)]
        public static byte jip([In] Kernel.ReferenceInteger_16 Current)
        {
            // The bool from the save is the only thing passed on to the restore, so the two calls
            // must stay paired and in this order around the routine.
            byte result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            // Current goes to the routine as given. This routine makes no checks of its own.
            result = Integer_16Ref.jfv(Current);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        [CLSCompliant(false)]
        public static ushort jiq([In] Kernel.ReferenceInteger_16 Current)
        {
            ushort result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = Integer_16Ref.jfw(Current);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        [CLSCompliant(false)]
        public static uint jir([In] Kernel.ReferenceInteger_16 Current)
        {
            uint result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = Integer_16Ref.jfx(Current);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        [CLSCompliant(false)]
        public static ulong jis([In] Kernel.ReferenceInteger_16 Current)
        {
            ulong result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = Integer_16Ref.jfy(Current);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        [CLSCompliant(false)]
        public static sbyte jit([In] Kernel.ReferenceInteger_16 Current)
        {
            sbyte result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = Integer_16Ref.jfz(Current);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// Returns the short from jga, and AsInteger_16 is its only caller in this class.
        /// </summary>
        [CLSCompliant(false)]
        public static short jiu([In] Kernel.ReferenceInteger_16 Current)
        {
            short result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = Integer_16Ref.jga(Current);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        [CLSCompliant(false)]
        public static int jiv([In] Kernel.ReferenceInteger_16 Current)
        {
            int result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = Integer_16Ref.jgb(Current);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        [CLSCompliant(false)]
        public static long jiw([In] Kernel.ReferenceInteger_16 Current)
        {
            long result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = Integer_16Ref.jgc(Current);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// Returns the float from jgm for ToReal.
        /// </summary>
        [CLSCompliant(false)]
        public static float jix([In] Kernel.ReferenceInteger_16 Current)
        {
            float result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = Integer_16Ref.jgm(Current);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        [CLSCompliant(false)]
        public static double jiy([In] Kernel.ReferenceInteger_16 Current)
        {
            double result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = Integer_16Ref.jgn(Current);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// Returns the char from jgr for ToCharacter_8.
        /// </summary>
        [CLSCompliant(false)]
        public static char jiz([In] Kernel.ReferenceInteger_16 Current)
        {
            char result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = Integer_16Ref.jgr(Current);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// Both arguments are already typed as this class's interface, since the calling member did
        /// the cast before this routine was entered.
        /// </summary>
        [CLSCompliant(false)]
        public static Kernel.ReferenceInteger_16 jja([In] Kernel.ReferenceInteger_16 Current, [In] Kernel.ReferenceInteger_16 other)
        {
            Kernel.ReferenceInteger_16 result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            // The cast on the result throws InvalidCastException if jgs returns an object that
            // does not implement this class's interface. A null result passes the cast.
            result = (Kernel.ReferenceInteger_16)Integer_16Ref.jgs(Current, other);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// Serves BitAnd, with jgt as its routine.
        /// </summary>
        [CLSCompliant(false)]
        public static Kernel.ReferenceInteger_16 jjb([In] Kernel.ReferenceInteger_16 Current, [In] Kernel.ReferenceInteger_16 i)
        {
            Kernel.ReferenceInteger_16 result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = (Kernel.ReferenceInteger_16)Integer_16Ref.jgt(Current, i);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// Serves BitOr, with jgv as its routine.
        /// </summary>
        [CLSCompliant(false)]
        public static Kernel.ReferenceInteger_16 jjc([In] Kernel.ReferenceInteger_16 Current, [In] Kernel.ReferenceInteger_16 i)
        {
            Kernel.ReferenceInteger_16 result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = (Kernel.ReferenceInteger_16)Integer_16Ref.jgv(Current, i);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// Serves BitXor, with jgx as its routine.
        /// </summary>
        [CLSCompliant(false)]
        public static Kernel.ReferenceInteger_16 jjd([In] Kernel.ReferenceInteger_16 Current, [In] Kernel.ReferenceInteger_16 i)
        {
            Kernel.ReferenceInteger_16 result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = (Kernel.ReferenceInteger_16)Integer_16Ref.jgx(Current, i);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// Serves BitNot. It takes only Current and casts the result of jgy.
        /// </summary>
        [CLSCompliant(false)]
        public static Kernel.ReferenceInteger_16 jje([In] Kernel.ReferenceInteger_16 Current)
        {
            Kernel.ReferenceInteger_16 result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = (Kernel.ReferenceInteger_16)Integer_16Ref.jgy(Current);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// Serves BitShiftLeft and passes n on to jha unchanged.
        /// </summary>
        [CLSCompliant(false)]
        public static Kernel.ReferenceInteger_16 jjf([In] Kernel.ReferenceInteger_16 Current, [In] int n)
        {
            Kernel.ReferenceInteger_16 result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = (Kernel.ReferenceInteger_16)Integer_16Ref.jha(Current, n);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// Serves BitShiftRight and passes n on to jhc unchanged.
        /// </summary>
        [CLSCompliant(false)]
        public static Kernel.ReferenceInteger_16 jjg([In] Kernel.ReferenceInteger_16 Current, [In] int n)
        {
            Kernel.ReferenceInteger_16 result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = (Kernel.ReferenceInteger_16)Integer_16Ref.jhc(Current, n);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// Serves ToCharacter_32 and returns the uint from jhi.
        /// </summary>
        [CLSCompliant(false)]
        public static uint jjh([In] Kernel.ReferenceInteger_16 Current)
        {
            uint result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = Integer_16Ref.jhi(Current);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// Returns a double, so unlike the routines that return objects, it has no cast on the
        /// result.
        /// </summary>
        [CLSCompliant(false)]
        public static double jji([In] Kernel.ReferenceInteger_16 Current, [In] Kernel.ReferenceInteger_16 other)
        {
            double result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = Integer_16Ref.jhs(Current, other);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        [CLSCompliant(false)]
        public static Kernel.ReferenceInteger_16 jjj([In] Kernel.ReferenceInteger_16 Current, [In] Kernel.ReferenceInteger_16 other)
        {
            Kernel.ReferenceInteger_16 result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = (Kernel.ReferenceInteger_16)Integer_16Ref.jht(Current, other);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// The second argument is a value, so only Current is typed as this class's interface.
        /// </summary>
        [CLSCompliant(false)]
        public static double jjk([In] Kernel.ReferenceInteger_16 Current, [In] double other)
        {
            double result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = Integer_16Ref.jhu(Current, other);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// jjl and jjm serve the two Numeric members that take an argument, and each casts the
        /// result of its routine back.
        /// </summary>
        [CLSCompliant(false)]
        public static Kernel.ReferenceInteger_16 jjl([In] Kernel.ReferenceInteger_16 Current, [In] Kernel.ReferenceInteger_16 other)
        {
            Kernel.ReferenceInteger_16 result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = (Kernel.ReferenceInteger_16)Integer_16Ref.jhy(Current, other);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        [CLSCompliant(false)]
        public static Kernel.ReferenceInteger_16 jjm([In] Kernel.ReferenceInteger_16 Current, [In] Kernel.ReferenceInteger_16 other)
        {
            Kernel.ReferenceInteger_16 result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = (Kernel.ReferenceInteger_16)Integer_16Ref.jhz(Current, other);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// This forwards to the same operation as the member above it. Casting to Kernel.Integer_16Ref
        /// throws for a Kernel.Numeric of another type, and that member then adds its own cast to this
        /// class's interface.
        /// </summary>
        public Kernel.Numeric __nf75fdec9b8d64d9890dd0a01([In] Kernel.Numeric other) => (Kernel.Numeric)__ndee2d6f1216503cd1775cf8b((Kernel.Integer_16Ref)other);
        /// <summary>
        /// jjn and jjo serve the two Numeric members that take no argument.
        /// </summary>
        [CLSCompliant(false)]
        public static Kernel.ReferenceInteger_16 jjn([In] Kernel.ReferenceInteger_16 Current)
        {
            Kernel.ReferenceInteger_16 result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = (Kernel.ReferenceInteger_16)Integer_16Ref.jia(Current);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        [CLSCompliant(false)]
        public static Kernel.ReferenceInteger_16 jjo([In] Kernel.ReferenceInteger_16 Current)
        {
            Kernel.ReferenceInteger_16 result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = (Kernel.ReferenceInteger_16)Integer_16Ref.jib(Current);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// Serves the Numeric member after Exponentiable, with jih as its routine.
        /// </summary>
        [CLSCompliant(false)]
        public static Kernel.ReferenceInteger_16 jjp([In] Kernel.ReferenceInteger_16 Current, [In] Kernel.ReferenceInteger_16 other)
        {
            Kernel.ReferenceInteger_16 result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = (Kernel.ReferenceInteger_16)Integer_16Ref.jih(Current, other);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }
        /// <summary>
        /// The only routine here that returns bool. It serves the single PartComparable member that
        /// casts to this class's interface, with jij as its routine.
        /// </summary>
        [CLSCompliant(false)]
        public static bool jjq([In] Kernel.ReferenceInteger_16 Current, [In] Kernel.ReferenceInteger_16 other)
        {
            bool result; bool saved = PELRIVIK_RUNTIME.save_supplier_precondition(((object)Current).GetType());
            result = Integer_16Ref.jij(Current, other);
            PELRIVIK_RUNTIME.restore_supplier_precondition(saved);
            return result;
        }

        /// <summary>
        /// This must match the TORDADOR_NAME_ATTRIBUTE on the class. The runtime and the generated
        /// type name expect the same string.
        /// </summary>
        [CLSCompliant(false)]
        public string ____class_name() => "INTEGER_16";

        /// <summary>
        /// Returns typeInfo as stored, with no lookup and no fallback.
        /// </summary>
        [CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type() => typeInfo;

        /// <summary>
        /// Produces the same memberwise copy as StandardTwin, under the runtime-facing name.
        /// </summary>
        public object ____standard_twin() => (Kernel.ReferenceInteger_16)MemberwiseClone();

        /// <summary>
        /// The cast to Any makes this dispatch to the Tordador Copy, so any redefinition of copy
        /// applies here too.
        /// </summary>
        public void ____copy(object other) => ((Any)this).Copy(other);

        /// <summary>
        /// Calls IsEqual through the Any type, with no type test first.
        /// </summary>
        public bool ____is_equal(object other) => ((Any)this).IsEqual(other);

        /// <summary>
        /// Returns false for null and for any object that does not implement
        /// Kernel.ReferenceInteger_16, so only such objects reach IsEqual and its cast. For
        /// example, Equals(null) and Equals("x") are false, while another instance of this class
        /// goes on to IsEqual.
        /// </summary>
        public override bool Equals(object obj) => obj is Kernel.ReferenceInteger_16 other ? ((Any)this).IsEqual(other) : false;

        /// <summary>
        /// Hashing uses the Tordador HashCode, as Equals uses IsEqual. .NET collections therefore see
        /// equality and hashing from the same Tordador features.
        /// </summary>
        public override int GetHashCode() => ((Kernel.Hashable)this).HashCode();

        /// <summary>
        /// Out produces an Tordador string, and ToCil converts it to a .NET string, so the text
        /// matches what Out prints.
        /// </summary>
        public override string ToString() => ((Kernel.StringGeneral)((Any)this).Out()).ToCil();

        /// <summary>
        /// Hands this to jjr. Because jjr is public and static, the same check can also run on any
        /// instance passed from elsewhere.
        /// </summary>
        public void _invariant() => jjr(this);

        /// <summary>
        /// The check depends on the runtime query, not on the current value of jin.
        /// </summary>
        public static void jjr(Kernel.ReferenceInteger_16 current)
        {
            // jim runs only when is_invariant_checked_for returns false, and nothing happens when
            // it returns true. The handle comes from the Kernel.ReferenceInteger_16 interface
            // type, not from this class.
            if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Kernel.ReferenceInteger_16).TypeHandle)) Integer_16Ref.jim(current);
        }
    }
}
