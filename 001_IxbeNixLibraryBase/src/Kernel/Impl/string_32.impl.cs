/*
 * Holds the state of a string of 32-bit characters and exposes its public operations as thin
 * virtual wrappers. The state is four public fields (a hash value, a count, a comparison flag and
 * a storage area of SpecialCharacter_32) plus a protected runtime generic-type slot; of these,
 * only the hash and count fields are touched by the members below. Nearly every operation passes
 * the instance itself as the first argument to a short-named helper and returns that helper's
 * result unchanged, so each feature's behaviour is decided in the helper, not in the wrapper. A
 * group of hash-named methods builds fresh runtime type descriptors for the character, integer,
 * storage and searcher types. Characters cross this interface as uint code values.
 */
namespace IxbeNix.Library.Base.Kernel.Impl
{
	#region class STRING_32 : STRING_GENERAL, INDEXABLE[CHARACTER_32, INTEGER], RESIZABLE[CHARACTER_32], TO_SPECIAL[CHARACTER_32], MISMATCH_CORRECTOR
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("STRING_32")]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.String_32))]
	public partial class String_32 : IxbeNix.Library.Base.Kernel.StringGeneral,
		IxbeNix.Library.Base.Structures.Access.IndexableCharacter_32Integer_32,
		IxbeNix.Library.Base.Structures.Storage.ResizableCharacter_32,
		IxbeNix.Library.Base.Kernel.ToSpecialCharacter_32,
		IxbeNix.Library.Base.Support.MismatchCorrector,
		IxbeNix.Library.Base.Kernel.String_32
	{
		/// <summary>
		/// Hash value read back by InternalHashCode exactly as last stored. _set_InternalHashCode
		/// writes it directly, while SetInternalHashCode goes through kdr instead, so the two
		/// setters are not interchangeable.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("internal_hash_code")]
		public int jyw;

		/// <summary>
		/// Count value returned as is by Count. _set_Count assigns it with no range check, whereas
		/// SetCount routes through kdq, so any rule that kdq applies is skipped by _set_Count.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("count")]
		public int jyx;

		/// <summary>
		/// Boolean flag kept as public state; none of the members below reads or writes it.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool jyy;

		/// <summary>
		/// Character storage area. The descriptor built by __n71699877314ab00327214a46 names the
		/// Impl SpecialCharacter_32 type over System.UInt32, the same uint code type that every
		/// character parameter here uses.
		/// </summary>
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area")]
		[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.Library.Base_type_2060")]
		public IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_32 jyz;

		/// <summary>
		/// Protected runtime generic-type slot that nothing below assigns, so it holds null until
		/// some code sets it, as .NET reference fields start out null.
		/// </summary>
		[System.CLSCompliant(false)]
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE jza;

		/// <summary>
		/// Builds an RT_BASIC_TYPE that names Character_32 by its runtime type handle. A new
		/// descriptor is created on every call and nothing is cached.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			// Only the type handle is filled in; no generics array is attached, because
			// Character_32 is described as a basic, non-generic type.
			IxbeNix.Runtime.Types.RT_BASIC_TYPE a = new IxbeNix.Runtime.Types.RT_BASIC_TYPE
			{
				type = typeof(Character_32).TypeHandle
			};
			return a;
		}

		/// <summary>
		/// Produces a descriptor with the same content as the one above, again for Character_32.
		/// Being a separate virtual member, it can be overridden in a subclass without changing the
		/// other.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n986f1c3de5722849b66886aa()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE a = new IxbeNix.Runtime.Types.RT_BASIC_TYPE
			{
				type = typeof(Character_32).TypeHandle
			};
			return a;
		}

		/// <summary>
		/// Same basic-type pattern, this time for Integer_32, rebuilt on each call.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			IxbeNix.Runtime.Types.RT_BASIC_TYPE a = new IxbeNix.Runtime.Types.RT_BASIC_TYPE
			{
				type = typeof(Integer_32).TypeHandle
			};
			return a;
		}

		/// <summary>
		/// Builds a two-level descriptor. The outer RT_GENERIC_TYPE names the Impl
		/// SpecialCharacter_32 type, and its generics array holds one RT_BASIC_TYPE for
		/// System.UInt32 as the single type argument. A type with two arguments would need a second
		/// element in that array.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n71699877314ab00327214a46()
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE a = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE
			{
				type = typeof(IxbeNix.Library.Base.Kernel.Dotnet.Impl.SpecialCharacter_32).TypeHandle,
				generics = new IxbeNix.Runtime.Types.RT_TYPE[]{
					new IxbeNix.Runtime.Types.RT_BASIC_TYPE
					{
						type = typeof(System.UInt32).TypeHandle
					}
				}
			};
			return a;
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n2015fc0ee8f6e394e868072d()
		{
			// This one is an RT_CLASS_TYPE rather than a basic type, used for the StringSearcher
			// class; like the others it is rebuilt on every call.
			IxbeNix.Runtime.Types.RT_CLASS_TYPE a = new IxbeNix.Runtime.Types.RT_CLASS_TYPE
			{
				type = typeof(IxbeNix.Library.Base.Kernel.Impl.StringSearcher).TypeHandle
			};
			return a;
		}

		/// <summary>
		/// Each Is... query from here hands this instance to its helper and returns the bool as
		/// given. The wrapper stores nothing, so every call runs the helper again against the
		/// current state. DebuggerHidden and DebuggerStepThrough make the debugger pass through
		/// these wrappers into the helpers.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsNumberSequence()
		{
			return jzb(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsReal()
		{
			return jzc(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsDouble()
		{
			return jzd(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsBoolean()
		{
			return jze(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsInteger_8()
		{
			return jzf(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsInteger_16()
		{
			return jzg(this);
		}

		/// <summary>
		/// IsInteger and IsInteger_32 are separate members with separate helpers (jzh and jzi), so
		/// changing one check leaves the other as it was.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsInteger()
		{
			return jzh(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsInteger_32()
		{
			return jzi(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsInteger_64()
		{
			return jzj(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsNatural_8()
		{
			return jzk(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsNatural_16()
		{
			return jzl(this);
		}

		/// <summary>
		/// IsNatural and IsNatural_32 likewise route to different helpers, jzm and jzn.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsNatural()
		{
			return jzm(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsNatural_32()
		{
			return jzn(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsNatural_64()
		{
			return jzo(this);
		}

		/// <summary>
		/// Arguments pass through in their declared order (source t, then n1 and n2), and the
		/// wrapper checks none of them, so any bounds rule comes from jzp.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Set([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 t, [System.Runtime.InteropServices.In] int n1, [System.Runtime.InteropServices.In] int n2)
		{
			jzp(this, t, n1, n2);
		}

		/// <summary>
		/// The three positions are forwarded unchanged in the order start_pos, end_pos, index_pos.
		/// Swapping two of them at the call site changes what is copied where, and this wrapper
		/// does nothing to catch it.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Subcopy([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 other, [System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos, [System.Runtime.InteropServices.In] int index_pos)
		{
			jzq(this, other, start_pos, end_pos, index_pos);
		}

		/// <summary>
		/// Changes this instance through its helper and returns nothing; start_index and end_index
		/// reach jzr as given.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void ReplaceSubstring([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 s, [System.Runtime.InteropServices.In] int start_index, [System.Runtime.InteropServices.In] int end_index)
		{
			jzr(this, s, start_index, end_index);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void ReplaceSubstringAll([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 original, [System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 @new)
		{
			jzs(this, original, @new);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void ReplaceBlank()
		{
			jzt(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void FillBlank()
		{
			jzu(this);
		}

		/// <summary>
		/// FillWith, ReplaceCharacter and FillCharacter each take a uint character code but route
		/// to three different helpers (jzv, jzw, jzx), so none of them is an alias of another.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void FillWith([System.Runtime.InteropServices.In] uint c)
		{
			jzv(this, c);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void ReplaceCharacter([System.Runtime.InteropServices.In] uint c)
		{
			jzw(this, c);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void FillCharacter([System.Runtime.InteropServices.In] uint c)
		{
			jzx(this, c);
		}

		/// <summary>
		/// Head and KeepHead, like Tail and KeepTail below, go to distinct helpers. n is passed as
		/// is, so its accepted range is whatever those helpers allow.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Head([System.Runtime.InteropServices.In] int n)
		{
			jzy(this, n);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void KeepHead([System.Runtime.InteropServices.In] int n)
		{
			jzz(this, n);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Tail([System.Runtime.InteropServices.In] int n)
		{
			kaa(this, n);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void KeepTail([System.Runtime.InteropServices.In] int n)
		{
			kab(this, n);
		}

		/// <summary>
		/// LeftAdjust and RightAdjust take no arguments and work only on this instance through kac
		/// and kad.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void LeftAdjust()
		{
			kac(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void RightAdjust()
		{
			kad(this);
		}

		/// <summary>
		/// Share and SharedWith, further down, pair up: Share hands other to kae, and SharedWith
		/// asks kdd about an other of the same type.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Share([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 other)
		{
			kae(this, other);
		}

		/// <summary>
		/// Precede and PrependCharacter both take a uint code but use different helpers, kaf and
		/// kag.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Precede([System.Runtime.InteropServices.In] uint c)
		{
			kaf(this, c);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void PrependCharacter([System.Runtime.InteropServices.In] uint c)
		{
			kag(this, c);
		}

		/// <summary>
		/// Prepend and PrependString take the same argument type yet go to kah and kam
		/// respectively, so callers get whichever helper's behaviour they name.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Prepend([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 s)
		{
			kah(this, s);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void PrependBoolean([System.Runtime.InteropServices.In] bool b)
		{
			kai(this, b);
		}

		/// <summary>
		/// PrependReal takes float and PrependDouble takes double. A float passed to PrependDouble
		/// is widened to double by C# before the call and goes through kaj, not kal.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void PrependDouble([System.Runtime.InteropServices.In] double d)
		{
			kaj(this, d);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void PrependInteger([System.Runtime.InteropServices.In] int i)
		{
			kak(this, i);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void PrependReal([System.Runtime.InteropServices.In] float r)
		{
			kal(this, r);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void PrependString([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 s)
		{
			kam(this, s);
		}

		/// <summary>
		/// Append and AppendString, like Prepend and PrependString, route the same argument type to
		/// separate helpers (kan and kap).
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Append([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 s)
		{
			kan(this, s);
		}

		/// <summary>
		/// Takes the same argument type as Append but returns a String_32 from kao instead of
		/// nothing; whether that result is this object or another is decided by kao.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_32 __ndf2558332cccc561cd57e6e3([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 s)
		{
			return kao(this, s);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void AppendString([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 s)
		{
			kap(this, s);
		}

		/// <summary>
		/// The integer appenders are distinct names, not overloads, so the caller chooses the
		/// width. A narrower argument converts implicitly: a short passed to AppendInteger widens
		/// to int and goes through kaq rather than kas.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void AppendInteger([System.Runtime.InteropServices.In] int i)
		{
			kaq(this, i);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void AppendInteger_8([System.Runtime.InteropServices.In] sbyte i)
		{
			kar(this, i);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void AppendInteger_16([System.Runtime.InteropServices.In] short i)
		{
			kas(this, i);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void AppendInteger_64([System.Runtime.InteropServices.In] long i)
		{
			kat(this, i);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void AppendNatural_8([System.Runtime.InteropServices.In] byte i)
		{
			kau(this, i);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void AppendNatural_16([System.Runtime.InteropServices.In] ushort i)
		{
			kav(this, i);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void AppendNatural_32([System.Runtime.InteropServices.In] uint i)
		{
			kaw(this, i);
		}

		/// <summary>
		/// AppendNatural_64 takes a ulong, the widest unsigned width here; values above
		/// long.MaxValue are reachable only through it, not through AppendInteger_64.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void AppendNatural_64([System.Runtime.InteropServices.In] ulong i)
		{
			kax(this, i);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void AppendReal([System.Runtime.InteropServices.In] float r)
		{
			kay(this, r);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void AppendDouble([System.Runtime.InteropServices.In] double d)
		{
			kaz(this, d);
		}

		/// <summary>
		/// The character is appended as a uint code, the same representation FillWith, Precede and
		/// InsertCharacter use.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void AppendCharacter([System.Runtime.InteropServices.In] uint c)
		{
			kba(this, c);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void AppendBoolean([System.Runtime.InteropServices.In] bool b)
		{
			kbb(this, b);
		}

		/// <summary>
		/// Insert and InsertString share the signature (string, then position) but use kbc and kbd;
		/// InsertCharacter puts the uint code before the position in the same way.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Insert([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 s, [System.Runtime.InteropServices.In] int i)
		{
			kbc(this, s, i);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void InsertString([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 s, [System.Runtime.InteropServices.In] int i)
		{
			kbd(this, s, i);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void InsertCharacter([System.Runtime.InteropServices.In] uint c, [System.Runtime.InteropServices.In] int i)
		{
			kbe(this, c, i);
		}

		/// <summary>
		/// RemoveHead and RemoveTail take a count, while RemoveSubstring takes a start and an end
		/// index, all forwarded unchecked.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void RemoveHead([System.Runtime.InteropServices.In] int n)
		{
			kbf(this, n);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void RemoveSubstring([System.Runtime.InteropServices.In] int start_index, [System.Runtime.InteropServices.In] int end_index)
		{
			kbg(this, start_index, end_index);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void RemoveTail([System.Runtime.InteropServices.In] int n)
		{
			kbh(this, n);
		}

		/// <summary>
		/// Both pruners take the character code to strip, leading for kbi and trailing for kbj.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void PruneAllLeading([System.Runtime.InteropServices.In] uint c)
		{
			kbi(this, c);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void PruneAllTrailing([System.Runtime.InteropServices.In] uint c)
		{
			kbj(this, c);
		}

		/// <summary>
		/// ClearAll and AdaptSize take no arguments and act on this instance through kbk and kbl.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void ClearAll()
		{
			kbk(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void AdaptSize()
		{
			kbl(this);
		}

		/// <summary>
		/// AsLower and AsUpper return a String_32 from their helpers, whereas ToLower and ToUpper
		/// below return nothing and can only change this instance.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_32 AsLower()
		{
			return kbm(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_32 AsUpper()
		{
			return kbn(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void LeftJustify()
		{
			kbo(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void CenterJustify()
		{
			kbp(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void RightJustify()
		{
			kbq(this);
		}

		/// <summary>
		/// The pivot character code comes before the position in both the signature and the call to
		/// kbr.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void CharacterJustify([System.Runtime.InteropServices.In] uint pivot, [System.Runtime.InteropServices.In] int position)
		{
			kbr(this, pivot, position);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void ToLower()
		{
			kbs(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void ToUpper()
		{
			kbt(this);
		}

		/// <summary>
		/// Each To... conversion returns the helper's value at the width in its signature:
		/// ToInteger_8 gives an sbyte in -128..127 and ToNatural_8 a byte in 0..255. Each has an
		/// Is... query above with the same suffix, routed to a different helper.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual sbyte ToInteger_8()
		{
			return kbu(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual short ToInteger_16()
		{
			return kbv(this);
		}

		/// <summary>
		/// ToInteger and ToInteger_32 both return int but go through different helpers, kbw and
		/// kbx; the same holds for ToNatural and ToNatural_32.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int ToInteger()
		{
			return kbw(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int ToInteger_32()
		{
			return kbx(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual long ToInteger_64()
		{
			return kby(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual byte ToNatural_8()
		{
			return kbz(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual ushort ToNatural_16()
		{
			return kca(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual uint ToNatural()
		{
			return kcb(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual uint ToNatural_32()
		{
			return kcc(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual ulong ToNatural_64()
		{
			return kcd(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual float ToReal()
		{
			return kce(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual double ToDouble()
		{
			return kcf(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool ToBoolean()
		{
			return kcg(this);
		}

		/// <summary>
		/// The separator is a single uint character code; the pieces come back in the ListReference
		/// that kch builds.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Structures.List.ListReference Split([System.Runtime.InteropServices.In] uint a_separator)
		{
			return kch(this, a_separator);
		}

		/// <summary>
		/// Returns whatever kci produces, typed only as object, so callers must cast to use it.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual object ToC()
		{
			return kci(this);
		}

		/// <summary>
		/// Mirrored returns a String_32, while Mirror returns nothing and acts on this instance
		/// through kck.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_32 Mirrored()
		{
			return kcj(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Mirror()
		{
			kck(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Multiply([System.Runtime.InteropServices.In] int n)
		{
			kcl(this, n);
		}

		/// <summary>
		/// NewString returns a String_32 built by kcm from n, while Multiply above returns nothing.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_32 NewString([System.Runtime.InteropServices.In] int n)
		{
			return kcm(this, n);
		}

		/// <summary>
		/// type is a plain int selector forwarded to kcn; its accepted values are defined there.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsValidIntegerOrNatural([System.Runtime.InteropServices.In] int type)
		{
			return kcn(this, type);
		}

		/// <summary>
		/// Reads jyw directly with no helper call, so it returns whatever was last stored, even if
		/// the content has changed since.
		/// </summary>
		public virtual int InternalHashCode()
		{
			return jyw;
		}

		/// <summary>
		/// Overwrites jyw with the given value as is, bypassing kdr, which SetInternalHashCode
		/// uses.
		/// </summary>
		[System.CLSCompliant(false)]
		public virtual void _set_InternalHashCode(int a)
		{
			jyw = a;
		}

		/// <summary>
		/// Returns jyx as stored, unlike Capacity, which is computed by kds.
		/// </summary>
		public virtual int Count()
		{
			return jyx;
		}

		/// <summary>
		/// Assigns jyx with no check; a negative value is stored as is.
		/// </summary>
		[System.CLSCompliant(false)]
		public virtual void _set_Count(int a)
		{
			jyx = a;
		}

		/// <summary>
		/// Accepts the wider StringGeneral type rather than String_32, so any string implementing
		/// that base can be passed to kcp.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void AppendStringGeneral([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.StringGeneral s)
		{
			kcp(this, s);
		}

		/// <summary>
		/// Make, MakeEmpty and MakeFilled go to separate helpers; MakeFilled takes the character
		/// code before the count n.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Make([System.Runtime.InteropServices.In] int n)
		{
			kcq(this, n);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void MakeEmpty()
		{
			kcr(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void MakeFilled([System.Runtime.InteropServices.In] uint c, [System.Runtime.InteropServices.In] int n)
		{
			kcs(this, c, n);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void MakeFromString([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 s)
		{
			kct(this, s);
		}

		/// <summary>
		/// c_string is a native-sized pointer value (nint) handed to kcu as is; MakeFromCil instead
		/// takes a managed System.String.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void MakeFromC([System.Runtime.InteropServices.In] nint c_string)
		{
			kcu(this, c_string);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void MakeFromCil([System.Runtime.InteropServices.In] string a_system_string)
		{
			kcv(this, a_system_string);
		}

		/// <summary>
		/// FromC and FromCSubstring take the same nint pointer; the substring form also passes
		/// start_pos and end_pos unchanged to kcx.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void FromC([System.Runtime.InteropServices.In] nint c_string)
		{
			kcw(this, c_string);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void FromCSubstring([System.Runtime.InteropServices.In] nint c_string, [System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos)
		{
			kcx(this, c_string, start_pos, end_pos);
		}

		/// <summary>
		/// Returns a String_32 produced by kcy from s.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_32 Adapt([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 s)
		{
			return kcy(this, s);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Remake([System.Runtime.InteropServices.In] int n)
		{
			kcz(this, n);
		}

		/// <summary>
		/// ItemCode returns an int, while Code further down returns a uint, each from its own
		/// helper.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int ItemCode([System.Runtime.InteropServices.In] int i)
		{
			return kda(this, i);
		}

		/// <summary>
		/// FalseConstant and TrueConstant return String_8 values, not String_32.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 FalseConstant()
		{
			return kdb(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_8 TrueConstant()
		{
			return kdc(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool SharedWith([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 other)
		{
			return kdd(this, other);
		}

		/// <summary>
		/// IndexOf counts start_index forward, while LastIndexOf takes start_index_from_end; both
		/// go to their own helpers.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int IndexOf([System.Runtime.InteropServices.In] uint c, [System.Runtime.InteropServices.In] int start_index)
		{
			return kde(this, c, start_index);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int LastIndexOf([System.Runtime.InteropServices.In] uint c, [System.Runtime.InteropServices.In] int start_index_from_end)
		{
			return kdf(this, c, start_index_from_end);
		}

		/// <summary>
		/// Same argument shape as Subcopy's range, other then start_pos and end_pos, returned as an
		/// int from kdg.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int SubstringIndexInBounds([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 other, [System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos)
		{
			return kdg(this, other, start_pos, end_pos);
		}

		/// <summary>
		/// String and StringRepresentation both return a String_32 but through different helpers,
		/// kdh and kdi.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_32 String()
		{
			return kdh(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Kernel.String_32 StringRepresentation()
		{
			return kdi(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int SubstringIndex([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 other, [System.Runtime.InteropServices.In] int start_index)
		{
			return kdj(this, other, start_index);
		}

		/// <summary>
		/// The extra fuzz argument sits after start and is passed through unchanged to kdk.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int FuzzyIndex([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 other, [System.Runtime.InteropServices.In] int start, [System.Runtime.InteropServices.In] int fuzz)
		{
			return kdk(this, other, start, fuzz);
		}

		/// <summary>
		/// IsCaseInsensitiveEqual, SameString and HasSubstring each compare against other through
		/// separate helpers.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsCaseInsensitiveEqual([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 other)
		{
			return kdl(this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool SameString([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 other)
		{
			return kdm(this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool HasSubstring([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_32 other)
		{
			return kdn(this, other);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual uint Code([System.Runtime.InteropServices.In] int i)
		{
			return kdo(this, i);
		}

		/// <summary>
		/// The one wrapper that calls a static helper on Impl.StringGeneral instead of a member of
		/// this class's own set; the instance is still the first argument.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int IndexOfCode([System.Runtime.InteropServices.In] uint c, [System.Runtime.InteropServices.In] int start_index)
		{
			return IxbeNix.Library.Base.Kernel.Impl.StringGeneral.jyg(this, c, start_index);
		}

		/// <summary>
		/// The code value v comes before the index i, the reverse of many index-first APIs.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void PutCode([System.Runtime.InteropServices.In] uint v, [System.Runtime.InteropServices.In] int i)
		{
			kdp(this, v, i);
		}

		/// <summary>
		/// Counterpart of _set_Count that routes through kdq rather than writing jyx directly.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void SetCount([System.Runtime.InteropServices.In] int number)
		{
			kdq(this, number);
		}

		/// <summary>
		/// Counterpart of _set_InternalHashCode that goes through kdr instead of assigning jyw.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void SetInternalHashCode([System.Runtime.InteropServices.In] int v)
		{
			kdr(this, v);
		}

		/// <summary>
		/// Capacity has no backing field here; its value comes from kds on every call.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual int Capacity()
		{
			return kds(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool ValidIndex([System.Runtime.InteropServices.In] int i)
		{
			return kdt(this, i);
		}

		/// <summary>
		/// Checks a uint code value through kdu, separate from ValidIndex's kdt check on positions.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool ValidCode([System.Runtime.InteropServices.In] uint v)
		{
			return kdu(this, v);
		}

		/// <summary>
		/// IsString_8, IsString_32 and IsValidAsString_8 each report through their own helper, so
		/// none is derived from another.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsString_8()
		{
			return kdv(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsString_32()
		{
			return kdw(this);
		}

		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool IsValidAsString_8()
		{
			return kdx(this);
		}
	}
	#endregion
}
