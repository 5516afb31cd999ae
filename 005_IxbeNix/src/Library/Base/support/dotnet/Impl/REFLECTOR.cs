/*
 * Gives REFLECTOR's services as static routines that take the object as Current, and most of them
 * pass their arguments straight to one DOTNET_REFLECTOR helper. cvk creates that helper on first
 * use and keeps it in a static field shared by all calls. The two tuple builders ask the helper
 * for a generic tuple type, make a tuple of it and copy items place by place, stopping at the
 * shorter of target and source. One routine reads the version of the runtime assembly instead.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;
using K = IxbeNix.Library.Base.kernel;
using H = IxbeNix.Library.Base.support.dotnet.Impl.DOTNET_REFLECTOR;

namespace IxbeNix.Library.Base.support.dotnet.Impl {
/// <summary>
/// Services of REFLECTOR, taking the object as Current: the queries go to the helper reflector.
/// </summary>
public partial class REFLECTOR
{
	/// <summary>
	/// Shared by every REFLECTOR and every call; stays null until cvk first runs.
	/// </summary>
	private static dotnet.DOTNET_REFLECTOR helper_reflector;

	/// <summary>
	/// Instance form of cvr, with this passed as Current.
	/// </summary>
	public virtual K.dotnet.TUPLE new_tuple_from_tuple([In] int type_id, [In] K.dotnet.TUPLE source) {return cvr(this, type_id, source);}

	/// <summary>
	/// Creates the helper on the first call and returns that same one afterwards; Current plays no
	/// part in choosing it.
	/// </summary>
	public static dotnet.DOTNET_REFLECTOR cvk([In] object Current) {return helper_reflector ?? (helper_reflector = Create.DOTNET_REFLECTOR.default_create());}

	/// <summary>
	/// Each one-line routine from here forwards its arguments in the same order to the matching
	/// routine on the shared helper.
	/// </summary>
	public static int cva([In] object Current, [In] int type_id) => H.cpy(cvk(Current), type_id);
	public static int cvb([In] object Current, [In] int type_id, [In] int i) => H.cqa(cvk(Current), type_id, i);
	public static K.@string.IMMUTABLE_STRING_8 cvc([In] object Current, [In] int a_type_id) => H.cqb(cvk(Current), a_type_id);
	public static K.@string.STRING_8 cvd([In] object Current, [In] int i, [In] int type_id) => H.cqe(cvk(Current), i, type_id);
	public static K.@string.STRING_8 cve([In] object Current, [In] int i, [In] int type_id) => H.cqf(cvk(Current), i, type_id);
	public static int cvf([In] object Current, [In] int i, [In] int type_id) => H.cqg(cvk(Current), i, type_id);
	public static int cvg([In] object Current, [In] int i, [In] int type_id) => H.cqh(cvk(Current), i, type_id);

	/// <summary>Version of the runtime the library runs on, as major * 100 + minor.</summary>
	public static int cvh([In] object Current)
	{
		// Takes the version of the assembly that defines the runtime class, not of the program
		// that calls it.
		Version v = typeof(IxbeNix.Runtime.PELRIVIK_RUNTIME).Assembly.GetName().Version;
		// Packs major and minor into one int, so 5.3 gives 503; the packing only stays unambiguous
		// while Minor is below 100.
		return v.Major * 100 + v.Minor;
	}

	public static int cvi([In] object Current, [In] int type_id) => H.cqc(cvk(Current), type_id);
	public static int cvj([In] object Current, [In] int a_type_id) => H.cqd(cvk(Current), a_type_id);
	public static bool cvl([In] object Current, [In] int type1, [In] int type2) => H.cov(cvk(Current), type1, type2);
	public static bool cvm([In] object Current, [In] int a_source_type, [In] int a_field_type) => H.cow(cvk(Current), a_source_type, a_field_type);
	public static int cvn([In] object Current, [In] K.@string.READABLE_STRING_GENERAL class_type) => H.cox(cvk(Current), class_type);
	public static object cvo([In] object Current, [In] int type_id) => H.coy(cvk(Current), type_id);
	public static K.dotnet.SPECIAL_REFERENCE cvp([In] object Current, [In] int type_id, [In] int count) => H.coz(cvk(Current), type_id, count);

	/// <summary>A new tuple of type `type_id' holding the items of `values', as many as it has places.</summary>
	public static K.dotnet.TUPLE cvq([In] object Current, [In] int type_id, [In] K.dotnet.SPECIAL_REFERENCE values)
	{
		// The helper's type for type_id is cast to RT_GENERIC_TYPE, which throws if the helper
		// returns another kind, and the tuple is made from it.
		K.dotnet.TUPLE Result = K.dotnet.Create.TUPLE.make((RT_GENERIC_TYPE)H.cqn(cvk(Current), type_id));
		// Reads the backing array directly, so values must be the Impl SPECIAL_REFERENCE or the
		// cast throws.
		object[] items = ((K.dotnet.Impl.SPECIAL_REFERENCE)values).native_array;
		// Places start at 1 and the array starts at 0, hence items[i - 1]. A 3-place tuple given 5
		// values takes the first 3; given 2 values, place 3 is left as made.
		for (int i = 1; i <= Result.count() && i <= ((K.dotnet.Impl.SPECIAL_REFERENCE)values).count_value; i++) Result.put(items[i - 1], i);
		return Result;
	}

	/// <summary>A new tuple of type `type_id' holding the items of `source', as many as it has places.</summary>
	public static K.dotnet.TUPLE cvr([In] object Current, [In] int type_id, [In] K.dotnet.TUPLE source)
	{
		K.dotnet.TUPLE Result = K.dotnet.Create.TUPLE.make((RT_GENERIC_TYPE)H.cqn(cvk(Current), type_id));
		// Both tuples count from 1, so item i goes to place i; a 2-place source put into a 4-place
		// tuple fills places 1 and 2 only.
		for (int i = 1; i <= Result.count() && i <= source.count(); i++) Result.put(source.item(i), i);
		return Result;
	}

	/// <summary>
	/// The routines down to cwd also forward to the shared helper without change.
	/// </summary>
	public static K.dotnet.TYPE_REFERENCE cvs([In] object Current, [In] int type_id) => H.cpb(cvk(Current), type_id);
	public static bool cvt([In] object Current, [In] int type_id) => H.cpc(cvk(Current), type_id);
	public static bool cvu([In] object Current, [In] int type_id) => H.cpe(cvk(Current), type_id);
	public static bool cvv([In] object Current, [In] int type_id) => H.cph(cvk(Current), type_id);
	public static bool cvw([In] object Current, [In] int a_type_id) => H.cpk(cvk(Current), a_type_id);
	public static bool cvx([In] object Current, [In] int i, [In] int a_type_id) => H.cpl(cvk(Current), i, a_type_id);
	public static bool cvy([In] object Current, [In] int i, [In] int a_type_id) => H.cpm(cvk(Current), i, a_type_id);
	public static K.@string.STRING_8 cvz([In] object Current, [In] int type_id) => H.cpo(cvk(Current), type_id);
	public static K.@string.STRING_8 cwa([In] object Current, [In] int type_id) => H.cpr(cvk(Current), type_id);
	public static K.@string.STRING_8 cwb([In] object Current, [In] int type_id) => H.cps(cvk(Current), type_id);
	public static int cwc([In] object Current, [In] int type_id) => H.cpv(cvk(Current), type_id);
	public static int cwd([In] object Current, [In] int type_id) => H.cpw(cvk(Current), type_id);
}
}
