/*
 * Declares twelve interfaces that share one member list, each bound to a single CLR value type:
 * sbyte, LineCap, Message, ushort, uint, ulong, byte or IntPtr. Every interface extends HASHABLE,
 * PART_COMPARABLE, DEBUG_OUTPUT and TYPE_REFERENCE, and adds members that hand out or accept
 * values of its type, give names as 8-bit and 32-bit strings, and test conformance against another
 * instance of the same interface. For ushort, uint, ulong and byte there are two interfaces with
 * matching member lists: one passes and returns the value slots by value, the other by ref. For
 * sbyte, LineCap and Message only the ref form is declared, and for IntPtr only the by-value form.
 */
namespace IxbeNix.Library.Base.kernel.dotnet {
	using System.Diagnostics.CodeAnalysis;
	using System.Drawing.Drawing2D;
	using System.Resources;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;
	using System.Security;
	using System.Security.Cryptography;
	using System.Security.Permissions;
	using System.Security.Principal;
	using System.Windows.Forms;
	using System.Windows.Forms.VisualStyles;
	

	/// <summary>
	/// Type property/Tordador type is C#: sbyte
	/// </summary>
	public interface z : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE {

		/// <summary>
		/// adapt takes the sbyte as an [In] ref parameter and returns a ref sbyte, so a caller
		/// binding the result to a ref local writes straight into whatever storage the
		/// implementation returns. Unlike the C# in modifier, InAttribute on a ref parameter does
		/// not make it read-only; it is metadata that interop marshaling reads.
		/// </summary>
		ref sbyte adapt([System.Runtime.InteropServices.In] ref sbyte g);
		/// <summary>
		/// any_default is typed as z itself, not as sbyte, so its result exposes this whole member
		/// list rather than a number in the range -128 to 127.
		/// </summary>
		z any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// attempt and attempted both take a plain object, so boxed values or references of any
		/// type are accepted at compile time. Each returns a ref sbyte with no flag or nullable
		/// result, so the signature leaves no separate channel for a failed conversion.
		/// </summary>
		ref sbyte attempt([System.Runtime.InteropServices.In] object obj);
		ref sbyte attempted([System.Runtime.InteropServices.In] object obj);
		ref sbyte @default();
		ref sbyte default_detachable_value();
		/// <summary>
		/// generic_parameter_count and generic_parameter_type work as a pair: the count bounds the
		/// int index given to generic_parameter_type. The signature itself sets no bounds, so
		/// whether indexes start at 0 or 1 rests with the implementation.
		/// </summary>
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// is_conforming_to and is_strictly_conforming_to accept only z, so the compiler rejects an
		/// argument typed as ar, ag or any other interface from this list.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] z other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] z other);
		/// <summary>
		/// Return types differ across the name members: name and internal_name give
		/// IMMUTABLE_STRING_8, their _32 forms give IMMUTABLE_STRING_32, while runtime_name,
		/// to_string_8, as_lower, as_upper and plus give STRING_8 or STRING_32.
		/// </summary>
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		/// <summary>
		/// same_string and is_case_insensitive_equal take only a STRING_8; no overload for
		/// STRING_32 is declared for either.
		/// </summary>
		bool same_string([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		System.Type to_cil();
		IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		int type_id();
		/// <summary>
		/// ComVisible(false) hides this one method from COM clients when the interface is exported,
		/// while the other members keep the visibility of the interface or assembly.
		/// </summary>
		[ComVisible(false)]IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

	/// <summary>
	/// Type property/Tordador type is C#: System.Drawing.Drawing2D.LineCap
	/// </summary>
	public interface ar : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE {

		/// <summary>
		/// LineCap is an enum, and C# does not range-check enum values, so a ref LineCap returned
		/// here can be assigned any underlying number, including one with no named member.
		/// </summary>
		ref System.Drawing.Drawing2D.LineCap adapt([System.Runtime.InteropServices.In] ref System.Drawing.Drawing2D.LineCap g);
		/// <summary>
		/// As with z, any_default is typed as the interface ar rather than as LineCap, so it cannot
		/// stand in for a LineCap value without one of the value members.
		/// </summary>
		ar any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// attempt takes an object and returns a ref LineCap; a caller that writes through the
		/// returned reference changes the storage the implementation chose, not the argument
		/// object.
		/// </summary>
		ref System.Drawing.Drawing2D.LineCap attempt([System.Runtime.InteropServices.In] object obj);
		ref System.Drawing.Drawing2D.LineCap attempted([System.Runtime.InteropServices.In] object obj);
		ref System.Drawing.Drawing2D.LineCap @default();
		ref System.Drawing.Drawing2D.LineCap default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Conformance is typed to ar only, so an ar instance cannot be passed where a z is
		/// expected, or the reverse, without a cast.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] ar other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] ar other);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// to_cil returns a System.Type, the reflection handle, which code outside this library can
		/// use without knowing ar.
		/// </summary>
		System.Type to_cil();
		IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		int type_id();
		/// <summary>
		/// Same ComVisible(false) marker and name as on every interface in this list, so one
		/// implementing class can satisfy all of them with a single method.
		/// </summary>
		[ComVisible(false)]IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

	/// <summary>
	/// Type property/Tordador type is C#: System.Windows.Forms.Message
	/// </summary>
	public interface ag : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE {

		/// <summary>
		/// System.Windows.Forms.Message is a struct; taking and returning it by ref lets a caller
		/// read or change its fields through the reference without copying the whole struct at the
		/// call boundary.
		/// </summary>
		ref System.Windows.Forms.Message adapt([System.Runtime.InteropServices.In] ref System.Windows.Forms.Message g);
		ag any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// attempt and attempted return a ref Message, so the caller receives an alias to storage
		/// chosen by the implementation; that storage must outlive the call, since C# forbids
		/// returning a ref to a local.
		/// </summary>
		ref System.Windows.Forms.Message attempt([System.Runtime.InteropServices.In] object obj);
		ref System.Windows.Forms.Message attempted([System.Runtime.InteropServices.In] object obj);
		ref System.Windows.Forms.Message @default();
		ref System.Windows.Forms.Message default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// is_conforming_to takes ag; with the ref member shape shared by z and ar, the only
		/// compile-time difference among the three is the value type in the ref slots.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] ag other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] ag other);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		System.Type to_cil();
		IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		int type_id();
		/// <summary>
		/// Keeps the same ComVisible(false) marker and identifier as the other interfaces.
		/// </summary>
		[ComVisible(false)]IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

	/// <summary>
	/// Type property/Tordador type is C#: ushort
	/// </summary>
	public interface TYPE_NATURAL_16 : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE {

		/// <summary>
		/// Here ushort is passed and returned by value: adapt receives a copy, so the caller's
		/// variable is never changed by the call, and the result is a separate value from 0 to
		/// 65535.
		/// </summary>
		ushort adapt([System.Runtime.InteropServices.In] ushort g);
		/// <summary>
		/// any_default returns TYPE_NATURAL_16, keeping the caller on the by-value member set
		/// rather than on aa.
		/// </summary>
		TYPE_NATURAL_16 any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// attempt and attempted return a plain ushort, so 0 as a result cannot be told apart from
		/// a failed conversion by the return value alone.
		/// </summary>
		ushort attempt([System.Runtime.InteropServices.In] object obj);
		ushort attempted([System.Runtime.InteropServices.In] object obj);
		ushort @default();
		ushort default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Conformance here is typed to TYPE_NATURAL_16, so an aa instance cannot be passed even
		/// though both carry ushort.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] TYPE_NATURAL_16 other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] TYPE_NATURAL_16 other);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		System.Type to_cil();
		IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		int type_id();
		/// <summary>
		/// ComVisible(false) again, with the same identifier the ref interfaces use.
		/// </summary>
		[ComVisible(false)]IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

	/// <summary>
	/// Type property/Tordador type is C#: ushort
	/// </summary>
	public interface aa : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE {

		ref ushort adapt([System.Runtime.InteropServices.In] ref ushort g);
		aa any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// With ref ushort results, writing 65535 through the returned reference and then adding 1
		/// in an unchecked context wraps the stored value to 0.
		/// </summary>
		ref ushort attempt([System.Runtime.InteropServices.In] object obj);
		ref ushort attempted([System.Runtime.InteropServices.In] object obj);
		ref ushort @default();
		ref ushort default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// is_conforming_to takes aa, so the ref and by-value ushort interfaces are kept apart in
		/// every conformance check.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] aa other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] aa other);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		System.Type to_cil();
		IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		int type_id();
		/// <summary>
		/// Carries the ComVisible(false) marker so COM clients do not see it.
		/// </summary>
		[ComVisible(false)]IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

	/// <summary>
	/// Type property/Tordador type is C#: UInt32
	/// </summary>
	public interface TYPE_NATURAL_32 : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE {

		/// <summary>
		/// uint spans 0 to 4294967295; adapt takes and returns it by value, so the result never
		/// aliases caller storage.
		/// </summary>
		uint adapt([System.Runtime.InteropServices.In] uint g);
		TYPE_NATURAL_32 any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// Plain uint results give attempt no sentinel besides ordinary values such as 0 or
		/// 4294967295.
		/// </summary>
		uint attempt([System.Runtime.InteropServices.In] object obj);
		uint attempted([System.Runtime.InteropServices.In] object obj);
		uint @default();
		uint default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Conformance is typed to TYPE_NATURAL_32 and rejects ab at compile time.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] TYPE_NATURAL_32 other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] TYPE_NATURAL_32 other);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		System.Type to_cil();
		IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		int type_id();
		/// <summary>
		/// Same hidden-from-COM member as on TYPE_NATURAL_16.
		/// </summary>
		[ComVisible(false)]IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

	/// <summary>
	/// Type property/Tordador type is C#: UInt32
	/// </summary>
	public interface ab : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE {

		/// <summary>
		/// ab is the ref twin of TYPE_NATURAL_32: the uint slots are passed and returned by ref, so
		/// writes through a result reach the storage the implementation picked.
		/// </summary>
		ref uint adapt([System.Runtime.InteropServices.In] ref uint g);
		ab any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// A ref uint from attempt may be stored in a ref local; keeping it beyond the lifetime of
		/// that storage is ruled out by C# ref-safety rules only within a method, not across calls.
		/// </summary>
		ref uint attempt([System.Runtime.InteropServices.In] object obj);
		ref uint attempted([System.Runtime.InteropServices.In] object obj);
		ref uint @default();
		ref uint default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Typed to ab, so TYPE_NATURAL_32 and ab instances are not mixed in conformance checks.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] ab other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] ab other);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		System.Type to_cil();
		IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		int type_id();
		/// <summary>
		/// ComVisible(false), matching the rest of the list.
		/// </summary>
		[ComVisible(false)]IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

	/// <summary>
	/// Type property/Tordador type is C#: UInt64
	/// </summary>
	public interface TYPE_NATURAL_64 : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE {

		/// <summary>
		/// ulong spans 0 to 18446744073709551615 and is passed and returned by value here; an
		/// implementation that converts to a signed 64-bit integer loses the range above
		/// 9223372036854775807.
		/// </summary>
		ulong adapt([System.Runtime.InteropServices.In] ulong g);
		TYPE_NATURAL_64 any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// attempt returns a plain ulong, so as with the smaller naturals the result carries no
		/// separate failure flag.
		/// </summary>
		ulong attempt([System.Runtime.InteropServices.In] object obj);
		ulong attempted([System.Runtime.InteropServices.In] object obj);
		ulong @default();
		ulong default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Conformance is typed to TYPE_NATURAL_64, which keeps it apart from y.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] TYPE_NATURAL_64 other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] TYPE_NATURAL_64 other);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		System.Type to_cil();
		IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		int type_id();
		/// <summary>
		/// Same COM-hidden member as above.
		/// </summary>
		[ComVisible(false)]IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

