#pragma warning disable 162, 219, 414
using System;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Enums;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.Kernel.Impl {
	/// <summary>
	/// Serializable lets .NET serialization write out the instance fields jeo and jep. The name
	/// attribute carries "NATURAL_32", the same text ____class_name returns. The interface
	/// attribute names Kernel.ReferenceNatural_32, which this class also implements, and sealed
	/// keeps any subclass from replacing the forwarding below.
	/// </summary>
	[Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.EXPANDED)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ReferenceNatural_32))]
	[TORDADOR_NAME_ATTRIBUTE("NATURAL_32")]
	public sealed class ReferenceNatural_32: IxbeNix.Library.Base.Kernel.Natural_32Ref, IxbeNix.Library.Base.Kernel.ReferenceNatural_32
	{
		/// <summary>
		/// The stored value, tagged "item" by the name attribute. Item() reads it and _set_Item
		/// writes it directly. Because it is a public uint, any caller can also assign it, and
		/// MemberwiseClone copies it by value, so a twin never shares it with its source.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")]
		public uint jeo;
		/// <summary>
		/// Type descriptor returned unchanged by ____type(). In a sealed class, protected means
		/// only this class's own code can reach it. MemberwiseClone copies the reference, so a twin
		/// and its source point at the same descriptor object.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE jep;
		
		/// <summary>
		/// The debugger attributes, here and on the other members marked this way, make stepping
		/// pass over this frame and hide it from call stacks. The argument is cast to
		/// Kernel.ReferenceNatural_32 before jeq runs, so a Natural_32Ref without that interface
		/// throws InvalidCastException here, while null passes the cast unchanged. jeq's result is
		/// then cast back up to Natural_32Ref.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Natural_32Ref __ndee2d6f1216503cd1775cf8b([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Natural_32Ref other) => (IxbeNix.Library.Base.Kernel.Natural_32Ref) jeq(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) other);
		/// <summary>
		/// Calls jca directly, with no precondition save and restore; __n2373a9e2c3b012ee685bd975
		/// reaches this same path through a Numeric-typed signature.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Natural_32Ref UnapplicableMinusPrefix() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jca(this);
		
		/// <summary>
		/// Reads jeo directly, with no helper call or precondition bookkeeping, unlike AsNatural_32
		/// and ToNatural_32, which both go through Natural_32Ref helpers.
		/// </summary>
		public uint Item() => jeo;
		
		/// <summary>
		/// Assigns jeo itself without calling jcf, as SetItem does; marked non-CLS-compliant
		/// because its parameter is a uint, which is not a CLS type.
		/// </summary>
		[CLSCompliant(false)]
		public void _set_Item(uint a) => jeo = a;
		
		/// <summary>
		/// Sign, AsciiChar, MinValue and MaxValue each pass this to one helper (jcb to jce) and
		/// return its result as is, without the save and restore used by the jeq-style wrappers.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public int Sign() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcb(this);
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public char AsciiChar() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcc(this);
		
		/// <summary>
		/// MinValue and MaxValue take this only to hand it to jcd and jce; nothing in this class
		/// reads jeo for them.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public uint MinValue() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcd(this);
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public uint MaxValue() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jce(this);
		
		/// <summary>
		/// Routes the new value through jcf together with this, whereas _set_Item writes jeo
		/// itself; only SetItem involves jcf.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void SetItem([System.Runtime.InteropServices.InAttribute()] uint i) => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcf(this, i);
		
		/// <summary>
		/// The three code-validity checks call jcg, jch and jci directly with this and return their
		/// bool results unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool IsValidCharacterCode() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcg(this);
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool IsValidCharacter_8Code() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jch(this);
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool IsValidCharacter_32Code() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jci(this);
		
		/// <summary>
		/// Casts other to Kernel.ReferenceNatural_32 and calls jer, which brackets jcj with the
		/// precondition save and restore; jer already returns double, so the outer cast converts
		/// nothing.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public double __neec58bcea5f13fe4dfa3c34a([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Natural_32Ref other) => ((double) jer(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) other));
		/// <summary>
		/// Follows the same pattern as __ndee2d6f1216503cd1775cf8b, but through jes and jck: the
		/// argument is cast down, passed to the wrapper, and the result is cast back to
		/// Natural_32Ref.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Natural_32Ref __nfed9a828b051c8fa9ecaab49([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Natural_32Ref other) => (IxbeNix.Library.Base.Kernel.Natural_32Ref) jes(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) other);
		
		/// <summary>
		/// Takes a plain double rather than an object, so no cast can fail here; jet passes it to
		/// jcl inside the precondition bracket.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public double __n26c8839cf73c75d8c9bd40eb([System.Runtime.InteropServices.InAttribute()] double other) => ((double) jet(this, other));
		
		/// <summary>
		/// Hands v to jcm without a cast, so any Natural_32Ref is accepted at this layer, including
		/// one that does not implement Kernel.ReferenceNatural_32.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void MakeFromReference([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Natural_32Ref v) => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcm(this, v);
		/// <summary>
		/// Returns whatever jcn builds from this, already typed as Natural_32Ref, so no cast is
		/// applied.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Natural_32Ref ToReference() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcn(this);
		/// <summary>
		/// Returns jco's bool for this, called directly with no wrapper.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool ToBoolean() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jco(this);
		
		/// <summary>
		/// The As conversions go through the wrappers jeu to jfb, which call jcp to jcw inside the
		/// precondition bracket. Each wrapper already returns the target type, so these casts
		/// change nothing. For example, AsNatural_8 calls jeu, which calls jcp, and jcp's byte
		/// passes straight back out.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public byte AsNatural_8() => ((byte) jeu(this));
		
		/// <summary>
		/// Goes through jev to jcq; the ushort cast matches jev's own return type.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public ushort AsNatural_16() => ((ushort) jev(this));
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public uint AsNatural_32() => ((uint) jew(this));
		
		/// <summary>
		/// Goes through jex to jcs; a 64-bit result type means every uint value fits without loss
		/// at this layer.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public ulong AsNatural_64() => ((ulong) jex(this));
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public sbyte AsInteger_8() => ((sbyte) jey(this));
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public short AsInteger_16() => ((short) jez(this));
		
		/// <summary>
		/// Goes through jfa to jcv; the int cast matches jfa's return type, so it converts nothing
		/// here.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public int AsInteger_32() => ((int) jfa(this));
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public long AsInteger_64() => ((long) jfb(this));
		/// <summary>
		/// The To conversions, unlike the As conversions, call jcx to jde directly, so no
		/// supplier-precondition state is saved or restored around them.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public byte ToNatural_8() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcx(this);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public ushort ToNatural_16() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcy(this);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public uint ToNatural_32() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcz(this);
		/// <summary>
		/// Calls jda directly and returns its ulong without any cast.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public ulong ToNatural_64() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jda(this);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public sbyte ToInteger_8() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdb(this);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public short ToInteger_16() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdc(this);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public int ToInteger_32() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdd(this);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public long ToInteger_64() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jde(this);
		/// <summary>
		/// ToReal_32 and ToReal_64 go back to the wrapper style: jfc calls jdf and jfd calls jdg,
		/// each inside the save and restore.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public float ToReal_32() => ((float) jfc(this));
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public double ToReal_64() => ((double) jfd(this));
		/// <summary>
		/// ToHexString, ToHexCharacter and ToCharacter call jdh, jdi and jdj directly with this.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.String_8 ToHexString() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdh(this);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public char ToHexCharacter() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdi(this);
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public char ToCharacter() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdj(this);
		
		/// <summary>
		/// ToCharacter_8 goes through jfe to jdk and gets a char back. ToCharacter_32 goes through
		/// jff to jdl and returns a uint, not a char.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public char ToCharacter_8() => ((char) jfe(this));
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public uint ToCharacter_32() => ((uint) jff(this));
		/// <summary>
		/// BitAnd, BitOr and BitXor cast i to Kernel.ReferenceNatural_32 and go through jfg, jfh
		/// and jfi, which call the helpers jdm, jdo and jdq. A null i passes the cast and reaches
		/// the helper as null.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Natural_32Ref BitAnd([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Natural_32Ref i) => (IxbeNix.Library.Base.Kernel.Natural_32Ref) jfg(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) i);
		/// <summary>
		/// This hashed-name member calls jdn directly with i uncast, as its neighbour does with
		/// jdp. It therefore accepts any Natural_32Ref, whereas the named version throws
		/// InvalidCastException for one that lacks Kernel.ReferenceNatural_32.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Natural_32Ref __n88070d7c3b2488f1fd8f706b([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Natural_32Ref i) => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdn(this, i);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Natural_32Ref BitOr([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Natural_32Ref i) => (IxbeNix.Library.Base.Kernel.Natural_32Ref) jfh(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) i);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Natural_32Ref __ne51c70472471f5ae55d30a85([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Natural_32Ref i) => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdp(this, i);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Natural_32Ref BitXor([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Natural_32Ref i) => (IxbeNix.Library.Base.Kernel.Natural_32Ref) jfi(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) i);
		/// <summary>
		/// Takes no argument, so its wrapper jfj needs only Current before calling jdr.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Natural_32Ref BitNot() => (IxbeNix.Library.Base.Kernel.Natural_32Ref) jfj(this);
		
		/// <summary>
		/// Returns a raw uint from jds. BitShiftLeft and BitShiftRight instead return Natural_32Ref
		/// objects built by jdt and jdv through the wrappers jfk and jfl. In all of them n is
		/// passed on without any range check here.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public uint BitShift([System.Runtime.InteropServices.InAttribute()] int n) => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jds(this, n);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Natural_32Ref BitShiftLeft([System.Runtime.InteropServices.InAttribute()] int n) => (IxbeNix.Library.Base.Kernel.Natural_32Ref) jfk(this, n);
		/// <summary>
		/// The hashed-name shift variants call jdu and jdw directly with n, with no precondition
		/// bracket.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Natural_32Ref __n9be6ffec54914aa9d92f4348([System.Runtime.InteropServices.InAttribute()] int n) => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdu(this, n);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Natural_32Ref BitShiftRight([System.Runtime.InteropServices.InAttribute()] int n) => (IxbeNix.Library.Base.Kernel.Natural_32Ref) jfl(this, n);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Natural_32Ref __n4ef7febceafd63d1491c0bad([System.Runtime.InteropServices.InAttribute()] int n) => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdw(this, n);
		
		/// <summary>
		/// BitTest, SetBit and SetBitWithMask pass their arguments straight to jdx, jdy and jdz.
		/// SetBit and SetBitWithMask return a uint, and nothing in this class writes that result
		/// back to jeo.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool BitTest([System.Runtime.InteropServices.InAttribute()] int n) => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdx(this, n);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public uint SetBit([System.Runtime.InteropServices.InAttribute()] bool b, [System.Runtime.InteropServices.InAttribute()] int n) => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdy(this, b, n);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public uint SetBitWithMask([System.Runtime.InteropServices.InAttribute()] bool b, [System.Runtime.InteropServices.InAttribute()] uint m) => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdz(this, b, m);
		
		/// <summary>
		/// The argument is cast directly from Numeric to Kernel.ReferenceNatural_32, so any Numeric
		/// without that interface throws InvalidCastException before jfm, or jfn in the next
		/// member, runs.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Numeric __n0244724399f490b8e6bc5862([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Numeric other) => (IxbeNix.Library.Base.Kernel.Numeric) jfm(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) other);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Numeric __n56c4a3e86d87433769cfc621([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Numeric other) => (IxbeNix.Library.Base.Kernel.Numeric) jfn(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) other);
		/// <summary>
		/// Takes no argument; jfo wraps jec, and its result is widened to Numeric.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Numeric __ndf3e5d166cc1457a29c9dd92() => (IxbeNix.Library.Base.Kernel.Numeric) jfo(this);
		
		/// <summary>
		/// Returns jed's String_8; ToString near the end relies on this value.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.String_8 Out() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jed(this);
		/// <summary>
		/// One and Zero call jee and jef with this and widen their results to Numeric.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Numeric One() => (IxbeNix.Library.Base.Kernel.Numeric) IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jee(this);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Numeric Zero() => (IxbeNix.Library.Base.Kernel.Numeric) IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jef(this);
		
		/// <summary>
		/// Divisible casts other to Natural_32Ref, so it throws on a Numeric that is not one,
		/// whereas Exponentiable passes other to jeh uncast.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool Divisible([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Numeric other) => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jeg(this, ((IxbeNix.Library.Base.Kernel.Natural_32Ref) other));
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool Exponentiable([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Numeric other) => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jeh(this, other);
		/// <summary>
		/// jfp wraps jei, with the same cast of other as the other Numeric-typed members.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Numeric __ndf2558332cccc561cd57e6e3([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Numeric other) => (IxbeNix.Library.Base.Kernel.Numeric) jfp(this, (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) other);
		
		/// <summary>
		/// From Generator to DefaultPointer the object services forward to Impl.Any helpers, with
		/// this as the first argument. The exceptions are IsEqual, which uses jej, and
		/// StandardTwin, which clones directly.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.String_8 Generator() => IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.String_8 GeneratingType() => IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);
		/// <summary>
		/// ConformsTo and SameType pass other to bd and be as a plain object, with no cast.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool ConformsTo([System.Runtime.InteropServices.InAttribute()] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool SameType([System.Runtime.InteropServices.InAttribute()] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);
		/// <summary>
		/// Casts other to Natural_32Ref first, so an unrelated object throws InvalidCastException
		/// instead of returning false. Equals below checks the type first, so it returns false in
		/// that case.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool IsEqual([System.Runtime.InteropServices.InAttribute()] object other) => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jej(this, ((IxbeNix.Library.Base.Kernel.Natural_32Ref) other));
		
		/// <summary>
		/// StandardIsEqual, Equal, StandardEqual, IsDeepEqual and DeepEqual forward to the Any
		/// helpers bg to bk with their arguments uncast.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool StandardIsEqual([System.Runtime.InteropServices.InAttribute()] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool Equal([System.Runtime.InteropServices.InAttribute()] object some, [System.Runtime.InteropServices.InAttribute()] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool StandardEqual([System.Runtime.InteropServices.InAttribute()] object some, [System.Runtime.InteropServices.InAttribute()] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool IsDeepEqual([System.Runtime.InteropServices.InAttribute()] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool DeepEqual([System.Runtime.InteropServices.InAttribute()] object some, [System.Runtime.InteropServices.InAttribute()] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);
		/// <summary>
		/// Goes through bl, while StandardTwin below clones without any helper.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public object Twin() => IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);
		
		/// <summary>
		/// Copy and StandardCopy hand this and other to bm and bn; ____copy near the end delegates
		/// to Copy.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void Copy([System.Runtime.InteropServices.InAttribute()] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void StandardCopy([System.Runtime.InteropServices.InAttribute()] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);
		/// <summary>
		/// Clone and StandardClone return what bo and bp produce from this and other.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public object Clone([System.Runtime.InteropServices.InAttribute()] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public object StandardClone([System.Runtime.InteropServices.InAttribute()] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);
		/// <summary>
		/// MemberwiseClone makes a shallow copy: the clone gets its own jeo but shares the jep
		/// reference. For example, a twin taken while jeo holds 7 still holds 7 after the source's
		/// jeo is set to 9. The result is cast to Kernel.ReferenceNatural_32 and returned as
		/// object.
		/// </summary>
		public object StandardTwin() => ((IxbeNix.Library.Base.Kernel.ReferenceNatural_32) MemberwiseClone());
		/// <summary>
		/// DeepTwin, DeepClone and DeepCopy use the Any helpers bq, br and bs.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public object DeepTwin() => IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public object DeepClone([System.Runtime.InteropServices.InAttribute()] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void DeepCopy([System.Runtime.InteropServices.InAttribute()] object other) => IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);
		/// <summary>
		/// Passes only this to bt.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void InternalCorrectMismatch() => IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);
		
		/// <summary>
		/// Io, TaggedOut, Print and OperatingEnvironment forward to bu, bw, bx and bz; Print passes
		/// some through untouched.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.StdFiles Io() => IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.String_8 TaggedOut() => IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void Print([System.Runtime.InteropServices.InAttribute()] object some) => IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() => IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);
		/// <summary>
		/// DefaultCreate, DefaultRescue and DoNothing are void calls to ca, cb and cc with this.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void DefaultCreate() => IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);
		
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void DefaultRescue() => IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public void DoNothing() => IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);
		/// <summary>
		/// Default and DefaultPointer return the results of cd and ce as they are.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public object Default() => IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public System.IntPtr DefaultPointer() => IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
		
		/// <summary>
		/// ThreeWayComparison, Max and Min pass other to aag, aah and aai in Impl.Comparable
		/// without casting.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public int ThreeWayComparison([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Comparable other) => IxbeNix.Library.Base.Kernel.Impl.Comparable.aag(this, other);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Comparable Max([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Comparable other) => IxbeNix.Library.Base.Kernel.Impl.Comparable.aah(this, other);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public IxbeNix.Library.Base.Kernel.Comparable Min([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Comparable other) => IxbeNix.Library.Base.Kernel.Impl.Comparable.aai(this, other);
		
		/// <summary>
		/// Of the four PartComparable-typed members, only this one takes a Natural_32Ref-specific
		/// path: it casts other to Kernel.ReferenceNatural_32 and calls jfq, which wraps jek. The
		/// other three cast other to Comparable and use aaj, aak and aal.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool __n904dd137e7ca17cdc9491493([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.PartComparable other) => jfq(this, ((IxbeNix.Library.Base.Kernel.ReferenceNatural_32) other));
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool __n9139045452ec4848f6a66bfb([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.PartComparable other) => IxbeNix.Library.Base.Kernel.Impl.Comparable.aaj(this, ((IxbeNix.Library.Base.Kernel.Comparable) other));
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool __nbab1626de5cfb25d0379d88e([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.PartComparable other) => IxbeNix.Library.Base.Kernel.Impl.Comparable.aak(this, ((IxbeNix.Library.Base.Kernel.Comparable) other));
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool __nb884d23caf7ea6da51f023a3([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.PartComparable other) => IxbeNix.Library.Base.Kernel.Impl.Comparable.aal(this, ((IxbeNix.Library.Base.Kernel.Comparable) other));
		
		/// <summary>
		/// HashCode and IsHashable call jel and jem. GetHashCode near the end returns HashCode, so
		/// jel's value is what dictionaries and hash sets see.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public int HashCode() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jel(this);
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Diagnostics.DebuggerHidden()]
		public bool IsHashable() => IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jem(this);
		
		/// <summary>
		/// Shows the shape shared by every static wrapper from jeq to jfq: declare Result, call
		/// save_supplier_precondition for Current's runtime type, run one helper, pass the saved
		/// bool to restore_supplier_precondition, then return Result. Current must not be null,
		/// because GetType is called on it first; the instance members always pass this.
		/// </summary>
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_32 jeq([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current, [System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 other){
			IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Result;
			// The bool returned here is the only link between this save and the matching restore
			// below. Each wrapper keeps its own local copy, so wrapper calls nested inside the
			// helper cannot mix up the pairs.
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			// jbz's result is cast to Kernel.ReferenceNatural_32; an object without that interface
			// would throw InvalidCastException.
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jbz(Current, other);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		/// <summary>
		/// Same shape as jeq, but jcj already yields a double, so Result is assigned without a
		/// cast.
		/// </summary>
		[CLSCompliant(false)]
		public static double jer([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current, [System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 other){
			double Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcj(Current, other);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		/// <summary>
		/// Same shape as jeq, with jck as the helper and the same cast of its result.
		/// </summary>
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_32 jes([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current, [System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 other){
			IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jck(Current, other);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		/// <summary>
		/// Differs from jer only in taking a double for other, which it forwards to jcl unchanged.
		/// </summary>
		[CLSCompliant(false)]
		public static double jet([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current, [System.Runtime.InteropServices.InAttribute()] double other){
			double Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcl(Current, other);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		/// <summary>
		/// The one-argument conversion wrappers from jeu to jff follow the same save, call and
		/// restore order. Result is assigned without a cast in each, so the helper's value (jcp's
		/// byte here) reaches the caller as it is.
		/// </summary>
		[CLSCompliant(false)]
		public static byte jeu([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current){
			byte Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcp(Current);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		[CLSCompliant(false)]
		public static ushort jev([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current){
			ushort Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcq(Current);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		[CLSCompliant(false)]
		public static uint jew([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current){
			uint Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcr(Current);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		/// <summary>
		/// Pairs jcs with a ulong Result; same save, call and restore order.
		/// </summary>
		[CLSCompliant(false)]
		public static ulong jex([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current){
			ulong Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcs(Current);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		[CLSCompliant(false)]
		public static sbyte jey([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current){
			sbyte Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jct(Current);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		[CLSCompliant(false)]
		public static short jez([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current){
			short Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcu(Current);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		[CLSCompliant(false)]
		public static int jfa([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current){
			int Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcv(Current);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		[CLSCompliant(false)]
		public static long jfb([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current){
			long Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jcw(Current);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		/// <summary>
		/// jfc and the next wrapper, jfd, carry float and double results from jdf and jdg through
		/// the bracket.
		/// </summary>
		[CLSCompliant(false)]
		public static float jfc([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current){
			float Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdf(Current);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		[CLSCompliant(false)]
		public static double jfd([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current){
			double Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdg(Current);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		/// <summary>
		/// jfe returns jdk's char; jff, next, returns jdl's uint.
		/// </summary>
		[CLSCompliant(false)]
		public static char jfe([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current){
			char Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdk(Current);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		[CLSCompliant(false)]
		public static uint jff([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current){
			uint Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdl(Current);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		/// <summary>
		/// jfg, jfh and jfi receive i already cast by their callers and cast each helper's result
		/// to Kernel.ReferenceNatural_32.
		/// </summary>
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_32 jfg([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current, [System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 i){
			IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdm(Current, i);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_32 jfh([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current, [System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 i){
			IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdo(Current, i);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_32 jfi([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current, [System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 i){
			IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdq(Current, i);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		/// <summary>
		/// jfj, jfk and jfl follow the same shape for the bit-not and shift helpers jdr, jdt and
		/// jdv; the shift count n passes through untouched.
		/// </summary>
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_32 jfj([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current){
			IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdr(Current);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_32 jfk([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current, [System.Runtime.InteropServices.InAttribute()] int n){
			IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdt(Current, n);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_32 jfl([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current, [System.Runtime.InteropServices.InAttribute()] int n){
			IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jdv(Current, n);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		/// <summary>
		/// jfm and jfn wrap jea and jeb for the Numeric-typed members, casting each result to
		/// Kernel.ReferenceNatural_32.
		/// </summary>
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_32 jfm([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current, [System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 other){
			IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jea(Current, other);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_32 jfn([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current, [System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 other){
			IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jeb(Current, other);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		/// <summary>
		/// Casts the Numeric to Natural_32Ref and reuses __ndee2d6f1216503cd1775cf8b, which then
		/// casts again to Kernel.ReferenceNatural_32; a Numeric that fails either cast throws
		/// InvalidCastException. It has no debugger attributes, so the debugger does step into it.
		/// </summary>
		public IxbeNix.Library.Base.Kernel.Numeric __n779c957eec78637f0185cd22([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.Numeric other) => (IxbeNix.Library.Base.Kernel.Numeric) __ndee2d6f1216503cd1775cf8b(((IxbeNix.Library.Base.Kernel.Natural_32Ref) other));
		
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_32 jfo([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current){
			IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jec(Current);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		/// <summary>
		/// Numeric-typed counterpart of UnapplicableMinusPrefix; it widens that method's
		/// Natural_32Ref result to Numeric.
		/// </summary>
		public IxbeNix.Library.Base.Kernel.Numeric __n2373a9e2c3b012ee685bd975() => (IxbeNix.Library.Base.Kernel.Numeric) UnapplicableMinusPrefix();
		[CLSCompliant(false)]
		public static IxbeNix.Library.Base.Kernel.ReferenceNatural_32 jfp([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current, [System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 other){
			IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = (IxbeNix.Library.Base.Kernel.ReferenceNatural_32) IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jei(Current, other);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		
		/// <summary>
		/// The only wrapper returning bool; it brackets jek with the same save and restore.
		/// </summary>
		[CLSCompliant(false)]
		public static bool jfq([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 Current, [System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.Kernel.ReferenceNatural_32 other){
			bool Result;
			bool nested_prec = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			
			Result = IxbeNix.Library.Base.Kernel.Impl.Natural_32Ref.jek(Current, other);
			
			IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(nested_prec);
			return Result;
		}
		/// <summary>
		/// Returns a literal equal to the text in the class's name attribute.
		/// </summary>
		[CLSCompliant(false)]
		public string ____class_name() => ("NATURAL_32");
		
		/// <summary>
		/// Returns the jep reference exactly as stored, with no copy.
		/// </summary>
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() => jep;
		/// <summary>
		/// Same shallow copy as StandardTwin, but returned without the interface cast.
		/// </summary>
		public object ____standard_twin() => MemberwiseClone();
		/// <summary>
		/// Delegates to Copy, and the next member delegates to IsEqual, so ____is_equal shares
		/// IsEqual's InvalidCastException for an object that is not a Natural_32Ref.
		/// </summary>
		public void ____copy(object a) => Copy(a);
		public bool ____is_equal(object a) => IsEqual(a);
		/// <summary>
		/// The is-test is false for null and for objects of other types, and &amp;&amp;
		/// short-circuits, so IsEqual and its cast run only for an argument that implements the
		/// interface. For example, Equals(null) and Equals("7") both return false without calling
		/// jej.
		/// </summary>
		public override bool Equals(object a){
			ReferenceNatural_32 Current = this;
			// as yields null when a lacks the interface, but that null is never passed on, because
			// the is-test guards the call.
			IxbeNix.Library.Base.Kernel.ReferenceNatural_32 a_as_ReferenceNatural_32 = a as IxbeNix.Library.Base.Kernel.ReferenceNatural_32;
			return (a is IxbeNix.Library.Base.Kernel.ReferenceNatural_32)&& Current.IsEqual(a_as_ReferenceNatural_32);
		}
		/// <summary>
		/// .NET requires equal objects to have equal hash codes, so any change to equality through
		/// jej needs a matching change to jel here.
		/// </summary>
		public override int GetHashCode() => HashCode();
		/// <summary>
		/// Out's String_8 is cast to StringGeneral before ToCil is called, so an Out result without
		/// that interface would throw InvalidCastException.
		/// </summary>
		public override string ToString() => ((IxbeNix.Library.Base.Kernel.StringGeneral) Out()).ToCil();
		/// <summary>
		/// Passes this to the static check jfr.
		/// </summary>
		public void _invariant() => jfr(this);
		
		/// <summary>
		/// jen runs only when is_invariant_checked_for returns false for the
		/// Kernel.ReferenceNatural_32 interface's type handle; otherwise the method does nothing.
		/// </summary>
		public static void jfr(IxbeNix.Library.Base.Kernel.ReferenceNatural_32 a1) {
			// The if has no braces, so only the single jen call is conditional.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Kernel.ReferenceNatural_32).TypeHandle))
			Natural_32Ref.jen(a1);
		}
	} /* class ReferenceNatural_32 */
} /* namespace IxbeNix.Library.Base.Kernel.Impl */
