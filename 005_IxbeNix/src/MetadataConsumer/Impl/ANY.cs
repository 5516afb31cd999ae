namespace IxbeNix.MetadataConsumer {
	/// <summary>
	/// ANY as the consumer's generic instances name it: the kernel ANY.
	/// </summary>
	public interface ANY : IxbeNix.Library.Base.kernel.ANY { }
}

namespace IxbeNix.MetadataConsumer.Impl {
	/// <summary>
	/// The kernel's ANY services under the consumer's name.
	/// </summary>
	[System.Serializable]
	public class ANY : IxbeNix.Library.Base.kernel.Impl.ANY, IxbeNix.MetadataConsumer.ANY {
		// bj..cm: the kernel ANY routines under the short names the consumer's classes call (bk, the
		// generating type's name, is the class name: the kernel names a type by its class).
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 bj(object Current) {return generator(Current);}
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 bk(object Current) {return generator(Current);}
		public static bool bl(object Current, object other) {return conforms_to(Current, other);}
		public static bool bm(object Current, object other) {return same_type(Current, other);}
		public static bool bn(object Current, object other) {return is_equal(Current, other);}
		public static bool bo(object Current, object other) {return standard_is_equal(Current, other);}
		public static bool bp(object Current, object some, object other) {return equal(Current, some, other);}
		public static bool bq(object Current, object some, object other) {return standard_equal(Current, some, other);}
		public static bool br(object Current, object some, object other) {return deep_equal(Current, some, other);}
		public static object bs(object Current) {return twin(Current);}
		public static void bt(object Current, object other) {copy(Current, other);}
		public static void bu(object Current, object other) {standard_copy(Current, other);}
		public static object bv(object Current, object other) {return clone(Current, other);}
		public static object bw(object Current, object other) {return standard_clone(Current, other);}
		public static object bx(object Current) {return deep_twin(Current);}
		public static object bz(object Current, object other) {return deep_clone(Current, other);}
		public static void ca(object Current, object other) {deep_copy(Current, other);}
		public static void cb(object Current) {internal_correct_mismatch(Current);}
		public static global::IxbeNix.Library.Base.kernel.STD_FILES cc(object Current) {return io(Current);}
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 cd(object Current) {return @out(Current);}
		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 ce(object Current) {return tagged_out(Current);}
		public static void cf(object Current, object some) {print(Current, some);}
		public static global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT cg(object Current) {return operating_environment(Current);}
		public static void ch(object Current) {default_create(Current);}
		public static void ci(object Current) {default_rescue(Current);}
		public static void cj(object Current) {do_nothing(Current);}
		public static object ck(object Current) {return @default(Current);}
		public static System.IntPtr cm(object Current) {return default_pointer(Current);}
	}
}
