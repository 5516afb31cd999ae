/*
 * Describes one runtime type, the one whose class handle and class name point at UTF_CONVERTER.
 * Each public virtual method forwards to a static helper that takes the instance as Current, so a
 * subclass that overrides one virtual changes what every helper sees through it. Most queries
 * first get an integer type_id. It comes from the generic parameter at position 1 of this object,
 * reduced to its pure interface type. That id is then passed to a DOTNET_REFLECTOR, which is built
 * once and stored in the static Data.TYPE fields. Equality, hashing and the partial order all
 * reduce to that id or to conformance between two ids. The 8-bit and 32-bit names are built on
 * first use and kept in per-instance cache fields.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Impl
{
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER))]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TYPE", new global::System.Type[]{typeof(global::IxbeNix.Library.Base.kernel.UTF_CONVERTER)})]
	public partial class TYPE_UTF_CONVERTER : global::IxbeNix.Library.Base.kernel.HASHABLE, global::IxbeNix.Library.Base.kernel.PART_COMPARABLE, global::IxbeNix.Library.Base.support.DEBUG_OUTPUT, global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER
	{
		// Cache for name_32, filled only by qmj. Being NonSerialized, it comes back null after
		// deserialization and is rebuilt from runtime_name_32 on the next call.
		[global::System.NonSerialized]
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("internal_name_32")]
		public global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 qmd;

		// Cache for name, filled only by qmk. Like qmd, it is not serialized and is rebuilt
		// lazily.
		[global::System.NonSerialized]
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("internal_name")]
		public global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 qme;

		// Generic type descriptor handed to the constructor and returned unchanged by ____type. It
		// is the only field set at construction and the only one that is serialized.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE qmf;

		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n97c8cdf94ef615bb64a90d30()
		{
			// Always describes UTF_CONVERTER by its class handle, whatever qmf holds.
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE Result = new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE();
			Result.type = typeof(global::IxbeNix.Library.Base.kernel.UTF_CONVERTER).TypeHandle;
			return Result;
		}

		public virtual bool is_strictly_conforming_to([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER other)
		{
			// Strict means the two type ids differ and the types still conform. See qmg.
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmg(this, other);
		}

		public virtual bool is_conforming_to([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER other)
		{
			// Conformance is decided by the reflector from both type ids. See qmh.
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmh(this, other);
		}

		public virtual bool has_default()
		{
			// See qmi: the answer is true whenever the type lookup there returns without throwing.
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmi(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 name_32()
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmj(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 name()
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmk(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generic_parameter_type([global::System.Runtime.InteropServices.In] int i)
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qml(this, i);
		}

		public virtual int type_id()
		{
			// This id is the key for equality, hashing, names and every reflector query in this
			// class. See qmm for how it is derived and where it raises.
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmm(this);
		}

		public virtual int generic_parameter_count()
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmn(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER any_default()
		{
			// The cast throws InvalidCastException if the returned object does not implement
			// TYPE_UTF_CONVERTER.
			return (global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER)global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}

		public virtual bool is_deferred()
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmo(this);
		}

		public virtual bool is_expanded()
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmp(this);
		}

		public virtual bool is_attached()
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmq(this);
		}

		public virtual global::System.Type to_cil()
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmr(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.UTF_CONVERTER adapt([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.UTF_CONVERTER g)
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qms(this, g);
		}

		public virtual global::IxbeNix.Library.Base.kernel.UTF_CONVERTER attempted([global::System.Runtime.InteropServices.In] object obj)
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmt(this, obj);
		}

		public virtual global::IxbeNix.Library.Base.kernel.UTF_CONVERTER attempt([global::System.Runtime.InteropServices.In] object obj)
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmu(this, obj);
		}

		public virtual global::IxbeNix.Library.Base.kernel.UTF_CONVERTER default_detachable_value()
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmv(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.UTF_CONVERTER @default()
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmw(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 plus([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.@string.STRING_8 other)
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmx(this, other);
		}

		public virtual bool same_string([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.@string.STRING_8 other)
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmy(this, other);
		}

		public virtual bool is_case_insensitive_equal([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.@string.STRING_8 other)
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qmz(this, other);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 as_lower()
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qna(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 as_upper()
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qnb(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 to_string_8()
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qnc(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_32 to_string_32()
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qnd(this);
		}

		// Returns the raw cache, which may be null. Callers wanting a guaranteed value should use
		// name_32.
		public virtual global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32()
		{
			return this.qmd;
		}

		// Only qmj calls this within the class. Setting null here forces the next name_32 call to
		// rebuild the name.
		public virtual void _set_internal_name_32(global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 a)
		{
			this.qmd = (global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)a;
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name()
		{
			return this.qme;
		}

		// Only qmk calls this within the class. Setting null here forces the next name call to
		// rebuild the name.
		public virtual void _set_internal_name(global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 a)
		{
			this.qme = (global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8)a;
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_32 runtime_name_32()
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qne(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 runtime_name()
		{
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qnf(this);
		}

		public virtual global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @internal()
		{
			// The reflector comes from the shared once-only slot in qng, so all instances get the
			// same object.
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qng(this);
		}

		public virtual int hash_code()
		{
			// The hash is the type id itself (qnh). It therefore agrees with is_equal, which also
			// compares type ids.
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qnh(this);
		}

		public virtual bool is_hashable()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.HASHABLE.ppi(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}

		public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}

		public virtual bool same_type([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}

		public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other)
		{
			// The cast throws for any object that is not a TYPE_UTF_CONVERTER. A null other passes
			// the cast but fails in qni when its type_id is read. Equals checks the type first and
			// returns false instead.
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qni(this, (global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER)other);
		}

		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}

		public virtual bool equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}

		public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}

		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}

		public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}

		public virtual object twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}

		public virtual void copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}

		public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}

		public virtual object clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}

		public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}

		public virtual object standard_twin()
		{
			// MemberwiseClone makes a shallow copy, so the twin shares the qmd, qme and qmf
			// references with the original.
			return (global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER)this.MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}

		public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}

		public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			// Returns a new STRING_8 built from name(); ToString goes through this.
			return global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qnj(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}

		public virtual void print([global::System.Runtime.InteropServices.In] object o)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}

		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}

		public virtual void default_create()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}

		public virtual void default_rescue()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}

		public virtual void do_nothing()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}

		public virtual global::System.IntPtr default_pointer()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}

		public virtual object as_attached()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}

		public virtual bool is_greater([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.PART_COMPARABLE.bxq(this, other);
		}

		public virtual bool is_greater_equal([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.PART_COMPARABLE.bxr(this, other);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL debug_output()
		{
			// The debug text is the 32-bit name from qnk, so it triggers the same lazy caching as
			// name_32.
			return (global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qnk(this);
		}

		public static bool qmg
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER other)
		{
			// Example: if both descriptors have type id 42, the first operand is false and the
			// result is false, even though a type conforms to itself. With ids 42 and 7, the
			// result is whatever is_less_equal gives, and that routes to is_conforming_to and qmh.
			bool Result = !(Current.type_id() == other.type_id()) && ((global::IxbeNix.Library.Base.kernel.PART_COMPARABLE)Current).is_less_equal(other);
			return Result;
		}

		public static bool qmh
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER other)
		{
			// Both ids are computed fresh through type_id on each call; the conformance rule
			// itself belongs to the reflector.
			bool Result = ((global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR)Current.@internal()).type_conforms_to(Current.type_id(), other.type_id());
			return Result;
		}

		public static bool qmi
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			bool Result;
			// The lookup still runs, so any exception it throws reaches the caller. Its result is
			// not inspected, and Result is set to true regardless of what it returned.
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE l_class_type = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.type_of_generic(Current, (int)1);
			Result = true;
			return Result;
		}

		public static global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 qmj
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			// Lazy cache: on the first call qmd is null, so a new IMMUTABLE_STRING_32 is made from
			// runtime_name_32 and stored. Later calls return that same object without asking the
			// reflector again.
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 Result = (global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)Current.internal_name_32();
			if (((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)Result) == null)
			{
				global::IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32 temp_reference_1 = new global::IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_32();
				((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)temp_reference_1).make_from_string((global::IxbeNix.Library.Base.kernel.@string.STRING_32)Current.runtime_name_32());
				Result = temp_reference_1;
				global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32 internal_name_32__result_ = (global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)(Result);
				Current._set_internal_name_32(internal_name_32__result_);
			}
			return Result;
		}

		public static global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 qmk
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			// Same lazy caching as qmj, for the 8-bit name, built from runtime_name and stored in
			// qme.
			global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 Result = (global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8)Current.internal_name();
			if (((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8)Result) == null)
			{
				global::IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8 temp_reference_1 = new global::IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
				((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)temp_reference_1).make_from_string((global::IxbeNix.Library.Base.kernel.@string.STRING_8)Current.runtime_name());
				Result = temp_reference_1;
				global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_name__result_ = (global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8)(Result);
				Current._set_internal_name(internal_name__result_);
			}
			return Result;
		}

		public static global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE qml
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current, [global::System.Runtime.InteropServices.In] int i)
		{
			// i is passed to the reflector unchecked, so any range rule on it is enforced there,
			// not here. The reflector first turns (type_id, i) into a dynamic type and then wraps
			// it as a TYPE_REFERENCE.
			global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE Result = (global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE)((global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR)Current.@internal()).type_of_type(((global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR)Current.@internal()).generic_dynamic_type_of_type(Current.type_id(), i));
			return Result;
		}

		public static int qmm
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			int Result;
			// Parameter 1 of this object's generic type is the described type. A null lookup is
			// reported through raise_code with an assertion-style tag rather than a null
			// dereference.
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE l_class_type = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.type_of_generic(Current, (int)1);
			if (((global::IxbeNix.Runtime.Types.RT_CLASS_TYPE)l_class_type) == null)
			{
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code((uint) 7, "l_class_type /= Void");
			}
			// Reducing to the pure interface type gives every implementation of one interface the
			// same id. The second null check covers a reflector that cannot map the type.
			l_class_type = (global::IxbeNix.Runtime.Types.RT_CLASS_TYPE)((global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR)Current.@internal()).internal_pure_interface_type(l_class_type);
			if (((global::IxbeNix.Runtime.Types.RT_CLASS_TYPE)l_class_type) == null)
			{
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code((uint) 7, "l_class_type /= Void");
			}
			// The final integer comes from the reflector's own numbering of the reduced class
			// type.
			Result = ((global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR)Current.@internal()).dynamic_type_from_rt_class_type(l_class_type);
			return Result;
		}

		public static int qmn
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			// Result starts at 0 and changes only when the reduced type is an RT_GENERIC_TYPE. A
			// non-generic type therefore reports 0 parameters.
			int Result = (int)0;
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE l_class_type = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.type_of_generic(Current, (int)1);
			if (((global::IxbeNix.Runtime.Types.RT_CLASS_TYPE)l_class_type) == null)
			{
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code((uint) 7, "l_class_type /= Void");
			}
			l_class_type = (global::IxbeNix.Runtime.Types.RT_CLASS_TYPE)((global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR)Current.@internal()).internal_pure_interface_type(l_class_type);
			// This step has no null check of its own. A null from internal_pure_interface_type
			// fails the type test below and leaves Result at 0.
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE temp_reference_2 = l_class_type;
			global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE temp_reference_1 = default(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE);
			if(temp_reference_2 is global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE)
			{
				temp_reference_1 = (global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE)temp_reference_2; 
				Result = temp_reference_1.count;
			}
			return Result;
		}

		// Deferred is reported for abstract classes and interfaces of the pure implementation type. If
		// either lookup yields null, the type tests fail and the result stays false instead of
		// throwing.
		public static bool qmo
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE l_rt_class_type = (global::IxbeNix.Runtime.Types.RT_CLASS_TYPE)((global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR)Current.@internal()).pure_implementation_type(Current.type_id());
			bool Result = (bool)false;
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE temp_reference_1 = l_rt_class_type;
			if(temp_reference_1 is global::IxbeNix.Runtime.Types.RT_CLASS_TYPE)
			{
				global::IxbeNix.Runtime.Types.RT_CLASS_TYPE l_cl_type = (global::IxbeNix.Runtime.Types.RT_CLASS_TYPE)temp_reference_1;
				global::System.Type temp_reference_2 = global::System.Type.GetTypeFromHandle(l_cl_type.type);
				if(temp_reference_2 is global::System.Type)
				{
					global::System.Type temp_reference_3 = (global::System.Type)temp_reference_2;
					global::System.Type l_type = (global::System.Type)(temp_reference_3);
					Result = l_type.IsAbstract || l_type.IsInterface;
				}
			}
			return Result;
		}

		public static bool qmp
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			// Follows the same lookups as qmo. A value type or enum gives true, and a null at
			// either lookup leaves false.
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE l_rt_class_type = (global::IxbeNix.Runtime.Types.RT_CLASS_TYPE)((global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR)Current.@internal()).pure_implementation_type(Current.type_id());
			bool Result = (bool)false;
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE temp_reference_1 = l_rt_class_type;
			if(temp_reference_1 is global::IxbeNix.Runtime.Types.RT_CLASS_TYPE)
			{
				global::IxbeNix.Runtime.Types.RT_CLASS_TYPE l_cl_type = (global::IxbeNix.Runtime.Types.RT_CLASS_TYPE)temp_reference_1;
				global::System.Type temp_reference_2 = global::System.Type.GetTypeFromHandle(l_cl_type.type);
				if(temp_reference_2 is global::System.Type)
				{
					global::System.Type temp_reference_3 = (global::System.Type)temp_reference_2;
					global::System.Type l_type = (global::System.Type)(temp_reference_3);
					Result = l_type.IsValueType || l_type.IsEnum;
				}
			}
			return Result;
		}

		public static bool qmq
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			// Attachment is decided only by the reflector from the type id.
			bool Result = ((global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR)Current.@internal()).is_attached_type(Current.type_id());
			return Result;
		}

		public static global::System.Type qmr
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			global::System.Type Result;
			// Unlike type_id, this result is not looked up through the reflector. The runtime
			// turns parameter 1's .NET type into its interface type, raising an assertion-style
			// error if either step yields null.
			global::IxbeNix.Runtime.Types.RT_CLASS_TYPE l_rt_type = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.type_of_generic(Current, 1);
			if (((global::IxbeNix.Runtime.Types.RT_CLASS_TYPE)l_rt_type) == null)
			{
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code((uint) 7, "l_rt_type /= Void");
			}
			global::System.Type l_type = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.interface_type(l_rt_type.dotnet_type());
			if (((global::System.Type)l_type) == null)
			{
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code((uint) 7, "l_type /= Void");
			}
			Result = l_type;
			return Result;
		}

		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 qmx
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.@string.STRING_8 other)
		{
			// Capacity is reserved for both strings up front. Example: a name of "ABC" and other
			// "DEF" reserve 6, and appending name then other gives "ABCDEF".
			global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 temp_reference_1 = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
			((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)temp_reference_1).make(((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8)Current.name())).count() + ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)other).count());
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 Result = temp_reference_1;
			Result.append((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8)Current.name());
			Result.append(other);
			return Result;
		}

		public static bool qmy
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.@string.STRING_8 other)
		{
			// Compares other with the cached 8-bit name, not with runtime_name.
			bool Result = ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8)Current.name())).same_string(other);
			return Result;
		}

		public static bool qmz
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.@string.STRING_8 other)
		{
			// Same as qmy but ignores letter case.
			bool Result = ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8)Current.name())).is_case_insensitive_equal(other);
			return Result;
		}

		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 qna
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			// Lowering is applied to a new STRING_8 built from name(), not by calling to_lower on
			// the object name() returned.
			global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 temp_reference_1 = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
			((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)temp_reference_1).make_from_string((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8)Current.name());
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 Result = temp_reference_1;
			Result.to_lower();
			return Result;
		}

		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 qnb
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			// Same as qna, but converts to upper case.
			global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 temp_reference_1 = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
			((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)temp_reference_1).make_from_string((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8)Current.name());
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 Result = temp_reference_1;
			Result.to_upper();
			return Result;
		}

		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 qnc
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			// Returns a new STRING_8 made from name() each call, so callers may change it without
			// replacing the cached qme object.
			global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 temp_reference_1 = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
			((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)temp_reference_1).make_from_string((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8)Current.name());
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 Result = temp_reference_1;
			return Result;
		}

		public static global::IxbeNix.Library.Base.kernel.@string.STRING_32 qnd
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			// The 32-bit variant of qnc, built from name_32.
			global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_32 temp_reference_1 = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_32();
			((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32)temp_reference_1).make_from_string((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)Current.name_32());
			global::IxbeNix.Library.Base.kernel.@string.STRING_32 Result = temp_reference_1;
			return Result;
		}

		public static global::IxbeNix.Library.Base.kernel.@string.STRING_32 qne
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			// Asks the reflector for the name on every call. qmj uses this as the source for the
			// qmd cache.
			global::IxbeNix.Library.Base.kernel.@string.STRING_32 Result = (global::IxbeNix.Library.Base.kernel.@string.STRING_32)((global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR)Current.@internal()).type_name_32_of_type(Current.type_id());
			return Result;
		}

		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 qnf
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			// The 8-bit counterpart of qne and the source for the qme cache in qmk.
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 Result = (global::IxbeNix.Library.Base.kernel.@string.STRING_8)((global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR)Current.@internal()).type_name_of_type(Current.type_id());
			return Result;
		}

		public static global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR qng
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			int l_rescue_level_after = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
			// internal_done, internal_result and internal_exception are static fields of
			// Data.TYPE. Every instance that calls this shares one reflector and one stored
			// outcome.
			if (!global::IxbeNix.Library.Base.kernel.dotnet.Data.TYPE.internal_done)
			{
				// The flag is set before construction starts. A call that re-enters during
				// construction skips this block and returns internal_result as it stands then.
				global::IxbeNix.Library.Base.kernel.dotnet.Data.TYPE.internal_done = true;
				try
				{
					global::IxbeNix.Library.Base.support.dotnet.Impl.DOTNET_REFLECTOR l_result = new global::IxbeNix.Library.Base.support.dotnet.Impl.DOTNET_REFLECTOR();
					global::IxbeNix.Library.Base.kernel.ANY temp_reference_2 = ((object)l_result) as global::IxbeNix.Library.Base.kernel.ANY;
					if(temp_reference_2 != null)
					{
						// default_create runs on the new reflector before it is published in
						// internal_result.
						temp_reference_2.default_create();
					}
					else if(temp_reference_2 == null)
					{
						global::IxbeNix.Runtime.PELRIVIK_RUNTIME.generate_call_on_void_target_exception();
					}
					global::IxbeNix.Library.Base.kernel.dotnet.Data.TYPE.internal_result = l_result;
				}
				catch (global::System.Exception internal_exception_ref) {
					// Non-Exception throws arrive wrapped in RuntimeWrappedException. The wrapped
					// object is what gets stored.
					object temp_reference_1 = internal_exception_ref is global::System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)(internal_exception_ref)).WrappedException : internal_exception_ref;
					global::IxbeNix.Library.Base.kernel.dotnet.Data.TYPE.internal_exception = (object)(temp_reference_1);
					// The first failing call rethrows the original exception with its stack trace
					// intact.
					throw;
				}
			}
			// After a failed first attempt, every later call throws the stored object again
			// instead of retrying the construction.
			if (global::IxbeNix.Library.Base.kernel.dotnet.Data.TYPE.internal_exception != null) {
				throw (global::System.Exception)global::IxbeNix.Library.Base.kernel.dotnet.Data.TYPE.internal_exception;
			}
			return global::IxbeNix.Library.Base.kernel.dotnet.Data.TYPE.internal_result;
		}

		public static int qnh
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			// Two descriptors with the same type id hash equal, which is what qni requires of
			// equal objects.
			int Result = (int)(Current.type_id());
			return Result;
		}

		public static bool qni
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER other)
		{
			// Equality ignores the name caches and qmf. Only the derived type ids matter.
			bool Result = Current.type_id() == other.type_id();
			return Result;
		}

		public static global::IxbeNix.Library.Base.kernel.@string.STRING_8 qnj
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 temp_reference_1 = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
			((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8)temp_reference_1).make_from_string((global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8)Current.name());
			global::IxbeNix.Library.Base.kernel.@string.STRING_8 Result = temp_reference_1;
			return Result;
		}

		public virtual object __default7755()
		{
			// ANY.@default is routed through any_default, so it does not share a path with the
			// public @default, which goes to qmw.
			return (object)this.any_default();
		}

		object IxbeNix.Library.Base.kernel.ANY.@default()
		{
			object result__ = this.__default7755();
			return result__;
		}

		public virtual bool is_less([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			// Conformance is only a partial order. For two unrelated types both is_less and
			// is_less_equal are false in either direction. A non-TYPE_UTF_CONVERTER argument makes
			// the cast throw.
			return this.is_strictly_conforming_to((global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER)other);
		}

		public virtual bool is_less_equal([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.PART_COMPARABLE other)
		{
			// Routes to is_conforming_to, which qmg in turn calls through this method.
			return this.is_conforming_to((global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER)other);
		}

		public static global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 qnk
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			// The immutable 32-bit name is returned through its READABLE_STRING_32 view.
			global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 Result = (global::IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_32)Current.name_32();
			return Result;
		}

		public virtual bool __is_strictly_conforming_to7758
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE other)
		{
			// The wider TYPE_REFERENCE overloads narrow their argument by cast. Passing a
			// TYPE_REFERENCE of another kind throws InvalidCastException.
			bool result__ = this.is_strictly_conforming_to((global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER)other);
			return result__;
		}

		public virtual bool __is_conforming_to7759
		([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE other)
		{
			bool result__ = this.is_conforming_to((global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER)other);
			return result__;
		}

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE __any_default7760()
		{
			global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE result__ = (global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE)this.any_default();
			return result__;
		}

		public virtual object __adapt7761([global::System.Runtime.InteropServices.In] object g)
		{
			// g must be a UTF_CONVERTER or null, or the cast throws before adapt runs.
			return (object)this.adapt((global::IxbeNix.Library.Base.kernel.UTF_CONVERTER)g);
		}

		object IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE.adapt(object g)
		{
			// The object-typed TYPE_REFERENCE members go through the public __ virtuals to reach
			// the typed methods, so overrides of either layer take effect.
			object result__ = this.__adapt7761(g);
			return result__;
		}

		public virtual object __attempted7762([global::System.Runtime.InteropServices.In] object obj)
		{
			return (object)this.attempted(obj);
		}

		object IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE.attempted(object obj)
		{
			object result__ = this.__attempted7762(obj);
			return result__;
		}

		public virtual object __attempt7763([global::System.Runtime.InteropServices.In] object obj)
		{
			return (object)this.attempt(obj);
		}

		object IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE.attempt(object obj)
		{
			object result__ = this.__attempt7763(obj);
			return result__;
		}

		public virtual object __default_detachable_value7764()
		{
			return (object)this.default_detachable_value();
		}

		object IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE.default_detachable_value()
		{
			object result__ = this.__default_detachable_value7764();
			return result__;
		}

		public virtual object __default7765()
		{
			return (object)this.@default();
		}

		object IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE.@default()
		{
			// Unlike ANY.@default, this interface's default reaches the public @default and qmw.
			object result__ = this.__default7765();
			return result__;
		}

		public string ____class_name()
		{
			// A fixed string naming the same type whose handle __n97c8cdf94ef615bb64a90d30
			// returns.
			return "IxbeNix.Library.Base.kernel.UTF_CONVERTER";
		}

		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			// Returns the constructor argument as stored; nothing else in this class writes qmf.
			return this.qmf;
		}

		public object ____standard_twin()
		{
			// Same shallow copy as standard_twin, but not virtual, so subclasses cannot replace
			// it.
			return (global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER)this.MemberwiseClone();
		}

		public void ____copy(object a)
		{
			this.copy(a);
		}

		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}

		public override bool Equals(object a)
		{
			global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER Current = this;
			global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER a_1 = (a as global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER);
			bool ia;
			// A null argument fails this type test, so Equals(null) returns false rather than
			// reaching is_equal.
			if(a is global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER) 
			{
				ia = Current.is_equal(a_1); 
			} 
			else 
			{ 
				ia = false; 
			} 
			return ia;
		}

		public override int GetHashCode()
		{
			// Ties .NET hashing to type_id, consistent with Equals going through is_equal.
			return this.hash_code();
		}

		public override string ToString()
		{
			// Converts the out text to a .NET string, so ToString shows the 8-bit type name.
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(this.@out())).to_cil();
		}

		public virtual void _invariant()
		{
			global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_UTF_CONVERTER.qnl(this);
		}

		public static void qnl(global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER Current)
		{
			// The HASHABLE, PART_COMPARABLE and DEBUG_OUTPUT invariant helpers are called, in that
			// order, only when is_invariant_checked_for returns false for this interface's type
			// handle.
			if (!(global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.kernel.dotnet.TYPE_UTF_CONVERTER).TypeHandle)))
			{
				global::IxbeNix.Library.Base.kernel.Impl.HASHABLE.ppj(Current);
				global::IxbeNix.Library.Base.kernel.Impl.PART_COMPARABLE.bxs(Current);
				global::IxbeNix.Library.Base.support.Impl.DEBUG_OUTPUT.czf(Current);
			}
		}

		public TYPE_UTF_CONVERTER(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE __rt_param_type)
		{
			// Only qmf is set here. qmd and qme stay null until the first name request fills them.
			this.qmf = __rt_param_type;
		}

	}
} // End of class TYPE_UTF_CONVERTER
