/*
 * Wraps one raw native address, held in uca, as an object that implements the REFERENCE_POINTER
 * interface. Almost every public member passes this instance and its arguments on to a static
 * helper on POINTER_REF or kernel.Impl.ANY, so the real behaviour lives in those helpers. The ANY
 * interface members that take object are implemented explicitly; each routes through a public
 * wrapper that casts to REFERENCE_POINTER and calls the typed method. The .NET overrides Equals,
 * GetHashCode and ToString feed into the same is_equal, hash_code and out paths. The invariant
 * hook runs the POINTER_REF check only when the runtime reports that checking for this type is not
 * already done.
 */
using PELRIVIK_RUNTIME = IxbeNix.Runtime.PELRIVIK_RUNTIME;
using TORDADOR_CONSUMABLE_ATTRIBUTE = IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE;
using TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE = IxbeNix.Runtime.CA.TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE;
using RT_INTERFACE_TYPE_ATTRIBUTE = IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE;
using TORDADOR_NAME_ATTRIBUTE = IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE;
namespace IxbeNix.Library.Base.kernel.dotnet.Impl
{
	/// <summary>
	/// Because of [Serializable], the standard serializers include both instance fields, uca and
	/// ucb, in the serialized state. The IntPtr in uca is a process address, so it means nothing
	/// once deserialized in another process.
	/// </summary>
	[System.Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_CLASS_TYPE_MARK_ATTRIBUTE(Runtime.Enums.CLASS_TYPE_MARK_ENUM.reference_mark)]
	[TORDADOR_NAME_ATTRIBUTE("POINTER")]
	public sealed class REFERENCE_POINTER: IxbeNix.Library.Base.kernel.dotnet.Impl.POINTER_REF, IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER
	{
		/// <summary>
		/// Raw address held by the object, exported to the runtime under the name "item". item()
		/// reads it and _set_item writes it directly.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("item")] public System.IntPtr uca;
		/// <summary>
		/// Returned unchanged by ____type. MemberwiseClone copies this reference, so clones share
		/// the same RT_GENERIC_TYPE object.
		/// </summary>
		protected Runtime.Types.RT_GENERIC_TYPE ucb;

		public System.IntPtr item() 
		{
			return uca;
		} // item

		/// <summary>
		/// Plain field store with no helper call, unlike set_item below, which routes the new
		/// address through POINTER_REF.ubh together with this instance.
		/// </summary>
		public void _set_item(System.IntPtr a) 
		{
			uca = a;
		}

		/// <summary>
		/// [In] is a marshalling hint only and has no effect on these managed calls. The helper
		/// receives the instance so it can read or update uca.
		/// </summary>
		public void set_item([System.Runtime.InteropServices.InAttribute] System.IntPtr p) 
		{
			POINTER_REF.ubh(this, p);
		} // set_item

		public bool is_default_pointer() 
		{
			return POINTER_REF.ubi(this);
		} // is_default_pointer

		/// <summary>
		/// The offset is an int, so one call can move at most about plus or minus 2^31 bytes from
		/// the current address.
		/// </summary>
		public System.IntPtr plus([System.Runtime.InteropServices.InAttribute] int offset) 
		{
			return POINTER_REF.ubj(this, offset);
		} // plus

