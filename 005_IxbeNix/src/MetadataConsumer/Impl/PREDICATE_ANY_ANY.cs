/*
 * Builds a predicate object over two ANY operands as a .NET class. It keeps a last boolean result,
 * a target, an operand array, an open-operand map, a dispatch method and two flags in public
 * fields, each with a getter and a _set_ method. Nearly every feature is a thin instance wrapper
 * that passes this and its arguments to a static helper on FUNCTION_ANY_ANY_BOOLEAN,
 * ROUTINE_ANY_ANY, HASHABLE or ANY. The helpers hold the behaviour, and this class supplies the
 * state they read and write. The __n methods build runtime type descriptors, and the MISC region
 * maps .NET Equals, GetHashCode and ToString onto is_equal, hash_code and out.
 */
namespace IxbeNix.MetadataConsumer.Impl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using IxbeNix.Runtime;
    using IxbeNix.Runtime.CA;
    using IxbeNix.Runtime.Types;
    
    

    /// <summary>
    /// The attributes tie the class to the PREDICATE_ANY_ANY interface it implements and record the
    /// name PREDICATE with two ANY type arguments. Those two generic positions reappear below as
    /// formal types 1 and 2.
    /// </summary>
    [Serializable]
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.PREDICATE_ANY_ANY))]
    [TORDADOR_NAME_ATTRIBUTE("PREDICATE", new Type [] { typeof(IxbeNix.MetadataConsumer.ANY),typeof(IxbeNix.MetadataConsumer.ANY)})]
    public class PREDICATE_ANY_ANY: IxbeNix.MetadataConsumer.Impl.FUNCTION_ANY_ANY_BOOLEAN, IxbeNix.MetadataConsumer.PREDICATE_ANY_ANY
    {
        #region Access
    
	// Holds last_result. The constructor sets nothing, so the field is false until
	// _set_last_result or a helper that receives this writes it.
	[TORDADOR_NAME_ATTRIBUTE("last_result")]
	public bool kqo;

	public virtual bool last_result()
	{
		return kqo;
	}

	public virtual void _set_last_result(bool a)
	{
		kqo = a;
	}

	// item and eval hand this and the tuple to two different helpers, kpr and kps. The cast to
	// TUPLE is an identity cast, so a null args reaches the helper unchanged.
	public virtual bool item([In] IxbeNix.MetadataConsumer.TUPLE args)
	{
		return FUNCTION_ANY_ANY_BOOLEAN.kpr(this, (IxbeNix.MetadataConsumer.TUPLE)args);
	}

	public virtual bool eval([In] IxbeNix.MetadataConsumer.TUPLE args)
	{
		return FUNCTION_ANY_ANY_BOOLEAN.kps(this, (IxbeNix.MetadataConsumer.TUPLE)args);
	}

	public virtual void clear_last_result()
	{
		FUNCTION_ANY_ANY_BOOLEAN.kpt(this);
	}

	// From here to adapt_from, most calls forward to ROUTINE_ANY_ANY helpers with this as the
	// first argument, so those helpers work on this object's own public fields.
	public virtual void remove_gc_reference()
	{
		ROUTINE_ANY_ANY.kob(this);
	}

	public virtual void compute_is_cleanup_needed([In] IxbeNix.MetadataConsumer.TUPLE args)
	{
		ROUTINE_ANY_ANY.koc(this, (IxbeNix.MetadataConsumer.TUPLE)args);
	}

	public virtual int open_operand_type([In] int i)
	{
		return ROUTINE_ANY_ANY.kod(this, (int)i);
	}

	public virtual IxbeNix.MetadataConsumer.TUPLE arguments()
	{
		return ROUTINE_ANY_ANY.koe(this);
	}

	public virtual void set_arguments([In] IxbeNix.MetadataConsumer.TUPLE args)
	{
		ROUTINE_ANY_ANY.kof(this, (IxbeNix.MetadataConsumer.TUPLE)args);
	}

	public virtual bool valid_arguments([In] IxbeNix.MetadataConsumer.TUPLE args)
	{
		return ROUTINE_ANY_ANY.kog(this, (IxbeNix.MetadataConsumer.TUPLE)args);
	}

	public virtual void adapt([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY other)
	{
		ROUTINE_ANY_ANY.koh(this, (IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY)other);
	}

	public virtual IxbeNix.MetadataConsumer.TUPLE operands()
	{
		return ROUTINE_ANY_ANY.koi(this);
	}

	public virtual object target()
	{
		return ROUTINE_ANY_ANY.koj(this);
	}

	public virtual bool precondition([In] IxbeNix.MetadataConsumer.TUPLE args)
	{
		return ROUTINE_ANY_ANY.kok(this, (IxbeNix.MetadataConsumer.TUPLE)args);
	}

	public virtual bool postcondition([In] IxbeNix.MetadataConsumer.TUPLE args)
	{
		return ROUTINE_ANY_ANY.kol(this, (IxbeNix.MetadataConsumer.TUPLE)args);
	}

	public virtual IxbeNix.MetadataConsumer.TUPLE empty_operands()
	{
		return ROUTINE_ANY_ANY.kom(this);
	}

	public virtual bool callable()
	{
		return ROUTINE_ANY_ANY.kon(this);
	}

	public virtual bool valid_operands([In] IxbeNix.MetadataConsumer.TUPLE args)
	{
		return ROUTINE_ANY_ANY.koo(this, (IxbeNix.MetadataConsumer.TUPLE)args);
	}

	public virtual int open_count()
	{
		return ROUTINE_ANY_ANY.kop(this);
	}

	public virtual void set_operands([In] IxbeNix.MetadataConsumer.TUPLE args)
	{
		ROUTINE_ANY_ANY.koq(this, (IxbeNix.MetadataConsumer.TUPLE)args);
	}

	public virtual void call([In] IxbeNix.MetadataConsumer.TUPLE args)
	{
		ROUTINE_ANY_ANY.kor(this, (IxbeNix.MetadataConsumer.TUPLE)args);
	}

	// Unlike its neighbours, apply goes to the FUNCTION_ANY_ANY_BOOLEAN helper rather than the
	// routine one.
	public virtual void apply()
	{
		FUNCTION_ANY_ANY_BOOLEAN.kpu(this);
	}

	public virtual void adapt_from([In] IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY other)
	{
		ROUTINE_ANY_ANY.kos(this, (IxbeNix.MetadataConsumer.ROUTINE_ANY_ANY)other);
	}

	// Stays null until _set_target_object or a helper holding this assigns it.
	[TORDADOR_NAME_ATTRIBUTE("target_object")]
	public object kqp;

	public virtual object target_object()
	{
		return kqp;
	}

	public virtual void _set_target_object(object a)
	{
		kqp = a;
	}

	// Operand array, described by the object[] descriptor built in __n3d26fe47ec0f7eca5111790e.
	// standard_twin copies only the reference, so a twin shares this array.
	[TORDADOR_NAME_ATTRIBUTE("internal_operands")]
	[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3311")]
	public object[] kqq;

	public virtual object[] internal_operands()
	{
		return kqq;
	}

	public virtual void _set_internal_operands(object[] a)
	{
		kqq = a;
	}

	// Integer map, matching the int[] descriptor from __n29d21588efa7019ebe612761. Like the
	// operand array, it is shared by a memberwise twin.
	[TORDADOR_NAME_ATTRIBUTE("open_map")]
	[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3312")]
	public int[] kqr;

	public virtual int[] open_map()
	{
		return kqr;
	}

	public virtual void _set_open_map(int[] a)
	{
		kqr = a;
	}

	// Dispatch method. It can be assigned directly through _set_rout_disp, or indirectly through
	// set_rout_disp, which takes a RuntimeMethodHandle instead of a MethodBase.
	[TORDADOR_NAME_ATTRIBUTE("rout_disp")]
	public System.Reflection.MethodBase kqs;

	public virtual System.Reflection.MethodBase rout_disp()
	{
		return kqs;
	}

	public virtual void _set_rout_disp(System.Reflection.MethodBase a)
	{
		kqs = a;
	}

	[TORDADOR_NAME_ATTRIBUTE("is_cleanup_needed")]
	public bool kqt;

	public virtual bool is_cleanup_needed()
	{
		return kqt;
	}

	public virtual void _set_is_cleanup_needed(bool a)
	{
		kqt = a;
	}

	[TORDADOR_NAME_ATTRIBUTE("is_inline_agent")]
	public bool kqu;

	public virtual bool is_inline_agent()
	{
		return kqu;
	}

	public virtual void _set_is_inline_agent(bool a)
	{
		kqu = a;
	}

	// Passes the method handle, the closed-argument tuple, the integer map and the inline flag to
	// kot in one call, rather than through the four separate setters.
	public virtual void set_rout_disp([In] System.RuntimeMethodHandle handle, [In] IxbeNix.MetadataConsumer.TUPLE closed_args, [In] IxbeNix.MetadataConsumer.ARRAY_INTEGER_32 omap, [In] bool a_is_inline_agent)
	{
		ROUTINE_ANY_ANY.kot(this, (System.RuntimeMethodHandle)handle, (IxbeNix.MetadataConsumer.TUPLE)closed_args, (IxbeNix.MetadataConsumer.ARRAY_INTEGER_32)omap, (bool)a_is_inline_agent);
	}

	// Described by the ARRAY_INTEGER_32 descriptor from __n52fb2a3eb7f8d53d15aab542.
	[TORDADOR_NAME_ATTRIBUTE("open_types")]
	[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3317")]
	public IxbeNix.MetadataConsumer.ARRAY_INTEGER_32 kqv;

	public virtual IxbeNix.MetadataConsumer.ARRAY_INTEGER_32 open_types()
	{
		return kqv;
	}

	public virtual void _set_open_types(IxbeNix.MetadataConsumer.ARRAY_INTEGER_32 a)
	{
		kqv = a;
	}

	// GetHashCode returns this value, so .NET hashing follows the kou helper.
	public virtual int hash_code()
	{
		return ROUTINE_ANY_ANY.kou(this);
	}

	public virtual bool is_hashable()
	{
		return HASHABLE.isz(this);
	}

	public virtual IxbeNix.MetadataConsumer.STRING_8 generator()
	{
		return ANY.bj(this);
	}

	public virtual IxbeNix.MetadataConsumer.STRING_8 generating_type()
	{
		return ANY.bk(this);
	}

	public virtual bool conforms_to([In] object other)
	{
		return ANY.bl(this, other);
	}

	public virtual bool same_type([In] object other)
	{
		return ANY.bm(this, other);
	}

	// other is cast to FUNCTION_ANY_ANY_BOOLEAN before the helper runs. null passes the cast, but
	// an object of an unrelated type throws InvalidCastException here. copy below casts the same
	// way.
	public virtual bool is_equal([In] object other)
	{
		return FUNCTION_ANY_ANY_BOOLEAN.kpv(this, (IxbeNix.MetadataConsumer.FUNCTION_ANY_ANY_BOOLEAN)other);
	}

	public virtual bool standard_is_equal([In] object other)
	{
		return ANY.bo(this, other);
	}

	public virtual bool equal([In] object some, [In] object other)
	{
		return ANY.bp(this, some, other);
	}

	public virtual bool standard_equal([In] object some, [In] object other)
	{
		return ANY.bq(this, some, other);
	}

	public virtual bool deep_equal([In] object some, [In] object other)
	{
		return ANY.br(this, some, other);
	}

	public virtual object twin()
	{
		return ANY.bs(this);
	}

	public virtual void copy([In] object other)
	{
		FUNCTION_ANY_ANY_BOOLEAN.kpw(this, (IxbeNix.MetadataConsumer.FUNCTION_ANY_ANY_BOOLEAN)other);
	}

	public virtual void standard_copy([In] object other)
	{
		ANY.bu(this, other);
	}

	public virtual object clone([In] object other)
	{
		return ANY.bv(this, other);
	}

	public virtual object standard_clone([In] object other)
	{
		return ANY.bw(this, other);
	}

	// MemberwiseClone gives a shallow copy of the same runtime type. Arrays and references are
	// shared, so changing an element of the twin's operand array also changes the original's.
	// twin, by contrast, goes through ANY.bs.
	public virtual object standard_twin()
	{
		return base.MemberwiseClone();
	}

	public virtual object deep_twin()
	{
		return ANY.bx(this);
	}

	public virtual object deep_clone([In] object other)
	{
		return ANY.bz(this, other);
	}

	public virtual void deep_copy([In] object other)
	{
		ANY.ca(this, other);
	}

	public virtual void internal_correct_mismatch()
	{
		ANY.cb(this);
	}

	public virtual IxbeNix.MetadataConsumer.STD_FILES io()
	{
		return ANY.cc(this);
	}

	public virtual IxbeNix.MetadataConsumer.STRING_8 @out()
	{
		return ANY.cd(this);
	}

	public virtual IxbeNix.MetadataConsumer.STRING_8 tagged_out()
	{
		return ANY.ce(this);
	}

	public virtual void print([In] object some)
	{
		ANY.cf(this, some);
	}

	public virtual IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment()
	{
		return ANY.cg(this);
	}

	public virtual void default_create()
	{
		ANY.ch(this);
	}

	public virtual void default_rescue()
	{
		ANY.ci(this);
	}

	public virtual void do_nothing()
	{
		ANY.cj(this);
	}

	public virtual object @default()
	{
		return ANY.ck(this);
	}

	public virtual nint default_pointer()
	{
		return ANY.cm(this);
	}

    #endregion

        // Each descriptor method builds a fresh RT_TYPE on every call and caches nothing. This one
        // is formal position 2, and __nb7056519a393491216f9ea6c is position 1.
        [ComVisible(false)]
        public virtual RT_TYPE __n22583a8fa3aa929f62cecade()
        {
            return new IxbeNix.Runtime.Types.RT_FORMAL_TYPE () {position = 2};
        }

        // A basic descriptor for bool. __nd517a3803feeeb17ce0785fa builds one with the same
        // content.
        [ComVisible(false)]
        public virtual RT_TYPE __n355ec30f01d4e411fe62599c()
        {
            return new IxbeNix.Runtime.Types.RT_BASIC_TYPE () {type = typeof(bool).TypeHandle};
        }

        [ComVisible(false)]
        public virtual RT_TYPE __nb7056519a393491216f9ea6c()
        {
            return new IxbeNix.Runtime.Types.RT_FORMAL_TYPE () {position = 1};
        }

        // Builds a generic descriptor with a one-element generics array holding the int basic
        // type. Its type handle is ARRAY_INTEGER_32, which matches the kqv field.
        [ComVisible(false)]
        public virtual RT_TYPE __n52fb2a3eb7f8d53d15aab542()
        {
            IxbeNix.Runtime.Types.RT_GENERIC_TYPE T51fb2a3eb7f8d53d15aab542 = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE ();
            IxbeNix.Runtime.Types.RT_TYPE[] T_generics52fb2a3eb7f8d53d15aab542 = new IxbeNix.Runtime.Types.RT_TYPE[1];
            T_generics52fb2a3eb7f8d53d15aab542[0]=new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
            T51fb2a3eb7f8d53d15aab542.generics=T_generics52fb2a3eb7f8d53d15aab542;
            T51fb2a3eb7f8d53d15aab542.type = typeof(IxbeNix.MetadataConsumer.ARRAY_INTEGER_32).TypeHandle;
            return T51fb2a3eb7f8d53d15aab542;
        }

        [ComVisible(false)]
        public virtual RT_TYPE __nd517a3803feeeb17ce0785fa()
        {
            return new IxbeNix.Runtime.Types.RT_BASIC_TYPE () {type = typeof(bool).TypeHandle};
        }

        // The element is an RT_CLASS_TYPE for object, while bool and int use RT_BASIC_TYPE. The
        // outer handle is object[], matching the operand array field.
        [ComVisible(false)]
        public virtual RT_TYPE __n3d26fe47ec0f7eca5111790e()
        {
            IxbeNix.Runtime.Types.RT_GENERIC_TYPE T513d26fe47ec0f7eca5111790e = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE ();
            IxbeNix.Runtime.Types.RT_TYPE[] T_generics513d26fe47ec0f7eca5111790e = new IxbeNix.Runtime.Types.RT_TYPE[1];
            T_generics513d26fe47ec0f7eca5111790e[0]=new IxbeNix.Runtime.Types.RT_CLASS_TYPE(){type = typeof(object).TypeHandle};
            T513d26fe47ec0f7eca5111790e.generics=T_generics513d26fe47ec0f7eca5111790e;
            T513d26fe47ec0f7eca5111790e.type = typeof(object[]).TypeHandle;
            return T513d26fe47ec0f7eca5111790e;
        }

        // The same pattern with an int basic element and an int[] handle, matching the integer map
        // field.
        [ComVisible(false)]
        public virtual RT_TYPE __n29d21588efa7019ebe612761()
        {
            IxbeNix.Runtime.Types.RT_GENERIC_TYPE T529d21588efa7019ebe612761 = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE ();
            IxbeNix.Runtime.Types.RT_TYPE[] T_generics529d21588efa7019ebe612761 = new IxbeNix.Runtime.Types.RT_TYPE[1];
            T_generics529d21588efa7019ebe612761[0]=new IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
            T529d21588efa7019ebe612761.generics=T_generics529d21588efa7019ebe612761;
            T529d21588efa7019ebe612761.type = typeof(int[]).TypeHandle;
            return T529d21588efa7019ebe612761;
        }

        #region MISC

        // Stays null until ____set_type stores a descriptor. ____type returns whatever was stored,
        // unchanged.
        protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE kqw;
        
        public string ____class_name() { return "IxbeNix.MetadataConsumer.ANY"; }
        public void ____set_type(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) { kqw = a; }
        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() { return kqw; }
        // Calls MemberwiseClone directly instead of going through the virtual standard_twin, so an
        // override of standard_twin does not change it.
        public object ____standard_twin() { return base.MemberwiseClone(); }
        // These two call the virtual copy and is_equal, so overrides in subclasses do apply here.
        public void ____copy(object other) { copy(other); }
        public bool ____is_equal(object other) { return is_equal(other); }

        // Because of the short-circuit &&, null or any object not implementing the interface
        // returns false without calling is_equal. When the is test passes, l_obj is o itself.
        public override bool Equals(object o) 
        {
            PREDICATE_ANY_ANY l_other = this;
            IxbeNix.MetadataConsumer.PREDICATE_ANY_ANY l_obj = o as IxbeNix.MetadataConsumer.PREDICATE_ANY_ANY;
            return o is IxbeNix.MetadataConsumer.PREDICATE_ANY_ANY && l_other.is_equal(l_obj);
        }

        // Equals and GetHashCode both defer to runtime features. Keeping them consistent therefore
        // depends on is_equal and hash_code agreeing.
        public override int GetHashCode() 
        {
            return hash_code();
        }

        public override string ToString() 
        {
            // The runtime string from out is turned into a .NET string, so ToString shows the same
            // text as the Tordador out feature.
            return @out().to_cil();
        }

        #endregion

        #region Invariant

        // Forwards to the static kqx with this object.
        public virtual void _invariant() { kqx(this); }

        // The parent invariant helper kpx runs only when is_invariant_checked_for returns false
        // for the interface's type handle. When it returns true, this method does nothing.
        public static void kqx(IxbeNix.MetadataConsumer.PREDICATE_ANY_ANY a)
        {
            if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.PREDICATE_ANY_ANY).TypeHandle))
            {
                FUNCTION_ANY_ANY_BOOLEAN.kpx(a);
            }
        }

        #endregion

        #region Settings

        // The constructor is empty, so the bools start false and every reference and array field
        // starts null. Callers that need them set must use the _set_ methods, set_rout_disp or
        // ____set_type.
        public PREDICATE_ANY_ANY () {
        }

        #endregion

    }


}
