using System;

namespace IxbeNix.Library.Base.Kernel.Impl
{
public partial class String_8 : IxbeNix.Library.Base.Kernel.StringGeneral, IxbeNix.Library.Base.Structures.Access.IndexableCharacter_8Integer_32, IxbeNix.Library.Base.Structures.Storage.ResizableCharacter_8, IxbeNix.Library.Base.Kernel.ToSpecialCharacter_8, IxbeNix.Library.Base.Support.MismatchCorrector, IxbeNix.Library.Base.Kernel.String_8
{
	#region Access

	#region Access: Area_v2060

	/// <summary>
	/// Is structure empty?
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool IsEmpty() => IxbeNix.Library.Base.Structures.Storage.Impl.FiniteCharacter_8.dau(this);

	/// <summary>
	/// Does current string contain a character whose code is `c'?
	/// </summary>
	/// <param name="c">
	/// c: CHARACTER_32. Character Unicode value
	/// </param>
	/// <returns>
	/// HAS_CODE: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool HasCode([System.Runtime.InteropServices.In] uint c) => StringGeneral.jyh(this,c);


	/// <summary>
	/// Correspondending System.String value of current.
	/// </summary>
	/// <returns>
	/// CIL: STRING. system.string
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual string ToCil() => StringGeneral.jyi(this);


	/// <summary>
	/// STRING_8 version of the string
	/// </summary>
	/// <returns>
	/// STRING8: STRING_8. 8 bits type string 
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_8 ToString_8() => StringGeneral.jyj(this);


	/// <summary>
	/// STRING_8 version of the string
	/// </summary>
	/// <returns>
	/// STRING8: STRING_8. 8 bits type string 
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_8 AsString_8() => StringGeneral.jyk(this);


	/// <summary>
	/// STRING_32 version of `Current'
	/// </summary>
	/// <returns>
	/// STRING32: STRING_32. 
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_32 AsString_32() => StringGeneral.jyl(this);


	/// <summary>
	/// STRING_32 version of `Current'
	/// </summary>
	/// <returns>
	/// STRING32: STRING_32. 
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_32 ToString_32() => StringGeneral.jym(this);


	/// <summary>
	/// Copy of substring containing all characters at indices
	/// between `startindex' and `endindex'
	/// </summary>
	/// <param name="start_index">
	/// startindex: INTEGER
	/// </param>
	/// <param name="end_index">
	/// endindex: INTEGER
	/// </param>
	/// <returns>
	/// Result: STRING_G
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.StringGeneral Substring([System.Runtime.InteropServices.In] int start_index, [System.Runtime.InteropServices.In] int end_index) => (IxbeNix.Library.Base.Kernel.StringGeneral) kkb(this,start_index,end_index);


	/// <summary>
	/// Append character with Unicode value `c'.
	/// </summary>
	/// <param name="c">
	/// c: Char. Unicode value
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void AppendCode([System.Runtime.InteropServices.In] uint c) => StringGeneral.jyn(this,c);


	/// <summary>
	/// Remove i-th character.
	/// </summary>
	/// <param name="i">
	/// i: INTEGER
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Remove([System.Runtime.InteropServices.In] int i) => kkc(this,i);


	/// <summary>
	/// Rearrange string so that it can accommodate
	/// at least `newsize' characters.
	/// </summary>
	/// <param name="newsize">
	/// newsize: INTEGER
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Resize([System.Runtime.InteropServices.In] int newsize) => kkd(this,newsize);


	/// <summary>
	/// Hack for elks checking
	/// </summary>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool ElksChecking() => StringGeneral.jyp(this);


	/// <summary>
	/// Facilities for fast searching for substrings
	/// (Boyer-Moore algorithm)
	/// </summary>
	/// <returns>
	/// Result: STRING_SEARCHER
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.StringSearcher StringSearcher() => StringGeneral.jyq(this);


	/// <summary>
	/// Version of CSTRING.
	/// </summary>
	/// <returns>
	/// Result: CSTRING
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Support.CString CStringProvider() => StringGeneral.jyr(this);


	/// <summary>
	/// Facilities for fast integer value retrieval.
	/// </summary>
	/// <returns>
	/// Result: STRING_TO_INTEGER_CONVERTOR
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.StringToIntegerConvertor CtoiConvertor() => StringGeneral.jys(this);