	/// <summary>
	/// Type property/Tordador type is C#: UInt64
	/// </summary>
	public interface y : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE {

		/// <summary>
		/// y is the ref form for ulong; a ulong is eight bytes, so on a 64-bit process the
		/// reference is the same size as the value it points to.
		/// </summary>
		ref ulong adapt([System.Runtime.InteropServices.In] ref ulong g);
		y any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// attempt and attempted both return ref ulong from an object argument; the shared
		/// signature gives callers no way to tell the two apart.
		/// </summary>
		ref ulong attempt([System.Runtime.InteropServices.In] object obj);
		ref ulong attempted([System.Runtime.InteropServices.In] object obj);
		ref ulong @default();
		ref ulong default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// is_conforming_to takes y, keeping ref and by-value ulong interfaces apart.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] y other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] y other);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		System.Type to_cil();
		IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		int type_id();
		/// <summary>
		/// ComVisible(false) hides the member from COM.
		/// </summary>
		[ComVisible(false)]IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

	/// <summary>
	/// Type property/Tordador type is C#: byte
	/// </summary>
	public interface TYPE_NATURAL_8 : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE {

		/// <summary>
		/// byte spans 0 to 255 and is passed by value; for example adapt given 200 receives its own
		/// copy, and the caller's 200 stays unchanged whatever the implementation returns.
		/// </summary>
		byte adapt([System.Runtime.InteropServices.In] byte g);
		TYPE_NATURAL_8 any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// A plain byte result from attempt cannot mark failure apart from a value in 0 to 255.
		/// </summary>
		byte attempt([System.Runtime.InteropServices.In] object obj);
		byte attempted([System.Runtime.InteropServices.In] object obj);
		byte @default();
		byte default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Conformance is typed to TYPE_NATURAL_8, so ax is rejected at compile time.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] TYPE_NATURAL_8 other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] TYPE_NATURAL_8 other);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		System.Type to_cil();
		IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		int type_id();
		/// <summary>
		/// Same COM-hidden member as on the other interfaces.
		/// </summary>
		[ComVisible(false)]IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

