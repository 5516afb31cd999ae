/*
 * Exposes facts about the platform as virtual instance methods: operating-system flags, thread and
 * .NET capability, endianness, and the byte and bit sizes and limits of basic types. Three of the
 * OS flags come from native entry points in libIxbeNix.MetadataConsumer.dll. is_windows and every
 * size, limit and capability query forward to static helpers on PLATFORM. The general-purpose
 * operations for copying, comparison, printing and defaults forward to static helpers on ANY. A
 * runtime type descriptor is kept in one field, written and read through the ____ methods, and the
 * invariant routine defers to a PLATFORM check.
 */
namespace IxbeNix.MetadataConsumer.Impl
{
	using System;
	using System.Runtime.InteropServices;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;
	
	#region Class type
	
	/// <summary>
	/// The attributes mark the class as not consumable, give its name as PLATFORM_CONSTANTS, and
	/// tie it to IxbeNix.MetadataConsumer.PLATFORM_CONSTANTS, the same type that Equals and the
	/// invariant check key on.
	/// </summary>
	[Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("PLATFORM_CONSTANTS")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.PLATFORM_CONSTANTS))]
	public class PLATFORM_CONSTANTS : IxbeNix.MetadataConsumer.PLATFORM, IxbeNix.MetadataConsumer.PLATFORM_CONSTANTS {
	
	/// <summary>
	/// Runtime type descriptor for this object. It stays null until ____set_type is called, and
	/// standard_twin copies the reference into the clone, so both objects share one descriptor.
	/// </summary>
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hms;

	/// <summary>
	/// Native query behind is_windows_64_bits. With I1 marshaling the result is read as a single
	/// byte, and any nonzero byte means true. If the library or entry point cannot be found, the
	/// first call throws DllNotFoundException or EntryPointNotFoundException instead of returning
	/// false.
	/// </summary>
	[DllImport("libIxbeNix.MetadataConsumer.dll", CharSet = CharSet.Ansi, EntryPoint = "Fba37sy", CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	public static extern bool Fba37sy();
	
	/// <summary>
	/// Native query behind is_unix, with the same one-byte return and load-failure behaviour as
	/// Fba37sy.
	/// </summary>
	[DllImport("libIxbeNix.MetadataConsumer.dll", CharSet = CharSet.Ansi, EntryPoint = "Fba2xxp", CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	public static extern bool Fba2xxp();
	
	/// <summary>
	/// Native query behind is_vms, declared the same way as the other two imports.
	/// </summary>
	[DllImport("libIxbeNix.MetadataConsumer.dll", CharSet = CharSet.Ansi, EntryPoint = "Fba3kvb", CallingConvention = CallingConvention.StdCall)]
	[return: MarshalAs(UnmanagedType.I1)]
	public static extern bool Fba3kvb();

	#region Access
	
	/// <summary>
	/// Goes straight to the native entry point, with no PLATFORM helper in between.
	/// </summary>
	public virtual bool is_windows_64_bits() {
		return Fba37sy();
	}
	
	/// <summary>
	/// Each size, limit and capability query from here on is a one-line forward to a static
	/// PLATFORM helper that receives this object, so the values are whatever those helpers compute.
	/// All of these methods are virtual, so a subclass can override any single query.
	/// </summary>
	public virtual int real_64_bits() {
	#line 60 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hkm(this);
	#line 60 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int double_bits() {
	#line 63 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hkn(this);
	#line 63 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int pointer_bits() {
	#line 66 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hko(this);
	#line 66 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int maximum_character_code() {
	#line 72 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hkp(this);
	#line 72 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int maximum_integer() {
	#line 75 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hkq(this);
	#line 75 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int minimum_character_code() {
	#line 78 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hkr(this);
	#line 78 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int minimum_integer() {
	#line 81 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hks(this);
	#line 81 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual bool is_thread_capable() {
	#line 107 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hkt(this);
	#line 107 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual bool is_dotnet() {
	#line 117 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hku(this);
	#line 117 "PLATFORM_CONSTANTS.e"
	}
	
	/// <summary>
	/// The PLATFORM helper is called without this, so it has no reference through which an override
	/// in a subclass could take part.
	/// </summary>
	public virtual bool is_windows() {
	#line 120 "PLATFORM_CONSTANTS.e"
		return PLATFORM.Fa94cge();
	#line 120 "PLATFORM_CONSTANTS.e"
	}
	
	/// <summary>
	/// is_unix and is_vms bypass PLATFORM and call this class's own native imports.
	/// </summary>
	public virtual bool is_unix() {
	#line 123 "PLATFORM_CONSTANTS.e"
		return PLATFORM_CONSTANTS.Fba2xxp();
	#line 123 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual bool is_vms() {
	#line 126 "PLATFORM_CONSTANTS.e"
		return PLATFORM_CONSTANTS.Fba3kvb();
	#line 126 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual bool is_little_endian() {
	#line 170 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hkw(this);
	#line 170 "PLATFORM_CONSTANTS.e"
	}
	
	/// <summary>
	/// The byte-size queries mirror the bit-size ones further down. Each value comes from its own
	/// helper, and nothing here checks that a bits value is eight times its bytes value.
	/// </summary>
	public virtual int boolean_bytes() {
	#line 173 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hkx(this);
	#line 173 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int character_bytes() {
	#line 176 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hky(this);
	#line 176 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int wide_character_bytes() {
	#line 179 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hkz(this);
	#line 179 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int natural_8_bytes() {
	#line 182 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hla(this);
	#line 182 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int natural_16_bytes() {
	#line 185 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlb(this);
	#line 185 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int natural_32_bytes() {
	#line 188 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlc(this);
	#line 188 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int natural_64_bytes() {
	#line 191 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hld(this);
	#line 191 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int integer_8_bytes() {
	#line 194 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hle(this);
	#line 194 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int integer_16_bytes() {
	#line 197 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlf(this);
	#line 197 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int integer_bytes() {
	#line 200 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlg(this);
	#line 200 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int integer_32_bytes() {
	#line 203 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlh(this);
	#line 203 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int integer_64_bytes() {
	#line 206 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hli(this);
	#line 206 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int real_32_bytes() {
	#line 209 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlj(this);
	#line 209 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int real_bytes() {
	#line 212 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlk(this);
	#line 212 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int real_64_bytes() {
	#line 215 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hll(this);
	#line 215 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int double_bytes() {
	#line 218 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlm(this);
	#line 218 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int pointer_bytes() {
	#line 221 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hln(this);
	#line 221 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int boolean_bits() {
	#line 224 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlo(this);
	#line 224 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int character_bits() {
	#line 227 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlp(this);
	#line 227 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int natural_8_bits() {
	#line 230 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlq(this);
	#line 230 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int natural_16_bits() {
	#line 233 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlr(this);
	#line 233 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int natural_32_bits() {
	#line 236 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hls(this);
	#line 236 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int natural_64_bits() {
	#line 239 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlt(this);
	#line 239 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int integer_8_bits() {
	#line 242 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlu(this);
	#line 242 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int integer_16_bits() {
	#line 245 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlv(this);
	#line 245 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int integer_32_bits() {
	#line 248 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlw(this);
	#line 248 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int integer_bits() {
	#line 251 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlx(this);
	#line 251 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int integer_64_bits() {
	#line 254 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hly(this);
	#line 254 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int real_32_bits() {
	#line 257 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hlz(this);
	#line 257 "PLATFORM_CONSTANTS.e"
	}
	
	public virtual int real_bits() {
	#line 260 "PLATFORM_CONSTANTS.e"
		return PLATFORM.hma(this);
	#line 260 "PLATFORM_CONSTANTS.e"
	}
	
/// <summary>
/// From here to default_pointer, each operation forwards to a static helper on ANY, passing this
/// and any arguments unchanged. standard_twin is the one exception and is handled locally.
/// </summary>
virtual public IxbeNix.MetadataConsumer.STRING_8 generator() {
	return ANY.bj(this);
}

virtual public IxbeNix.MetadataConsumer.STRING_8 generating_type() {
	return ANY.bk(this);
}

virtual public bool conforms_to([In] object other) {
	return ANY.bl(this, other);
}

virtual public bool same_type([In] object other) {
	return ANY.bm(this, other);
}

virtual public bool is_equal([In] object other) {
	return ANY.bn(this, other);
}

virtual public bool standard_is_equal([In] object other) {
	return ANY.bo(this, other);
}

virtual public bool equal([In] object some, [In] object other) {
	return ANY.bp(this, some, other);
}

virtual public bool standard_equal([In] object some, [In] object other) {
	return ANY.bq(this, some, other);
}

virtual public bool deep_equal([In] object some, [In] object other) {
	return ANY.br(this, some, other);
}

virtual public object twin() {
	return ANY.bs(this);
}

/// <summary>
/// copy is also the target of ____copy, so an override here changes both paths.
/// </summary>
virtual public void copy([In] object other) {
	ANY.bt(this, other);
}

virtual public void standard_copy([In] object other) {
	ANY.bu(this, other);
}

virtual public object clone([In] object other) {
	return ANY.bv(this, other);
}

virtual public object standard_clone([In] object other) {
	return ANY.bw(this, other);
}

/// <summary>
/// MemberwiseClone makes a shallow copy: fields are copied by value, so reference fields such as
/// hms point to the same objects as in the original.
/// </summary>
virtual public object standard_twin() {
	return (MemberwiseClone());
}

virtual public object deep_twin() {
	return ANY.bx(this);
}

virtual public object deep_clone([In] object other) {
	return ANY.bz(this, other);
}

virtual public void deep_copy([In] object other) {
	ANY.ca(this, other);
}

virtual public void internal_correct_mismatch() {
	ANY.cb(this);
}

virtual public IxbeNix.MetadataConsumer.STD_FILES io() {
	return ANY.cc(this);
}

/// <summary>
/// The @ escape is needed because out is a C# keyword, and ToString depends on this method.
/// </summary>
virtual public IxbeNix.MetadataConsumer.STRING_8 @out() {
	return ANY.cd(this);
}

virtual public IxbeNix.MetadataConsumer.STRING_8 tagged_out() {
	return ANY.ce(this);
}

virtual public void print([In] object some) {
	ANY.cf(this, some);
}

virtual public IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment() {
	return ANY.cg(this);
}

virtual public void default_create() {
	ANY.ch(this);
}

virtual public void default_rescue() {
	ANY.ci(this);
}

virtual public void do_nothing() {
	ANY.cj(this);
}

/// <summary>
/// The @ escape is needed because default is a C# keyword.
/// </summary>
virtual public object @default() {
	return ANY.ck(this);
}

virtual public IntPtr default_pointer() {
	return ANY.cm(this);
}

	#endregion
	
	
	#region Type
	
	/// <summary>
	/// This method is not virtual, so it returns this literal for any call made through this class,
	/// even on a subclass instance.
	/// </summary>
	public string ____class_name() {
		return "PLATFORM_CONSTANTS";
	}

	/// <summary>
	/// Stores the descriptor without validation, and a null argument puts the field back to its
	/// initial null state.
	/// </summary>
	public void ____set_type(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a1) {
		this.hms = a1;
	}
	
	public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
		return hms;
	}
	
	/// <summary>
	/// Makes the same shallow copy as standard_twin but is not virtual, so a subclass override of
	/// standard_twin does not affect it.
	/// </summary>
	public object ____standard_twin() {
		return (MemberwiseClone());
	}
	
	/// <summary>
	/// Forwards to the virtual copy, so subclass overrides apply on this path too.
	/// </summary>
	public void ____copy(object a1) {
		this.copy(a1);
	}
	
	/// <summary>
	/// Forwards to the virtual is_equal, so Equals, ____is_equal and direct calls all agree.
	/// </summary>
	public bool ____is_equal(object a1) {
		return this.is_equal(a1);
	}
	
	/// <summary>
	/// Equality follows the Tordador is_equal rather than reference identity; GetHashCode is not
	/// overridden alongside it, so hash-based collections keyed on these objects may not agree with
	/// this method.
	/// </summary>
	public override bool Equals(object other) {
		// The as-cast yields null for a null argument or any other type, and the is-test then
		// returns false. As a result, is_equal is reached only with a non-null PLATFORM_CONSTANTS.
		var other_casted = other as IxbeNix.MetadataConsumer.PLATFORM_CONSTANTS;
		return other is IxbeNix.MetadataConsumer.PLATFORM_CONSTANTS ? is_equal(other_casted) : false;
	}

	public override string ToString() {
		// out() produces an Tordador STRING_8, and to_cil converts it to a System.String so ToString
		// honours the .NET contract.
		return @out().to_cil();
	}
	
	#endregion
	
	
	#region Invariant
	
	/// <summary>
	/// Virtual entry point for invariant checking, which hands this object to the static hmt.
	/// </summary>
	virtual public void _invariant() {
	hmt(this);
	}
	
	/// <summary>
	/// Asks PELRIVIK_RUNTIME whether invariant checking is recorded for the PLATFORM_CONSTANTS type
	/// handle, and runs PLATFORM.hmb on the object only when that answer is false. No invariant
	/// clauses of its own are evaluated here.
	/// </summary>
	public static void hmt(IxbeNix.MetadataConsumer.PLATFORM_CONSTANTS @__asmx__Current) {
	if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.PLATFORM_CONSTANTS).TypeHandle)) {
	PLATFORM.hmb(@__asmx__Current);
	#line 102 "PLATFORM_CONSTANTS.e"
	} /* if */
	#line 102 "PLATFORM_CONSTANTS.e"
	}


	#endregion
	
	}
	
	#endregion
	
}