	/// <summary>
	/// Facilities for fast double value retrieval.
	/// </summary>
	/// <returns>
	/// Result: STRING_TO_REAL_CONVERTOR
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.StringToRealConvertor CtorConvertor() => StringGeneral.jyt(this);


	/// <summary>
	/// Facility to convert current to the dotnet type System::String for easier interoperability
	/// </summary>
	/// <returns>
	/// Result: SYSTEM_STRING_FACTORY
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.Dotnet.SystemStringFactory DotnetConvertor() => StringGeneral.jyu(this);
	#endregion

	#region Comparisons

	/// <summary>
	/// Standard three-way comparison
	/// </summary>
	/// <param name="other">
	/// other: COMPARABLE
	/// </param>
	/// <returns>
	/// Result: INTEGER. COMPARABLE comparison
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual int ThreeWayComparison([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.Comparable other) => Comparable.aag(this,other);


	/// <summary>
	/// Maximum of current and `other'
	/// </summary>
	/// <param name="other">
	/// other: COMPARABLE
	/// </param>
	/// <returns>
	/// Result: COMPARABLE
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.Comparable Max([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.Comparable other) => Comparable.aah(this,other);


	/// <summary>
	/// Minimum of current and `other'
	/// </summary>
	/// <param name="other">
	/// other: COMPARABLE
	/// </param>
	/// <returns>
	/// Result: COMPARABLE
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.Comparable Min([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.Comparable other) => Comparable.aai(this,other);


	/// <summary>
	/// Is current less than `other'?
	/// </summary>
	/// <param name="other">
	/// other: PART_COMPARABLE
	/// </param>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool __n904dd137e7ca17cdc9491493([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.PartComparable other) => kke(this,(IxbeNix.Library.Base.Kernel.String_8) other);


	/// <summary>
	/// Is current less than or equal to `other'?
	/// </summary>
	/// <param name="other">
	/// other: PART_COMPARABLE
	/// </param>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool __n9139045452ec4848f6a66bfb([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.PartComparable other) => Comparable.aaj(this,(IxbeNix.Library.Base.Kernel.Comparable) other);


	/// <summary>
	/// Is current greater than `other'?
	/// </summary>
	/// <param name="other">
	/// other: PART_COMPARABLE
	/// </param>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool __nbab1626de5cfb25d0379d88e([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.PartComparable other) => Comparable.aak(this,(IxbeNix.Library.Base.Kernel.Comparable) other);


	/// <summary>
	/// Is current greater than or equal to `other'?
	/// </summary>
	/// <param name="other">
	/// other: PART_COMPARABLE
	/// </param>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool __nb884d23caf7ea6da51f023a3([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.PartComparable other) => Comparable.aal(this,(IxbeNix.Library.Base.Kernel.Comparable) other);
	#endregion

	#region Status report

	/// <summary>
	/// Name of current object's generating class
	/// </summary>
	/// <returns>
	/// Result: STRING
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_8 Generator() => Any.bb(this);


	/// <summary>
	/// Name of current object's generating type
	/// (type of which it is a direct instance)
	/// </summary>
	/// <returns>
	/// Result: STRING
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType() => Any.bc(this);


	/// <summary>
	/// Is type of current object conformant to type
	/// of `other' (as per Tordador: The Language, chapter 13)
	/// </summary>
	/// <param name="other">
	/// other: ANY
	/// </param>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool ConformsTo([System.Runtime.InteropServices.In] object other) => Any.bd(this,other);


	/// <summary>
	/// Is type of current object identical to type of `other'?
	/// </summary>
	/// <param name="other">
	/// other: ANY
	/// </param>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool SameType([System.Runtime.InteropServices.In] object other) => Any.be(this,other);


	/// <summary>
	/// Is string made of same character sequence as `other'?
	/// </summary>
	/// <param name="other">
	/// other: ANY
	/// </param>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool IsEqual([System.Runtime.InteropServices.In] object other) => kkf(this,(IxbeNix.Library.Base.Kernel.String_8) other);


	/// <summary>
	/// Is object attached to `other' field-by-field identical to
	/// current object?
	/// </summary>
	/// <param name="other">
	/// other: ANY
	/// </param>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool StandardIsEqual([System.Runtime.InteropServices.In] object other) => Any.bg(this,other);


	/// <summary>
	/// Are `some' and `other' either both void or attached
	/// to objects considered equal?
	/// </summary>
	/// <param name="some">
	/// some: ANY
	/// </param>
	/// <param name="other">
	/// other: ANY.  May be void.
	/// </param>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool Equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) => Any.bh(this,some,other);


	/// <summary>
	/// Are `some' and `other' either both void references or
	/// references to field-by-field identical objects?
	/// </summary>
	/// <param name="some">
	/// some: ANY
	/// </param>
	/// <param name="other">
	/// other: ANY.  May be void.
	/// </param>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool StandardEqual([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) => Any.bi(this,some,other);


	/// <summary>
	/// Is object attached to `other' recursively deep-equal
	/// to current object?
	/// </summary>
	/// <param name="other">
	/// other: ANY
	/// </param>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool IsDeepEqual([System.Runtime.InteropServices.In] object other) => Any.bj(this,other);


	/// <summary>
	/// Are `some' and `other' either both void references or
	/// references to recursively deep-equal objects?
	/// </summary>
	/// <param name="some">
	/// some: ANY
	/// </param>
	/// <param name="other">
	/// other: ANY.  May be void.
	/// </param>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool DeepEqual([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) => Any.bk(this,some,other);


	/// <summary>
	/// New object equal to current object
	/// </summary>
	/// <returns>
	/// Result: ANY
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object Twin() => Any.bl(this);
	#endregion

	#region  Duplication

	/// <summary>
	/// Reinitialize by copying the characters of `other'.
	/// </summary>
	/// <param name="other">
	/// other: ANY
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Copy([System.Runtime.InteropServices.In] object other) => kkg(this,(IxbeNix.Library.Base.Kernel.String_8) other);


	/// <summary>
	/// Copy every field of `other' onto corresponding field
	/// of current object.
	/// </summary>
	/// <param name="other">
	/// other: ANY
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void StandardCopy([System.Runtime.InteropServices.In] object other) => Any.bn(this,other);


	/// <summary>
	/// Void if `other' is void; otherwise new object
	/// equal to `other'.
	/// </summary>
	/// <param name="other">
	/// other: ANY.  May be void.
	/// </param>
	/// <returns>
	/// Result: ANY
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object Clone ([System.Runtime.InteropServices.In] object other) => Any.bo(this,other);


	/// <summary>
	/// Void if `other' is void; otherwise new object
	/// field-by-field identical to `other'.
	/// </summary>
	/// <param name="other">
	/// other: ANY.  May be void.
	/// </param>
	/// <returns>
	/// Result: ANY
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object StandardClone ([System.Runtime.InteropServices.In] object other) => Any.bp(this,other);


	/// <summary>
	/// New object field-by-field identical to current object
	/// </summary>
	/// <returns>
	/// Result: ANY
	/// </returns>
	public virtual object StandardTwin() => (IxbeNix.Library.Base.Kernel.String_8) MemberwiseClone();


	/// <summary>
	/// Recursively deep-cloned object structured identical to
	/// current object
	/// </summary>
	/// <returns>
	/// Result: ANY
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object DeepTwin() => Any.bq(this);


	/// <summary>
	/// Void if `other' is void; otherwise object structure recursively
	/// duplicated from `other'.
	/// </summary>
	/// <param name="other">
	/// other: ANY
	/// </param>
	/// <returns>
	/// Result: ANY. Deep clone of `other'.
	/// May be Void.
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object DeepClone ([System.Runtime.InteropServices.In] object other) => Any.br(this,other);


	/// <summary>
	/// Effect equivalent to that of:
	/// copy (`other' . deep_twin)
	/// </summary>
	/// <param name="other">
	/// other: ANY
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void DeepCopy([System.Runtime.InteropServices.In] object other) => Any.bs(this,other);


	/// <summary>
	/// Used when Tordador mistmatch has been
	/// detected.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void InternalCorrectMismatch() => Any.bt(this);


	/// <summary>
	/// Useful objects for input/output of non-structured data
	/// (Once per system)
	/// </summary>
	/// <returns>
	/// Result: STD_FILES
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.StdFiles Io() => Any.bu(this);


	/// <summary>
	/// New string containing terse printable representation
	/// of current object
	/// </summary>
	/// <returns>
	/// Result: STRING
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_8 Out() => kkh(this);


	/// <summary>
	/// New string containing terse printable representation
	/// of current object
	/// </summary>
	/// <returns>
	/// Result: STRING
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut() => Any.bw(this);


	/// <summary>
	/// Display object on standard output
	/// </summary>
	/// <param name="some">
	/// some: ANY
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Print([System.Runtime.InteropServices.In] object some) => Any.bx(this,some);


	/// <summary>
	/// Entry point facility for setting and querying the OS environment
	/// </summary>
	/// <returns>
	/// Result: OPERATING_ENVIRONMENT
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() => Any.bz(this);
	#endregion

	#region Miscellanous

	/// <summary>
	/// Initialization procedure called by `default_create'.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void DefaultCreate() => Any.ca(this);


	/// <summary>
	/// Process exception for routines with no Rescue clause.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void DefaultRescue() => Any.cb(this);


	/// <summary>
	/// Execute a null action.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void DoNothing() => Any.cc(this);


	/// <summary>
	/// Default value of object's type (Void for all reference types)
	/// </summary>
	/// <returns>
	/// Result: ANY
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual object Default() => Any.cd(this);


	/// <summary>
	/// Default value of type POINTER
	/// </summary>
	/// <returns>
	/// Result: POINTER
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual System.IntPtr DefaultPointer() => Any.ce(this);
	#endregion

	#region Implementation: Dotnet

	/// <summary>
	/// Value used in hashing
	/// </summary>
	/// <returns>
	/// Result: INTEGER. to use in hashing
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual int HashCode() => kki(this);


	/// <summary>
	/// Is current object hashsable?
	/// </summary>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool IsHashable() => Hashable.iet(this);
	#endregion

	#region Access: Access_v2061

	/// <summary>
	/// Range of acceptable indexes
	/// </summary>
	/// <returns>
	/// Result: INTEGER_INTERVAL
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Kernel.IntegerInterval IndexSet() => kkj(this);


	/// <summary>
	/// Add characters `v' at end
	/// </summary>
	/// <param name="v">
	/// v: CHARACTER
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void BagPut([System.Runtime.InteropServices.In] char v) => IxbeNix.Library.Base.Structures.Access.Impl.TableCharacter_8Integer_32.crm(this,v);


	/// <summary>
	/// Item at position `k'
	/// </summary>
	/// <param name="k">
	/// k: INTEGER
	/// </param>
	/// <returns>
	/// Result: CHARACTER
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual char Item([System.Runtime.InteropServices.In] int k) => kkk(this,k);


	/// <summary>
	/// Item at position `k'
	/// </summary>
	/// <param name="k">
	/// k: INTEGER
	/// </param>
	/// <returns>
	/// Result: CHARACTER
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual char __n778b7234f8972f78cb1c2d4b([System.Runtime.InteropServices.In] int k) => kkl(this,k);


	/// <summary>
	/// Replace i-th entry, if in index interval, by `v'.
	/// </summary>
	/// <param name="v">
	/// v: CHARACTER
	/// </param>
	/// <param name="k">
	/// k: INTEGER
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Put([System.Runtime.InteropServices.In] char v, [System.Runtime.InteropServices.In] int k) => kkm(this,v,k);


	/// <summary>
	/// Number of occurrences of `v'
	/// </summary>
	/// <param name="v">
	/// v: CHARACTER
	/// </param>
	/// <returns>
	/// Result: INTEGER
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual int Occurrences([System.Runtime.InteropServices.In] char v) => kkn(this,v);
	#endregion

	#region Status report: Access_v2061

	/// <summary>
	/// May new items be added?
	/// </summary>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool Extendible() => kko(this);


	/// <summary>
	/// May characters be removed?
	/// </summary>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool Prunable() => kkp(this);


	/// <summary>
	/// Has `v' been inserted by the most recent insertion?
	/// </summary>
	/// <param name="v">
	/// v: CHARACTER
	/// </param>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool IsInserted([System.Runtime.InteropServices.In] char v) => IxbeNix.Library.Base.Structures.Access.Impl.CollectionCharacter_8.coc(this,v);
	#endregion

	#region Element change: Access_v2061

	/// <summary>
	/// Add `v' at end.
	/// </summary>
	/// <param name="v">
	/// v: CHARACTER
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Extend([System.Runtime.InteropServices.In] char v) => kkq(this,v);


	/// <summary>
	/// Add all elements of `other' to structure.
	/// </summary>
	/// <param name="other">
	/// other: CONTAINER_CHARACTER
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Fill([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Structures.Access.ContainerCharacter_8 other) => IxbeNix.Library.Base.Structures.Access.Impl.CollectionCharacter_8.cod(this,other);
	#endregion

	#region Removal: Access_v2061

	/// <summary>
	/// Remove first occurrence of `v', if any.
	/// </summary>
	/// <param name="v">
	/// v: CHARACTER
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Prune([System.Runtime.InteropServices.In] char v) => kkr(this,v);


	/// <summary>
	/// Remove all occurrences of `v'.
	/// </summary>
	/// <param name="v">
	/// v: CHARACTER
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void PruneAll([System.Runtime.InteropServices.In] char v) => kks(this,v);


	/// <summary>
	/// Remove all characters.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void WipeOut() => kkt(this);


	/// <summary>
	/// Does string include `v'?
	/// </summary>
	/// <param name="v">
	/// v: CHARACTER
	/// </param>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool Has([System.Runtime.InteropServices.In] char v) => kku(this,v);


	/// <summary>
	/// Is there no element?
	/// </summary>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool Empty() => IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_8.cbp(this);
	#endregion

	#region Status setting: Access_v2061

	/// <summary>
	/// Are tests for equality within current container based on
	/// the content of the tested objects (True) or on references (False)?
	/// </summary>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	public virtual bool ObjectComparison() => kfa;

	/// <summary>
	/// Set whether tests for equality within current container are based on
	/// the content of the tested objects (True) or on references (False).
	/// </summary>
	/// <param name="a">
	/// a: BOOLEAN
	/// </param>
	[System.CLSCompliant(false)]
	public virtual void _set_ObjectComparison(bool a) => kfa = a;


	/// <summary>
	/// May `object_comparison' be changed?
	/// </summary>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool ChangeableComparisonCriterion() => kkv(this);


	/// <summary>
	/// Record that future tests for equality within
	/// current container will be based on the content of the
	/// tested objects.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void CompareObjects() => IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_8.cbr(this);


	/// <summary>
	/// Record that future tests for equality within current
	/// container will be based on references to the
	/// tested objects.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void CompareReferences() => IxbeNix.Library.Base.Structures.Access.Impl.ContainerCharacter_8.cbs(this);
	#endregion

	#region Conversion: Access_v2061

	/// <summary>
	/// Linear representation of container
	/// </summary>
	/// <returns>
	/// Result: LINEAR_CHARACTER
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Structures.Traversing.LinearCharacter_8 LinearRepresentation() => kkw(this);
	#endregion

	#region Implementation: element change_v2063

	/// <summary>
	/// Percentage by which structure will grow automatically
	/// </summary>
	/// <returns>
	/// INTEGER
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual int GrowthPercentage() => IxbeNix.Library.Base.Structures.Storage.Impl.ResizableCharacter_8.fbr(this);


	/// <summary>
	/// Minimal number of additional items used for automatic growth
	/// </summary>
	/// <returns>
	/// INTEGER
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual int MinimalIncrease() => IxbeNix.Library.Base.Structures.Storage.Impl.ResizableCharacter_8.fbs(this);


	/// <summary>
	/// Proposed number of additional items
	/// </summary>
	/// <returns>
	/// INTEGER
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual int AdditionalSpace() => IxbeNix.Library.Base.Structures.Storage.Impl.ResizableCharacter_8.fbt(this);
	#endregion

	#region Element change_v2064

	/// <summary>
	/// Change the capacity to accommodate additional items
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void AutomaticGrow() => IxbeNix.Library.Base.Structures.Storage.Impl.ResizableCharacter_8.fbu(this);


	/// <summary>
	/// Ensure that the capacity is at least `i'.
	/// </summary>
	/// <param name="i">
	/// i: INTEGER
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void Grow([System.Runtime.InteropServices.In] int i) => kkx(this,i);
	#endregion

	#region Access_v2064

	/// <summary>
	/// May structure be resized?
	/// </summary>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool Resizable() => IxbeNix.Library.Base.Structures.Storage.Impl.ResizableCharacter_8.fbv(this);


	/// <summary>
	/// Is structure filled to capacity?
	/// </summary>
	/// <returns>
	/// Result: BOOLEAN
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual bool Full() => IxbeNix.Library.Base.Structures.Storage.Impl.BoundedCharacter_8.ezj(this);
	#endregion

	#region Access_v2066

	/// <summary>
	/// Storage
	/// (Used by internal representation routines only.
	///  Do not use it as entry point for element change.)
	/// </summary>
	/// <returns>
	/// Result: SPECIAL[CHARACTER]
	/// </returns>
	public virtual IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_8 Area() => kfb;

	/// <summary>
	/// Storage
	/// (Used by internal representation routines only.
	///  Do not use it as entry point for element change.)
	/// </summary>
	/// <param name="a">
	/// a: SPECIAL_CHARACTER_8
	/// </param>
	[System.CLSCompliant(false)]
	public virtual void _set_Area(IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_8 a) => kfb = a;
	#endregion

	#region Implementation_v2066

	/// <summary>
	/// Storage allocation of `n' items.
	/// (Becomes new `area'.)
	/// </summary>
	/// <param name="n">
	/// n: INTEGER
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void MakeArea([System.Runtime.InteropServices.In] int n) => ToSpecialCharacter_8.fgu(this,n);


	/// <summary>
	/// Set `area' to `other'.
	/// </summary>
	/// <param name="other">
	/// other: SPECIAL_CHARACTER_8
	/// </param>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void SetArea([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_8 other) => ToSpecialCharacter_8.fgz(this,other);
	#endregion

	#region Implementation: Support

	/// <summary>
	/// Attempt to correct object mismatch
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual void CorrectMismatch() => kky(this);


	/// <summary>
	/// Internal storage of mismatch information
	/// </summary>
	/// <returns>
	/// Result: MISMATCH_INFORMATION. mismatch storage
	/// </returns>
	[System.Diagnostics.DebuggerStepThrough]
	[System.Diagnostics.DebuggerHidden]
	public virtual IxbeNix.Library.Base.Support.Dotnet.MismatchInformation MismatchInformation() => IxbeNix.Library.Base.Support.Impl.MismatchCorrector.bnl(this);
	#endregion
	#endregion

	/// <summary>
	/// Empties the string in place while keeping its allocated storage, so later appends up to the
	/// old capacity need no reallocation.
	/// </summary>
	[System.CLSCompliant(false)]
	public static void kfd([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_8 Current)
{
		// Code passed with every postcondition failure raised by this routine. The message names
		// the failing clause.
		const int postcondition_code = 4;
		int old_capacity = default(int);
		// The saved precondition state is passed to each assertion check and restored on the
		// normal return path below.
		bool saved_precondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
		// Capacity is captured before the reset only when postconditions are monitored. Otherwise
		// old_capacity stays zero and is never compared.
		if (IxbeNix.Runtime.PELRIVIK_RUNTIME.is_assertion_checked (Current.GetType (), IxbeNix.Runtime.Enums.ASSERTION_LEVEL_ENUM.Init, saved_precondition)) {
			// Marks the runtime as evaluating an assertion while Capacity is queried, then clears
			// the flag straight afterwards.
			IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = true;
			old_capacity = ((IxbeNix.Library.Base.Structures.Storage.BoundedCharacter_8) Current).Capacity ();
			IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
		}
		
		// Clearing only sets the count to zero and leaves the storage area and its capacity as
		// they were. The old characters remain in the area but sit beyond the count.
		int new_count = 0;
		Current._set_Count(new_count);
		// The cached hash code is reset because it described the old contents. After clearing, a
		// string always reports zero here.
		int new_hash_code = 0;
		Current._set_InternalHashCode(new_hash_code);
		// Postconditions: the count must be zero, and capacity must equal the value recorded on
		// entry. A routine that reallocates storage while clearing would violate the second
		// clause.
		if (IxbeNix.Runtime.PELRIVIK_RUNTIME.is_assertion_checked (Current.GetType (), IxbeNix.Runtime.Enums.ASSERTION_LEVEL_ENUM.Init, saved_precondition)) {
			IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = true;
			// The assertion flag is cleared before each throw so the exception is not raised while
			// the runtime still considers itself inside an assertion.
			if (Current.Count () != 0) {
				IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
				throw new IxbeNix.Runtime.TORDADOR_EXCEPTION (postcondition_code, "is_empty");
			}
			// Fails with "same_capacity" if anything reached through Count or
			// _set_InternalHashCode resized the area.
			if (!(((IxbeNix.Library.Base.Structures.Storage.BoundedCharacter_8) Current).Capacity () == old_capacity)) {
				IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
				throw new IxbeNix.Runtime.TORDADOR_EXCEPTION (postcondition_code, "same_capacity");
			}
			// Reached only when both postconditions hold.
			IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
		}
		// On a postcondition failure this line is skipped because the exception leaves the routine
		// first.
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (saved_precondition);
	}

	/// <summary>
	/// Reduce the storage to the current number of characters
	/// </summary>
	/// <param name="Current">
	/// Current object
	/// </param>
	[System.CLSCompliant(false)]
	public static void kfe([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_8 Current)
{
		// Shrinking passes the current count as the new size. An empty string therefore asks for a
		// size of zero, and the characters beyond the count are dropped.
		bool saved_precondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
		((IxbeNix.Library.Base.Kernel.StringGeneral) Current).Resize (Current.Count ());
		// Restored only on the normal path; an exception from Resize leaves the saved state
		// unrestored.
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (saved_precondition);
	}

	/// <summary>
	/// Removes leading white space while keeping the string's length: the remaining text moves to
	/// the front and the freed slots at the end become spaces. The count is the same before and
	/// after.
	/// </summary>
	[System.CLSCompliant(false)]
	public static void kfh([System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.String_8 Current)
{
		// Used as the write position while padding, starting at the count left by LeftAdjust.
		int new_count;
		int old_count;
		// Fetched only when padding is needed, and after LeftAdjust has run, so it refers to the
		// area that actually holds the shifted text.
		IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_8 storage;
		// Saves the supplier precondition state at entry; it is restored once the routine
		// finishes.
		bool saved_precondition = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition (Current.GetType ());
		// Recorded before LeftAdjust so the number of removed characters can be derived as
		// old_count minus new_count.
		old_count = Current.Count ();
		Current.LeftAdjust ();
		new_count = Current.Count ();
		// Left-adjusting only shifts characters toward the start and lowers the count, so the old
		// tail still holds stale characters. Each vacated slot is overwritten with a space and the
		// count is restored, so the length never changes. For example, "  ab" with count 4 becomes
		// "ab" with count 2, and slots 2 and 3 are then set to spaces, giving "ab  " with count 4.
		if (new_count < old_count) {
			storage = ((IxbeNix.Library.Base.Kernel.ToSpecialCharacter_8) Current).Area ();
			// Fills exactly the slots from the new count up to, but not including, the old count.
			// If nothing was removed, the branch is skipped, and the string and its cached hash
			// are left untouched.
			while (!(new_count == old_count)) {
				IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_8 checked_area = storage;
				IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_8 target_area = storage;
				// The storage invariant is checked before the raw array write, and again after it,
				// so an inconsistent area is reported on either side of the direct mutation.
				IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant (target_area);
				// Writes straight into the native array behind the storage instead of going
				// through Put. The index can be at or beyond the current count, which was lowered
				// by LeftAdjust, so a count-checked entry point could not be used here.
				char[] native_array = target_area.InternalNativeArray ();
				// 32 is the character code of the space used as padding.
				int space_code = 32;
				native_array[new_count] = (char) space_code;
				IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant (checked_area);
				new_count = new_count + 1;
			};
			// Restores the original length so the padding written above becomes visible content
			// again.
			int restored_count = old_count;
			Current._set_Count (restored_count);
			// The contents changed without passing through the normal element-change routines, so
			// the cached hash code is reset to zero to avoid a stale value.
			int new_hash_code = 0;
			Current._set_InternalHashCode (new_hash_code);
		}
		// Restores the saved supplier precondition state. This is reached on every normal return,
		// but an exception thrown by the calls above would skip it.
		IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition (saved_precondition);
	}

}
}