		public void make_from_reference([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.POINTER_REF v) 
		{
			POINTER_REF.ubk(this, v);
		} // make_from_reference

		public IxbeNix.Library.Base.kernel.dotnet.POINTER_REF to_reference() 
		{
			return POINTER_REF.ubl(this);
		} // to_reference

		/// <summary>
		/// The memory_* members pass this as the pointer being worked on. Their sizes and counts
		/// are 32-bit ints, so a single block or range above int.MaxValue bytes cannot be requested
		/// through them.
		/// </summary>
		public void memory_copy([System.Runtime.InteropServices.InAttribute] System.IntPtr a_source, [System.Runtime.InteropServices.InAttribute] int a_size) 
		{
			POINTER_REF.ubm(this, a_source, a_size);
		} // memory_copy

		public void memory_move([System.Runtime.InteropServices.InAttribute] System.IntPtr a_source, [System.Runtime.InteropServices.InAttribute] int a_size) 
		{
			POINTER_REF.ubn(this, a_source, a_size);
		} // memory_move

		public void memory_set([System.Runtime.InteropServices.InAttribute] int val, [System.Runtime.InteropServices.InAttribute] int n) 
		{
			POINTER_REF.ubo(this, val, n);
		} // memory_set

		public System.IntPtr memory_alloc([System.Runtime.InteropServices.InAttribute] int a_size) 
		{
			return POINTER_REF.ubp(this, a_size);
		} // memory_alloc

		public System.IntPtr memory_calloc([System.Runtime.InteropServices.InAttribute] int a_count, [System.Runtime.InteropServices.InAttribute] int a_element_size) 
		{
			return POINTER_REF.ubq(this, a_count, a_element_size);
		} // memory_calloc

		public System.IntPtr memory_realloc([System.Runtime.InteropServices.InAttribute] int a_size) 
		{
			return POINTER_REF.ubr(this, a_size);
		} // memory_realloc

		public void memory_free() 
		{
			POINTER_REF.ubs(this);
		} // memory_free

		public bool memory_compare([System.Runtime.InteropServices.InAttribute] System.IntPtr other, [System.Runtime.InteropServices.InAttribute] int a_size) 
		{
			return POINTER_REF.ubt(this, other, a_size);
		} // memory_compare

		public int to_integer_32() 
		{
			return POINTER_REF.ubu(this);
		} // to_integer_32

		public long to_integer_64() 
		{
			return POINTER_REF.ubv(this);
		} // to_integer_64

		/// <summary>
		/// Unlike the memory_* members, the c_* members are given no reference to this object:
		/// every address they use comes from their arguments, and uca is not passed.
		/// </summary>
		public System.IntPtr c_offset_pointer([System.Runtime.InteropServices.InAttribute] System.IntPtr p, [System.Runtime.InteropServices.InAttribute] int o) 
		{
			return POINTER_REF.F1039_5083(p, o);
		} // c_offset_pointer

		public void c_memcpy([System.Runtime.InteropServices.InAttribute] System.IntPtr destination, [System.Runtime.InteropServices.InAttribute] System.IntPtr source, [System.Runtime.InteropServices.InAttribute] int count) 
		{
			POINTER_REF.F1039_5084(destination, source, count);
		} // c_memcpy

		public void c_memmove([System.Runtime.InteropServices.InAttribute] System.IntPtr destination, [System.Runtime.InteropServices.InAttribute] System.IntPtr source, [System.Runtime.InteropServices.InAttribute] int count) 
		{
			POINTER_REF.F1039_5085(destination, source, count);
		} // c_memmove

		public void c_memset([System.Runtime.InteropServices.InAttribute] System.IntPtr source, [System.Runtime.InteropServices.InAttribute] int val, [System.Runtime.InteropServices.InAttribute] int count) 
		{
			POINTER_REF.F1039_5086(source, val, count);
		} // c_memset

		public int c_memcmp([System.Runtime.InteropServices.InAttribute] System.IntPtr source, [System.Runtime.InteropServices.InAttribute] System.IntPtr other, [System.Runtime.InteropServices.InAttribute] int count) 
		{
			return POINTER_REF.F1039_5087(source, other, count);
		} // c_memcmp

		public System.IntPtr c_malloc([System.Runtime.InteropServices.InAttribute] int size) 
		{
			return POINTER_REF.F1039_5088(size);
		} // c_malloc

		public System.IntPtr c_calloc([System.Runtime.InteropServices.InAttribute] int nmemb, [System.Runtime.InteropServices.InAttribute] int size) 
		{
			return POINTER_REF.F1039_5089(nmemb, size);
		} // c_calloc

		public System.IntPtr c_realloc([System.Runtime.InteropServices.InAttribute] System.IntPtr source, [System.Runtime.InteropServices.InAttribute] int size) 
		{
			return POINTER_REF.F1039_5090(source, size);
		} // c_realloc

		public void c_free([System.Runtime.InteropServices.InAttribute] System.IntPtr p) 
		{
			POINTER_REF.F1039_5091(p);
		} // c_free

		public int hash_code() 
		{
			return POINTER_REF.ubw(this);
		} // hash_code

		public bool is_hashable() 
		{
			return POINTER_REF.ubx(this);
		} // is_hashable

		/// <summary>
		/// From here to as_attached, the members forward this, plus any arguments, to static
		/// helpers on kernel.Impl.ANY.
		/// </summary>
		public IxbeNix.Library.Base.kernel.@string.STRING_8 generator() 
		{
			return kernel.Impl.ANY.ha(this);
		} // generator

		public IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() 
		{
			return kernel.Impl.ANY.hb(this);
		} // generating_type

		public bool conforms_to([System.Runtime.InteropServices.InAttribute] object other) 
		{
			return kernel.Impl.ANY.hc(this, other);
		} // conforms_to

		public bool same_type([System.Runtime.InteropServices.InAttribute] object other) 
		{
			return kernel.Impl.ANY.hd(this, other);
		} // same_type

		public bool is_equal([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER other) 
		{
			return kernel.Impl.ANY.he(this, other);
		} // is_equal

		public bool standard_is_equal([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER other) 
		{
			return kernel.Impl.ANY.hf(this, other);
		} // standard_is_equal

		public bool equal([System.Runtime.InteropServices.InAttribute] object a, [System.Runtime.InteropServices.InAttribute] object b) 
		{
			return kernel.Impl.ANY.hg(this, a, b);
		} // equal

		public bool standard_equal([System.Runtime.InteropServices.InAttribute] object a, [System.Runtime.InteropServices.InAttribute] object b) 
		{
			return kernel.Impl.ANY.hh(this, a, b);
		} // standard_equal

		public bool is_deep_equal([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER other) 
		{
			return kernel.Impl.ANY.hi(this, other);
		} // is_deep_equal

		public bool deep_equal([System.Runtime.InteropServices.InAttribute] object a, [System.Runtime.InteropServices.InAttribute] object b) 
		{
			return kernel.Impl.ANY.hj(this, a, b);
		} // deep_equal

		/// <summary>
		/// The helper's result is cast to the REFERENCE_POINTER interface, so any object that does
		/// not implement it raises InvalidCastException.
		/// </summary>
		public IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER twin() 
		{
			return (IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER)IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		} // twin

		public void copy([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER other) 
		{
			kernel.Impl.ANY.hl(this, other);
		} // copy

		public void standard_copy([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER other) 
		{
			kernel.Impl.ANY.hm(this, other);
		} // standard_copy

		public object clone([System.Runtime.InteropServices.InAttribute] object other) 
		{
			return kernel.Impl.ANY.hn(this, other);
		} // clone

		public object standard_clone([System.Runtime.InteropServices.InAttribute] object other) 
		{
			return kernel.Impl.ANY.ho(this, other);
		} // standard_clone

		public IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER standard_twin() 
		{
			// This is a shallow copy: the twin keeps the same uca value and shares ucb. Both
			// objects then refer to the same native address, and freeing through one leaves the
			// other holding that address.
			return (IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER)MemberwiseClone();
		} // standard_twin

		public IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER deep_twin() 
		{
			return (IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER)IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		} // deep_twin

		public object deep_clone([System.Runtime.InteropServices.InAttribute] object other) 
		{
			return kernel.Impl.ANY.hq(this, other);
		} // deep_clone

		public void deep_copy([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER other) 
		{
			kernel.Impl.ANY.hr(this, other);
		} // deep_copy

		public void internal_correct_mismatch() 
		{
			kernel.Impl.ANY.hs(this);
		} // internal_correct_mismatch

		public STD_FILES io() 
		{
			return kernel.Impl.ANY.ht(this);
		} // io

		public IxbeNix.Library.Base.kernel.@string.STRING_8 @out() 
		{
			// out is served by POINTER_REF.uby, while tagged_out below goes through
			// kernel.Impl.ANY.hv.
			return POINTER_REF.uby(this);
		} // out

		public IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() 
		{
			return kernel.Impl.ANY.hv(this);
		} // tagged_out

		public void print([System.Runtime.InteropServices.InAttribute] object o) 
		{
			kernel.Impl.ANY.hw(this, o);
		} // print

		public IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() 
		{
			return kernel.Impl.ANY.hx(this);
		} // operating_environment

		public void default_create() 
		{
			kernel.Impl.ANY.hy(this);
		} // default_create

		public void default_rescue() 
		{
			kernel.Impl.ANY.hz(this);
		} // default_rescue

		public void do_nothing() 
		{
			kernel.Impl.ANY.ia(this);
		} // do_nothing

		public IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER @default() 
		{
			return (IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER)IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		} // default

		public System.IntPtr default_pointer() 
		{
			return kernel.Impl.ANY.ic(this);
		} // default_pointer

		public IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER as_attached() 
		{
			return (IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER)IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		} // as_attached

		/// <summary>
		/// The wrapper casts the argument before the typed call. A null argument passes through as
		/// null, but an object that does not implement REFERENCE_POINTER throws
		/// InvalidCastException instead of returning false.
		/// </summary>
		public bool __is_equal9041([System.Runtime.InteropServices.InAttribute] object other) 
		{
			return 
			is_equal((IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER)other)
			;
		} // __is_equal9041

		/// <summary>
		/// An explicit interface implementation, reachable only through a reference typed as
		/// kernel.ANY. The remaining ANY members below follow the same wrapper-then-typed-method
		/// pattern.
		/// </summary>
		bool IxbeNix.Library.Base.kernel.ANY.is_equal(object other) 
		{
			return this.__is_equal9041(other);
		}
		
		public bool __standard_is_equal9042([System.Runtime.InteropServices.InAttribute] object other) 
		{
			return 
			standard_is_equal((IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER)other)
			;
		} // __standard_is_equal9042

		bool IxbeNix.Library.Base.kernel.ANY.standard_is_equal(object other) 
		{
			return this.__standard_is_equal9042(other);
		}
		
		public bool __is_deep_equal9043([System.Runtime.InteropServices.InAttribute] object other) 
		{
			return 
			is_deep_equal((IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER)other)
			;
		} // __is_deep_equal9043

		bool IxbeNix.Library.Base.kernel.ANY.is_deep_equal(object other) 
		{
			return this.__is_deep_equal9043(other);
		}
		
		/// <summary>
		/// These wrappers widen the typed results to object so that the kernel.ANY signatures,
		/// which return object, can be satisfied.
		/// </summary>
		public object __twin9044() 
		{
			return twin();
		} // __twin9044

		object IxbeNix.Library.Base.kernel.ANY.twin() 
		{
			return this.__twin9044();
		}
		
		public void __copy9045([System.Runtime.InteropServices.InAttribute] object other) 
		{
			copy((IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER)other);
		} // __copy9045

		void IxbeNix.Library.Base.kernel.ANY.copy(object other) 
		{
			this.__copy9045(other);
		}
		
		public void __standard_copy9046([System.Runtime.InteropServices.InAttribute] object other) 
		{
			standard_copy((IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER)other);
		} // __standard_copy9046

		void IxbeNix.Library.Base.kernel.ANY.standard_copy(object other) 
		{
			this.__standard_copy9046(other);
		}
		
		public object __standard_twin9047() 
		{
			return standard_twin();
		} // __standard_twin9047

		object IxbeNix.Library.Base.kernel.ANY.standard_twin() 
		{
			return this.__standard_twin9047();
		}
		
		public object __deep_twin9048() 
		{
			return deep_twin();
		} // __deep_twin9048

		object IxbeNix.Library.Base.kernel.ANY.deep_twin() 
		{
			return this.__deep_twin9048();
		}
		
		public void __deep_copy9049([System.Runtime.InteropServices.InAttribute] object other) 
		{
			deep_copy((IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER)other);
		} // __deep_copy9049

		void IxbeNix.Library.Base.kernel.ANY.deep_copy(object other) 
		{
			this.__deep_copy9049(other);
		}
		
		public object __default9050() 
		{
			return @default();
		} // __default9050

		object IxbeNix.Library.Base.kernel.ANY.@default() 
		{
			return this.__default9050();
		}
		
		public object __as_attached9051() 
		{
			return as_attached();
		} // __as_attached9051

		object IxbeNix.Library.Base.kernel.ANY.as_attached() 
		{
			return this.__as_attached9051();
		}
		

#region PELRIVIK Runtime
		
		/// <summary>
		/// This constant matches the TORDADOR_NAME_ATTRIBUTE on the class, so runtime name lookups
		/// and the attribute agree.
		/// </summary>
		public string ____class_name()
		{
			return "POINTER";
		}
		
		public Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			// Returns the stored type object as-is; a newly constructed instance yields null
			// because the constructor does not set ucb.
			return this.ucb;
		}
		
		public object ____standard_twin()
		{
			// Does the same shallow copy as standard_twin but returns object without a cast, so
			// the same sharing of uca and ucb applies.
			return MemberwiseClone();
		}
		
		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.Impl.ANY) this).copy(a);
		}
		
		public bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.kernel.Impl.ANY) this).is_equal(a);
		}