	/// <summary>
	/// Type property/Tordador type is C#: byte
	/// </summary>
	public interface ax : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE {

		/// <summary>
		/// ax is the ref form for byte, matching TYPE_NATURAL_8 member for member apart from the
		/// ref on the byte slots.
		/// </summary>
		ref byte adapt([System.Runtime.InteropServices.In] ref byte g);
		ax any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// Writing 255 through the ref byte from attempt and adding 1 in an unchecked context
		/// stores 0 in the referenced storage.
		/// </summary>
		ref byte attempt([System.Runtime.InteropServices.In] object obj);
		ref byte attempted([System.Runtime.InteropServices.In] object obj);
		ref byte @default();
		ref byte default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// is_conforming_to takes ax only.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] ax other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] ax other);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		System.Type to_cil();
		IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		int type_id();
		/// <summary>
		/// ComVisible(false), as on every interface here.
		/// </summary>
		[ComVisible(false)]IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}

	/// <summary>
	/// Type property/Tordador type is C#: System.IntPtr
	/// </summary>
	public interface TYPE_POINTER : HASHABLE, PART_COMPARABLE, IxbeNix.Library.Base.support.DEBUG_OUTPUT, TYPE_REFERENCE {

		/// <summary>
		/// IntPtr is 4 bytes in a 32-bit process and 8 in a 64-bit one, so values passed through
		/// adapt may differ in width across processes; only this by-value form is declared for
		/// IntPtr.
		/// </summary>
		System.IntPtr adapt([System.Runtime.InteropServices.In] System.IntPtr g);
		TYPE_POINTER any_default();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower();
		IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper();
		/// <summary>
		/// attempt returns a plain IntPtr, so IntPtr.Zero is an ordinary result and the return
		/// value alone cannot mark a failed conversion.
		/// </summary>
		System.IntPtr attempt([System.Runtime.InteropServices.In] object obj);
		System.IntPtr attempted([System.Runtime.InteropServices.In] object obj);
		System.IntPtr @default();
		System.IntPtr default_detachable_value();
		int generic_parameter_count();
		TYPE_REFERENCE generic_parameter_type([System.Runtime.InteropServices.In] int i);
		bool has_default();
		IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32();
		bool is_attached();
		bool is_case_insensitive_equal([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// Conformance is typed to TYPE_POINTER.
		/// </summary>
		bool is_conforming_to([System.Runtime.InteropServices.In] TYPE_POINTER other);
		bool is_deferred();
		bool is_expanded();
		bool is_strictly_conforming_to([System.Runtime.InteropServices.In] TYPE_POINTER other);
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name();
		IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 plus([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name();
		IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32();
		bool same_string([System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.@string.STRING_8 other);
		/// <summary>
		/// to_cil gives the reflection Type for callers outside this library, as on every interface
		/// in the list.
		/// </summary>
		System.Type to_cil();
		IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32();
		IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8();
		int type_id();
		/// <summary>
		/// Last ComVisible(false) member, with the same identifier as on the other eleven
		/// interfaces.
		/// </summary>
		[ComVisible(false)]IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30();
	}
}
