namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// ANY as the consumer's generic instances name it: the kernel ANY.
	/// </summary>
	public interface ANY : IxbeNix.Library.Base.kernel.ANY { }

	/// <summary>
	/// The consumer's names of the kernel's STRING_8, STD_FILES and OPERATING_ENVIRONMENT.
	/// </summary>
	public interface STRING_8 : IxbeNix.Library.Base.kernel.@string.STRING_8, STRING_GENERAL { }
	public interface STD_FILES : IxbeNix.Library.Base.kernel.STD_FILES { }
	public interface OPERATING_ENVIRONMENT : IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	using System;
	using System.Runtime.InteropServices;
	using K = IxbeNix.Library.Base.kernel.Impl.ANY;

	/// <summary>
	/// The kernel's ANY services under the consumer's name, also under the short names the
	/// consumer's classes call (each forwards to the kernel's routine).
	/// </summary>
	[System.Serializable]
	public class ANY : IxbeNix.Library.Base.kernel.Impl.ANY, IxbeNix.MetadataConsumer.ANY {
		public static STRING_8 bj([In] object Current) {return (STRING_8)K.generator(Current);}
		// The generating type as the consumer reads it: its name.
		public static STRING_8 bk([In] object Current) {return (STRING_8)K.generator(Current);}
		public static bool bl([In] object Current, [In] object other) {return K.conforms_to(Current, other);}
		public static bool bm([In] object Current, [In] object other) {return K.same_type(Current, other);}
		public static bool bn([In] object Current, [In] object other) {return K.is_equal(Current, other);}
		public static bool bo([In] object Current, [In] object other) {return K.standard_is_equal(Current, other);}
		public static bool bp([In] object Current, [In] object a, [In] object b) {return K.equal(Current, a, b);}
		public static bool bq([In] object Current, [In] object a, [In] object b) {return K.standard_equal(Current, a, b);}
		public static bool br([In] object Current, [In] object a, [In] object b) {return K.deep_equal(Current, a, b);}
		public static object bs([In] object Current) {return K.twin(Current);}
		public static void bt([In] object Current, [In] object other) {K.copy(Current, other);}
		public static void bu([In] object Current, [In] object other) {K.standard_copy(Current, other);}
		public static object bv([In] object Current, [In] object other) {return K.clone(Current, other);}
		public static object bw([In] object Current, [In] object other) {return K.standard_clone(Current, other);}
		public static object bx([In] object Current) {return K.deep_twin(Current);}
		public static object bz([In] object Current, [In] object other) {return K.deep_clone(Current, other);}
		public static void ca([In] object Current, [In] object other) {K.deep_copy(Current, other);}
		public static void cb([In] object Current) {K.internal_correct_mismatch(Current);}
		public static STD_FILES cc([In] object Current) {return (STD_FILES)K.io(Current);}
		public static STRING_8 cd([In] object Current) {return (STRING_8)K.@out(Current);}
		public static STRING_8 ce([In] object Current) {return (STRING_8)K.tagged_out(Current);}
		public static void cf([In] object Current, [In] object o) {K.print(Current, o);}
		public static OPERATING_ENVIRONMENT cg([In] object Current) {return (OPERATING_ENVIRONMENT)K.operating_environment(Current);}
		public static void ch([In] object Current) {K.default_create(Current);}
		public static void ci([In] object Current) {K.default_rescue(Current);}
		public static void cj([In] object Current) {K.do_nothing(Current);}
		public static object ck([In] object Current) {return K.@default(Current);}
		public static IntPtr cm([In] object Current) {return K.default_pointer(Current);}
		// The invariant of ANY under the name the consumer's classes call.
		public static void cn([In] object Current) {K._invariant(Current);}
		// The kernel routines under their own names, answering in the consumer's types.
		public static new STRING_8 generator([In] object Current) {return bj(Current);}
		public static new STRING_8 generating_type([In] object Current) {return bk(Current);}
		public static new STD_FILES io([In] object Current) {return cc(Current);}
		public static new STRING_8 @out([In] object Current) {return cd(Current);}
		public static new STRING_8 tagged_out([In] object Current) {return ce(Current);}
		public static new OPERATING_ENVIRONMENT operating_environment([In] object Current) {return cg(Current);}
	}
}