		public override bool Equals(object a)
		{
			// The type test makes null or a foreign object return false before any cast, so Equals
			// never throws where __is_equal9041 would. For example, Equals("x") is false, while
			// __is_equal9041("x") throws InvalidCastException.
			return a is IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER &&
				((IxbeNix.Library.Base.kernel.Impl.ANY) this).is_equal((IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER) a);
		}
		
		public override int GetHashCode()
		{
			// The hash comes from the HASHABLE interface's hash_code, so it follows whatever
			// hash_code on this object returns rather than the default object hash.
			return ((IxbeNix.Library.Base.kernel.HASHABLE) this).hash_code();
		}
		
		public override string ToString()
		{
			// The result of out is cast to READABLE_STRING_GENERAL and then converted with to_cil.
			// A value of another type would throw InvalidCastException here.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.Impl.ANY) this).@out()).to_cil();
		}
		

		
		/// <summary>
		/// Instance entry point for the invariant check, passing this to the static ucc.
		/// </summary>
		public void _invariant() 
		{
			ucc(this);
		}
		
		public static void ucc(IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER a0)
		{
			// The check runs only when is_invariant_checked_for returns false for this exact type
			// handle; when it returns true, POINTER_REF.ubz is skipped entirely.
			if(!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.dotnet.REFERENCE_POINTER).TypeHandle))
			{
				POINTER_REF.ubz(a0);
			}
		}
#endregion
		
		/// <summary>
		/// Leaves uca as IntPtr.Zero and ucb as null, the field defaults, until the runtime or a
		/// setter assigns them.
		/// </summary>
		public REFERENCE_POINTER()
		{
			// Default constructor.
		}
	} // REFERENCE_POINTER
} // namespace IxbeNix.Library.Base.kernel.dotnet.Impl
