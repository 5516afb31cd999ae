/*
 * Wraps a single 32-bit integer in a heap object so it can be used through the Integer_32Ref
 * interface and the Kernel ReferenceInteger_32 interface. Nearly every instance method forwards
 * this object, plus its arguments, to a static helper on Integer_32Ref, Any or Comparable, so the
 * behaviour lives there and this class mostly supplies the storage in izr. Some forwarders instead
 * go through a local static wrapper. That wrapper calls
 * PELRIVIK_RUNTIME.save_supplier_precondition with the runtime type, makes the Integer_32Ref call,
 * then hands the saved flag back to restore_supplier_precondition. Wrapper results are cast to the
 * Kernel ReferenceInteger_32 interface, and the public member casts them again to its declared
 * return type. The Object overrides and the ____ members route equality, hashing, text and cloning
 * onto the same helpers, and _invariant reaches Integer_32Ref.izq through jav.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;
using RTTD = IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Kernel;
namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// The attributes tie this class to the runtime name INTEGER_32, which ____class_name repeats as a
/// literal, so both must change together. RT_INTERFACE_TYPE_ATTRIBUTE names the Kernel
/// ReferenceInteger_32 interface, which is the type every fully qualified cast in this class
/// targets, rather than this class. Because the class is sealed, when a wrapper is reached from one
/// of these forwarders, Current.GetType() is this class.
/// </summary>
[System.Serializable, TORDADOR_NAME_ATTRIBUTE("INTEGER_32"), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.CLASS_TYPE_DYNAMIC)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ReferenceInteger_32))]
public sealed class ReferenceInteger_32: IxbeNix.Library.Base.Kernel.Integer_32Ref, IxbeNix.Library.Base.Kernel.ReferenceInteger_32
{
	/// <summary>
	/// Holds the integer value itself. Item and _set_Item read and write it directly, while SetItem
	/// goes through Integer_32Ref.ixd instead. It is public, so other code can change it without
	/// going through either method, and MemberwiseClone copies it by value into a twin.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("item")] public int izr;
	
	/// <summary>
	/// Runtime type descriptor returned by ____type. MemberwiseClone copies this reference, so a
	/// twin shares the same descriptor object with its source.
	/// </summary>
	[CLSCompliant(false)] protected RTTD.RT_GENERIC_TYPE izs;
	
	/// <summary>
	/// Casts other to the Kernel ReferenceInteger_32 interface and forwards to izt, which brackets
	/// Integer_32Ref.iwy with the precondition save and restore. An argument that does not
	/// implement that interface makes the cast throw InvalidCastException, while null passes
	/// through the cast unchanged. The unchecked wrapper governs only integral overflow, so it has
	/// no effect on this reference cast.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Integer_32Ref __ndee2d6f1216503cd1775cf8b([In] IxbeNix.Library.Base.Kernel.Integer_32Ref other)
		{ return (IxbeNix.Library.Base.Kernel.Integer_32Ref)izt(this,unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)other)); }
	
	/// <summary>
	/// Reads izr directly, with no helper call and no precondition bracketing.
	/// </summary>
	public int Item()
		{ return izr; }
	
	/// <summary>
	/// Stores into izr directly, skipping the Integer_32Ref.ixd call that SetItem makes.
	/// </summary>
	[CLSCompliant(false)] public void _set_Item(int a)
		{ izr=a; }
	
	/// <summary>
	/// From here, members that call Integer_32Ref by name pass this instance straight to a static
	/// helper with no bracketing. Only members that call a static method of this class get the save
	/// and restore.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public int Sign()
		{ return Integer_32Ref.iwz(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public char AsciiChar()
		{ return Integer_32Ref.ixa(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public int MinValue()
		{ return Integer_32Ref.ixb(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public int MaxValue()
		{ return Integer_32Ref.ixc(this); }
	
	/// <summary>
	/// Routes the write through Integer_32Ref.ixd rather than assigning izr as _set_Item does.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public void SetItem([In] int i)
		{ Integer_32Ref.ixd(this,i); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool IsValidCharacterCode()
		{ return Integer_32Ref.ixe(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool IsValidCharacter_8Code()
		{ return Integer_32Ref.ixf(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool IsValidCharacter_32Code()
		{ return Integer_32Ref.ixg(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public int Abs()
		{ return Integer_32Ref.ixh(this); }
	
	/// <summary>
	/// Goes through izu, so other must implement the Kernel ReferenceInteger_32 interface or the
	/// cast throws. The double that ixi returns is passed back unchanged.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public double __neec58bcea5f13fe4dfa3c34a([In] IxbeNix.Library.Base.Kernel.Integer_32Ref other)
		{ return izu(this,unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)other)); }
	
	/// <summary>
	/// Goes through izv, which calls ixj and casts its result to the interface. This line then
	/// casts it to Integer_32Ref.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Integer_32Ref __nfed9a828b051c8fa9ecaab49([In] IxbeNix.Library.Base.Kernel.Integer_32Ref other)
		{ return (IxbeNix.Library.Base.Kernel.Integer_32Ref)izv(this,unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)other)); }
	
	/// <summary>
	/// Since other is a double, no cast is needed. Only Current's type is used by the precondition
	/// save inside izw.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public double __n26c8839cf73c75d8c9bd40eb([In] double other)
		{ return izw(this,other); }
	
	/// <summary>
	/// The int operand needs no cast, and the IntegerInterval comes straight from ixl with no
	/// bracketing.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.IntegerInterval __na54e86620fb4fc964691c723([In] int other)
		{ return Integer_32Ref.ixl(this,other); }
	
	/// <summary>
	/// Passes v as given to Integer_32Ref.ixm, without casting it to the Kernel ReferenceInteger_32
	/// interface.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public void MakeFromReference([In] IxbeNix.Library.Base.Kernel.Integer_32Ref v)
		{ Integer_32Ref.ixm(this,v); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Integer_32Ref ToReference()
		{ return Integer_32Ref.ixn(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool ToBoolean()
		{ return Integer_32Ref.ixo(this); }
	
	/// <summary>
	/// The As* family goes through the local wrappers izx to jae, so each conversion runs between
	/// save_supplier_precondition and restore_supplier_precondition. Each width has both an As* and
	/// a To* member, and they are backed by different helpers. For example, AsInteger_32 reaches
	/// ixv through jad, while ToInteger_32 calls iye.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public byte AsNatural_8()
		{ return izx(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public ushort AsNatural_16()
		{ return izy(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public uint AsNatural_32()
		{ return izz(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public ulong AsNatural_64()
		{ return jaa(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public sbyte AsInteger_8()
		{ return jab(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public short AsInteger_16()
		{ return jac(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public int AsInteger_32()
		{ return jad(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public long AsInteger_64()
		{ return jae(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public byte ToNatural_8()
		{ return Integer_32Ref.ixx(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public ushort ToNatural_16()
		{ return Integer_32Ref.ixy(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public uint ToNatural_32()
		{ return Integer_32Ref.ixz(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public ulong ToNatural_64()
		{ return Integer_32Ref.iya(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public sbyte ToInteger_8()
		{ return Integer_32Ref.iyb(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public short ToInteger_16()
		{ return Integer_32Ref.iyc(this); }
	
	/// <summary>
	/// ToInteger and ToInteger_32 both return int, but they call different helpers, iyd and iye, so
	/// they are not interchangeable here.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public int ToInteger()
		{ return Integer_32Ref.iyd(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public int ToInteger_32()
		{ return Integer_32Ref.iye(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public long ToInteger_64()
		{ return Integer_32Ref.iyf(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public float ToReal()
		{ return jaf(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public double ToDouble()
		{ return jag(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.String_8 ToHexString()
		{ return Integer_32Ref.iyi(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public char ToHexCharacter()
		{ return Integer_32Ref.iyj(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public char ToCharacter()
		{ return Integer_32Ref.iyk(this); }
	
	/// <summary>
	/// ToCharacter_8 returns a CLR char through jah and iyl, while ToCharacter_32 returns a uint
	/// through jai and iym.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public char ToCharacter_8()
		{ return jah(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public uint ToCharacter_32()
		{ return jai(this); }
	
	/// <summary>
	/// Each named bit operation (BitAnd, BitOr, BitXor) casts i to the Kernel ReferenceInteger_32
	/// interface and uses a bracketing wrapper. For BitAnd, jaj calls iyn and casts the result to
	/// the interface, and this line casts it back to Integer_32Ref. The hashed-name member after
	/// each one calls a different helper directly.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Integer_32Ref BitAnd([In] IxbeNix.Library.Base.Kernel.Integer_32Ref i)
		{ return (IxbeNix.Library.Base.Kernel.Integer_32Ref)jaj(this,unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)i)); }
	
	/// <summary>
	/// Unlike BitAnd, this passes i uncast to iyo, so any Integer_32Ref implementation is accepted
	/// at this layer.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Integer_32Ref __n88070d7c3b2488f1fd8f706b([In] IxbeNix.Library.Base.Kernel.Integer_32Ref i)
		{ return Integer_32Ref.iyo(this,i); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Integer_32Ref BitOr([In] IxbeNix.Library.Base.Kernel.Integer_32Ref i)
		{ return (IxbeNix.Library.Base.Kernel.Integer_32Ref)jak(this,unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)i)); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Integer_32Ref __ne51c70472471f5ae55d30a85([In] IxbeNix.Library.Base.Kernel.Integer_32Ref i)
		{ return Integer_32Ref.iyq(this,i); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Integer_32Ref BitXor([In] IxbeNix.Library.Base.Kernel.Integer_32Ref i)
		{ return (IxbeNix.Library.Base.Kernel.Integer_32Ref)jal(this,unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)i)); }
	
	/// <summary>
	/// Takes no operand; jam brackets iys and casts its result to the interface before this line
	/// casts it to Integer_32Ref.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Integer_32Ref BitNot()
		{ return (IxbeNix.Library.Base.Kernel.Integer_32Ref)jam(this); }
	
	/// <summary>
	/// Returns a plain int from iyt, whereas BitShiftLeft and BitShiftRight return Integer_32Ref
	/// objects.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public int BitShift([In] int n)
		{ return Integer_32Ref.iyt(this,n); }
	
	/// <summary>
	/// BitShiftLeft goes through jan to iyu and BitShiftRight goes through jao to iyw. The
	/// hashed-name members after them call iyv and iyx directly, without bracketing.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Integer_32Ref BitShiftLeft([In] int n)
		{ return (IxbeNix.Library.Base.Kernel.Integer_32Ref)jan(this,n); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Integer_32Ref __n9be6ffec54914aa9d92f4348([In] int n)
		{ return Integer_32Ref.iyv(this,n); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Integer_32Ref BitShiftRight([In] int n)
		{ return (IxbeNix.Library.Base.Kernel.Integer_32Ref)jao(this,n); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Integer_32Ref __n4ef7febceafd63d1491c0bad([In] int n)
		{ return Integer_32Ref.iyx(this,n); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool BitTest([In] int n)
		{ return Integer_32Ref.iyy(this,n); }
	
	/// <summary>
	/// SetBit and SetBitWithMask return the int their helper produces. Nothing in this class
	/// assigns that result back to izr.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public int SetBit([In] bool b, [In] int n)
		{ return Integer_32Ref.iyz(this,b,n); }
	
	[DebuggerHidden, DebuggerStepThrough] public int SetBitWithMask([In] bool b, [In] int m)
		{ return Integer_32Ref.iza(this,b,m); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Integer_32Ref AbsRef()
		{ return Integer_32Ref.izb(this); }
	
	/// <summary>
	/// These four Numeric members use jap, jaq, jar and jas. The two-operand ones cast other from
	/// Numeric straight to the Kernel ReferenceInteger_32 interface, so a Numeric of any other
	/// implementation throws InvalidCastException.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Numeric __n0244724399f490b8e6bc5862([In] IxbeNix.Library.Base.Kernel.Numeric other)
		{ return (IxbeNix.Library.Base.Kernel.Numeric)jap(this,unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)other)); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Numeric __n56c4a3e86d87433769cfc621([In] IxbeNix.Library.Base.Kernel.Numeric other)
		{ return (IxbeNix.Library.Base.Kernel.Numeric)jaq(this,unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)other)); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Numeric __ndf3e5d166cc1457a29c9dd92()
		{ return (IxbeNix.Library.Base.Kernel.Numeric)jar(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Numeric __n2373a9e2c3b012ee685bd975()
		{ return (IxbeNix.Library.Base.Kernel.Numeric)jas(this); }
	
	/// <summary>
	/// Out also feeds ToString, which converts this String_8 with ToCil.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.String_8 Out()
		{ return Integer_32Ref.izg(this); }
	
	/// <summary>
	/// One and Zero call izh and izi directly, so the cast to Numeric happens here rather than in a
	/// wrapper.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Numeric One()
		{ return (IxbeNix.Library.Base.Kernel.Numeric)Integer_32Ref.izh(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Numeric Zero()
		{ return (IxbeNix.Library.Base.Kernel.Numeric)Integer_32Ref.izi(this); }
	
	/// <summary>
	/// Divisible casts other to Integer_32Ref, not to the narrower interface. Exponentiable, by
	/// contrast, passes other to izk uncast.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public bool Divisible([In] IxbeNix.Library.Base.Kernel.Numeric other)
		{ return Integer_32Ref.izj(this,unchecked((IxbeNix.Library.Base.Kernel.Integer_32Ref)other)); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool Exponentiable([In] IxbeNix.Library.Base.Kernel.Numeric other)
		{ return Integer_32Ref.izk(this,other); }
	
	/// <summary>
	/// Uses jat, which brackets izl and requires other to implement the Kernel ReferenceInteger_32
	/// interface.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Numeric __ndf2558332cccc561cd57e6e3([In] IxbeNix.Library.Base.Kernel.Numeric other)
		{ return (IxbeNix.Library.Base.Kernel.Numeric)jat(this,unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)other)); }
	
	/// <summary>
	/// The members from here through DefaultPointer hand this instance, plus any arguments, to
	/// static members of Any without bracketing. IsEqual and StandardTwin are the exceptions.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.String_8 Generator()
		{ return Any.bb(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.String_8 GeneratingType()
		{ return Any.bc(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool ConformsTo([In] object other)
		{ return Any.bd(this,other); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool SameType([In] object other)
		{ return Any.be(this,other); }
	
	/// <summary>
	/// IsEqual goes to Integer_32Ref rather than Any. It uses a plain cast to Integer_32Ref, so a
	/// non-null argument of another type throws InvalidCastException. Equals avoids that by
	/// type-testing first.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public bool IsEqual([In] object other)
		{ return Integer_32Ref.izm(this,(IxbeNix.Library.Base.Kernel.Integer_32Ref)other); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool StandardIsEqual([In] object other)
		{ return Any.bg(this,other); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool Equal([In] object some, [In] object other)
		{ return Any.bh(this,some,other); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool StandardEqual([In] object some, [In] object other)
		{ return Any.bi(this,some,other); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool IsDeepEqual([In] object other)
		{ return Any.bj(this,other); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool DeepEqual([In] object some, [In] object other)
		{ return Any.bk(this,some,other); }
	
	[DebuggerHidden, DebuggerStepThrough] public object Twin()
		{ return Any.bl(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public void Copy([In] object other)
		{ Any.bm(this,other); }
	
	[DebuggerHidden, DebuggerStepThrough] public void StandardCopy([In] object other)
		{ Any.bn(this,other); }
	
	[DebuggerHidden, DebuggerStepThrough] public object Clone([In] object other)
		{ return Any.bo(this,other); }
	
	[DebuggerHidden, DebuggerStepThrough] public object StandardClone([In] object other)
		{ return Any.bp(this,other); }
	
	/// <summary>
	/// Makes a shallow copy with MemberwiseClone, so the new object gets its own izr value but
	/// shares izs. No Any helper is involved, unlike Twin and DeepTwin.
	/// </summary>
	public object StandardTwin()
		{ return unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)(this).MemberwiseClone()); }
	
	[DebuggerHidden, DebuggerStepThrough] public object DeepTwin()
		{ return Any.bq(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public object DeepClone([In] object other)
		{ return Any.br(this,other); }
	
	[DebuggerHidden, DebuggerStepThrough] public void DeepCopy([In] object other)
		{ Any.bs(this,other); }
	
	[DebuggerHidden, DebuggerStepThrough] public void InternalCorrectMismatch()
		{ Any.bt(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.StdFiles Io()
		{ return Any.bu(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.String_8 TaggedOut()
		{ return Any.bw(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public void Print([In] object some)
		{ Any.bx(this,some); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
		{ return Any.bz(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public void DefaultCreate()
		{ Any.ca(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public void DefaultRescue()
		{ Any.cb(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public void DoNothing()
		{ Any.cc(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public object Default()
		{ return Any.cd(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public IntPtr DefaultPointer()
		{ return Any.ce(this); }
	
	/// <summary>
	/// ThreeWayComparison, Max and Min pass other uncast to Comparable.aag, aah and aai.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public int ThreeWayComparison([In] IxbeNix.Library.Base.Kernel.Comparable other)
		{ return Comparable.aag(this,other); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Comparable Max([In] IxbeNix.Library.Base.Kernel.Comparable other)
		{ return Comparable.aah(this,other); }
	
	[DebuggerHidden, DebuggerStepThrough] public IxbeNix.Library.Base.Kernel.Comparable Min([In] IxbeNix.Library.Base.Kernel.Comparable other)
		{ return Comparable.aai(this,other); }
	
	/// <summary>
	/// This PartComparable member casts other to the Kernel ReferenceInteger_32 interface and uses
	/// jau, which brackets izn. The next three cast other to Comparable and call Comparable.aaj,
	/// aak and aal without bracketing. In every case, an argument of the wrong type makes the cast
	/// throw InvalidCastException.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public bool __n904dd137e7ca17cdc9491493([In] IxbeNix.Library.Base.Kernel.PartComparable other)
		{ return jau(this,unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)other)); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool __n9139045452ec4848f6a66bfb([In] IxbeNix.Library.Base.Kernel.PartComparable other)
		{ return Comparable.aaj(this,(IxbeNix.Library.Base.Kernel.Comparable)other); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool __nbab1626de5cfb25d0379d88e([In] IxbeNix.Library.Base.Kernel.PartComparable other)
		{ return Comparable.aak(this,(IxbeNix.Library.Base.Kernel.Comparable)other); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool __nb884d23caf7ea6da51f023a3([In] IxbeNix.Library.Base.Kernel.PartComparable other)
		{ return Comparable.aal(this,(IxbeNix.Library.Base.Kernel.Comparable)other); }
	
	/// <summary>
	/// HashCode uses izo, and GetHashCode relies on it, so izo must agree with the izm equality
	/// used by IsEqual.
	/// </summary>
	[DebuggerHidden, DebuggerStepThrough] public int HashCode()
		{ return Integer_32Ref.izo(this); }
	
	[DebuggerHidden, DebuggerStepThrough] public bool IsHashable()
		{ return Integer_32Ref.izp(this); }
	
	/// <summary>
	/// Every static wrapper up to jau follows this pattern: save_supplier_precondition receives
	/// Current's runtime type and returns a flag, the Integer_32Ref helper runs, and
	/// restore_supplier_precondition receives that same flag. The save must precede the helper and
	/// the restore must follow it with the saved value, or the pair no longer matches. Current must
	/// be non-null, because GetType() is called on it first.
	/// </summary>
	[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceInteger_32 izt([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current, [In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 other)
	{
		IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		// Casts iwy's result to the Kernel ReferenceInteger_32 interface, so it must implement
		// that interface or the cast throws. A null result passes through.
		Result = unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)Integer_32Ref.iwy(Current,other));
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static double izu([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current, [In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 other)
	{
		double Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		// ixi already returns double, so no cast sits between the helper and the restore.
		Result=Integer_32Ref.ixi(Current,other);
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceInteger_32 izv([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current, [In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 other)
	{
		IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result = unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)Integer_32Ref.ixj(Current,other));
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static double izw([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current, [In] double other)
	{
		double Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result=Integer_32Ref.ixk(Current,other);
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	/// <summary>
	/// The conversion wrappers izx through jai take only Current and return the helper's primitive
	/// result as is.
	/// </summary>
	[CLSCompliant(false)]
		public static byte izx([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		byte Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result=Integer_32Ref.ixp(Current);
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static ushort izy([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		ushort Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result=Integer_32Ref.ixq(Current);
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static uint izz([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		uint Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result=Integer_32Ref.ixr(Current);
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static ulong jaa([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		ulong Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result=Integer_32Ref.ixs(Current);
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static sbyte jab([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		sbyte Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result=Integer_32Ref.ixt(Current);
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static short jac([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		short Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result=Integer_32Ref.ixu(Current);
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static int jad([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		int Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result=Integer_32Ref.ixv(Current);
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static long jae([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		long Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result=Integer_32Ref.ixw(Current);
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static float jaf([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		float Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result=Integer_32Ref.iyg(Current);
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static double jag([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		double Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result=Integer_32Ref.iyh(Current);
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static char jah([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		char Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result=Integer_32Ref.iyl(Current);
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static uint jai([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		uint Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result=Integer_32Ref.iym(Current);
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	/// <summary>
	/// jaj, jak and jal back BitAnd, BitOr and BitXor. Each one calls iyn, iyp or iyr and casts the
	/// result to the interface.
	/// </summary>
	[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceInteger_32 jaj([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current, [In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 i)
	{
		IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result = unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)Integer_32Ref.iyn(Current,i));
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceInteger_32 jak([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current, [In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 i)
	{
		IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result = unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)Integer_32Ref.iyp(Current,i));
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceInteger_32 jal([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current, [In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 i)
	{
		IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result = unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)Integer_32Ref.iyr(Current,i));
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	/// <summary>
	/// Backs BitNot: this wrapper has only Current, whose type is saved before iys runs.
	/// </summary>
	[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceInteger_32 jam([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result = unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)Integer_32Ref.iys(Current));
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	/// <summary>
	/// jan and jao take the shift count as an int, so GetType() is still called only on Current.
	/// </summary>
	[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceInteger_32 jan([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current, [In] int n)
	{
		IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result = unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)Integer_32Ref.iyu(Current,n));
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceInteger_32 jao([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current, [In] int n)
	{
		IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result = unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)Integer_32Ref.iyw(Current,n));
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceInteger_32 jap([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current, [In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 other)
	{
		IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result = unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)Integer_32Ref.izc(Current,other));
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceInteger_32 jaq([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current, [In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 other)
	{
		IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result = unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)Integer_32Ref.izd(Current,other));
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	/// <summary>
	/// Bridges the Numeric-typed entry to the Integer_32Ref-typed one. other is cast to
	/// Integer_32Ref, then __ndee2d6f1216503cd1775cf8b casts it again to the Kernel
	/// ReferenceInteger_32 interface before izt, so other must pass both casts. The result is
	/// finally cast to Numeric.
	/// </summary>
	public IxbeNix.Library.Base.Kernel.Numeric __n90de7555741d2c7f98de17e3([In] IxbeNix.Library.Base.Kernel.Numeric other)
		{ return (IxbeNix.Library.Base.Kernel.Numeric)__ndee2d6f1216503cd1775cf8b(unchecked((IxbeNix.Library.Base.Kernel.Integer_32Ref)other)); }
	
	/// <summary>
	/// jar and jas back the two operand-less Numeric members, bracketing ize and izf.
	/// </summary>
	[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceInteger_32 jar([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result = unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)Integer_32Ref.ize(Current));
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceInteger_32 jas([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result = unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)Integer_32Ref.izf(Current));
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	/// <summary>
	/// Backs __ndf2558332cccc561cd57e6e3 and brackets izl.
	/// </summary>
	[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceInteger_32 jat([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current, [In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 other)
	{
		IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result = unchecked((IxbeNix.Library.Base.Kernel.ReferenceInteger_32)Integer_32Ref.izl(Current,other));
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	/// <summary>
	/// Backs the first PartComparable member and returns izn's bool unchanged.
	/// </summary>
	[CLSCompliant(false)]
		public static bool jau([In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current, [In] IxbeNix.Library.Base.Kernel.ReferenceInteger_32 other)
	{
		bool Result;
		bool saved_in_assertion__ = PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
		Result=Integer_32Ref.izn(Current,other);
		PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion__);
		return Result;
	}
	
	/// <summary>
	/// Returns the same literal as the TORDADOR_NAME_ATTRIBUTE on the class, so keep the two equal.
	/// </summary>
	[CLSCompliant(false)]
		public string ____class_name()
		{ return "INTEGER_32"; }
	
	/// <summary>
	/// Returns whatever descriptor izs holds, without computing one.
	/// </summary>
	[CLSCompliant(false)]
		public RTTD.RT_GENERIC_TYPE ____type()
		{ return izs; }
	
	/// <summary>
	/// Makes the same shallow copy as StandardTwin, but returned as object with no interface cast.
	/// </summary>
	public object ____standard_twin()
		{ return MemberwiseClone(); }
	
	/// <summary>
	/// Goes through the public Copy, so it ends in Any.bm.
	/// </summary>
	public void ____copy(object o)
		{ Copy(o); }
	
	/// <summary>
	/// Goes through IsEqual, so it inherits the plain cast to Integer_32Ref and its
	/// InvalidCastException on a foreign type.
	/// </summary>
	public bool ____is_equal(object o)
		{ return IsEqual(o); }
	
	/// <summary>
	/// Type-tests obj against the Kernel ReferenceInteger_32 interface first, so null or an
	/// unrelated object yields false instead of reaching IsEqual's cast.
	/// </summary>
	public override bool Equals(object obj)
		{ if (obj is IxbeNix.Library.Base.Kernel.ReferenceInteger_32 other)
			{ return IsEqual(other); }
		else { return false; } }
	
	/// <summary>
	/// Uses HashCode, which calls izo, while Equals uses izm. Objects that compare equal must keep
	/// producing equal hashes if either helper changes.
	/// </summary>
	public override int GetHashCode()
		{ return HashCode(); }
	
	/// <summary>
	/// Builds the String_8 through Out and converts it to a CLR string with ToCil.
	/// </summary>
	public override string ToString()
		{ return (Out()).ToCil(); }
	
	/// <summary>
	/// Delegates to the static jav so the invariant check can also run against any Current passed
	/// explicitly.
	/// </summary>
	public void _invariant()
		{ jav(this); }
	
	/// <summary>
	/// Calls Integer_32Ref.izq only when is_invariant_checked_for returns false for the type
	/// handle; when it returns true, the check is skipped. The handle is that of the Kernel
	/// ReferenceInteger_32 interface, not this class.
	/// </summary>
	public static void jav(IxbeNix.Library.Base.Kernel.ReferenceInteger_32 Current)
	{
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.ReferenceInteger_32).TypeHandle))
			{ Integer_32Ref.izq(Current); }
	}
}
}
