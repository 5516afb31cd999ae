/*
 * Defines the runtime class for a routine reference that returns a value, tagged with the external
 * name FUNCTION and two ANY generic parameters. It inherits the base ROUTINE_REFERENCE class and
 * implements the matching FUNCTION_REFERENCE_REFERENCE interface. Nearly every instance method is
 * a thin wrapper that passes this, and its arguments, to a static routine in ROUTINE_REFERENCE,
 * ANY, HASHABLE, REFLECTOR, REFLECTOR_HELPER, REFLECTOR_CONSTANTS or this class. The fields hold
 * per-instance call state behind plain getter and setter pairs. A set of small methods builds
 * runtime type descriptor trees. The generic type descriptor is given at construction and returned
 * by ____type.
 */
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl
{
	[System.Serializable]
	[TORDADOR_NAME_ATTRIBUTE("FUNCTION", new System.Type[] {typeof(ANY),typeof(ANY)})]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE))]
	public partial class FUNCTION_REFERENCE_REFERENCE : IxbeNix.Library.Base.kernel.dotnet.ROUTINE_REFERENCE, IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE
	{
		// Holds the value tagged last_result; last_result() reads it and _set_last_result writes
		// it. It is typed object, so a result of any type, value or reference, can be stored here,
		// with value types boxed.
		[TORDADOR_NAME_ATTRIBUTE("last_result")]
		[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3958")]
		public object uen;
		// Tagged open_types; read and written only through open_types() and _set_open_types in
		// this class, and typed with the runtime ARRAY_REFERENCE rather than a CLI array.
		[TORDADOR_NAME_ATTRIBUTE("open_types")]
		[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3950")]
		public ARRAY_REFERENCE ueo;
		// Tagged target_object; target_object() and _set_target_object access it directly, while
		// target() and set_target go through the ROUTINE_REFERENCE static routines instead of
		// touching this field.
		[TORDADOR_NAME_ATTRIBUTE("target_object")]
		public object uep;
		// Tagged internal_operands; a plain CLI object array, so a shallow copy made by
		// standard_twin shares the same array instance with the original.
		[TORDADOR_NAME_ATTRIBUTE("internal_operands")]
		[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3943")]
		public object[] ueq;
		// Tagged open_map; an int array reached through open_map() and _set_open_map. Like the
		// operand array, it is shared, not duplicated, by MemberwiseClone.
		[TORDADOR_NAME_ATTRIBUTE("open_map")]
		[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3944")]
		public int[] uer;
		// Tagged rout_disp; holds a reflection MethodBase. _set_rout_disp assigns it directly,
		// whereas set_rout_disp and set_rout_disp_final take a RuntimeMethodHandle and hand it to
		// static routines.
		[TORDADOR_NAME_ATTRIBUTE("rout_disp")]
		public System.Reflection.MethodBase ues;
		// Tagged is_cleanup_needed; like every bool field it starts false until a setter changes
		// it. compute_is_cleanup_needed delegates its work to ROUTINE_REFERENCE.ucm.
		[TORDADOR_NAME_ATTRIBUTE("is_cleanup_needed")]
		public bool uet;
		// Tagged is_inline_agent; written directly by _set_is_inline_agent, and also received as
		// the a_is_inline_agent argument of both set_rout_disp variants.
		[TORDADOR_NAME_ATTRIBUTE("is_inline_agent")]
		public bool ueu;
		// Generic type descriptor passed to the constructor and returned by ____type(); protected,
		// unlike the public state fields above, and carrying no name attribute.
		protected RT_GENERIC_TYPE uev;
		// Each of the following descriptor methods is virtual, hidden from COM, and builds a new
		// RT_TYPE object on every call. Callers therefore never share or mutate a cached
		// descriptor.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nb7056519a393491216f9ea6c ()
		{
			// An RT_FORMAL_TYPE refers to a generic parameter by position. Position 1 is the first
			// of the two ANY parameters listed in the class attribute.
			return new RT_FORMAL_TYPE() { position = 1 };
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n7a11e0ad69104239c17aab19 ()
		{
			// Position 2 selects the second of the two generic parameters, as opposed to the
			// position 1 used above.
			return new RT_FORMAL_TYPE() { position = 2 };
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nd813ac4718457b5d9f5c4b5b ()
		{
			// Describes an ARRAYED_LIST_REFERENCE whose single generic argument is the class type
			// READABLE_STRING_32, a two-level tree of one generic node and one class leaf.
			return new RT_GENERIC_TYPE() { type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle, generics = new RT_TYPE[] { new RT_CLASS_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32).TypeHandle } } };
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n84bfe2a9c3775be81f7eab90 ()
		{
			// Same shape as the list descriptor, with STRING_TABLE_REFERENCE as the generic node
			// and STRING_8 from the string Impl namespace as its argument.
			return new RT_GENERIC_TYPE() { type = typeof(IxbeNix.Library.Base.structures.table.Impl.STRING_TABLE_REFERENCE).TypeHandle, generics = new RT_TYPE[] { new RT_CLASS_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle } } };
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n12284103faa9eb7c5b456edf ()
		{
			// Builds a descriptor identical to the position 1 formal above; both calls return
			// equal but separate objects.
			return new RT_FORMAL_TYPE() { position = 1 };
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nf01c807003a9c48d7e2fa046 ()
		{
			// A plain class descriptor for ANY, with no generic arguments, unlike the
			// RT_GENERIC_TYPE nodes around it.
			return new RT_CLASS_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.Impl.ANY).TypeHandle };
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n87bb9a0b4fda76fdf13cdf3d ()
		{
			// Treats the CLI type object[] as a generic node whose one argument is the class type
			// object, so arrays go through the same descriptor shape as runtime generic classes.
			return new RT_GENERIC_TYPE() { type = typeof(object[]).TypeHandle, generics = new RT_TYPE[] { new RT_CLASS_TYPE() { type = typeof(object).TypeHandle } } };
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n96cd80194a0e69e053ffaf26 ()
		{
			// Mirrors the object[] case for int[], but its element is an RT_BASIC_TYPE rather than
			// an RT_CLASS_TYPE because int is a basic value type.
			return new RT_GENERIC_TYPE() { type = typeof(int[]).TypeHandle, generics = new RT_TYPE[] { new RT_BASIC_TYPE() { type = typeof(int).TypeHandle } } };
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n20874aebd78f83382acaaf2b ()
		{
			// The deepest tree here, three levels: ARRAY_REFERENCE of TYPE_REFERENCE of ANY. It
			// matches the ARRAY_REFERENCE type of the open_types field.
			return new RT_GENERIC_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE).TypeHandle, generics = new RT_TYPE[] { new RT_GENERIC_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_REFERENCE).TypeHandle, generics = new RT_TYPE[] { new RT_CLASS_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.Impl.ANY).TypeHandle } } } } };
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n56fee940b0ba33ab8e50d0fa ()
		{
			// The inner TYPE_REFERENCE of ANY node from the tree above, built on its own; its type
			// matches what open_operand_type returns.
			return new RT_GENERIC_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_REFERENCE).TypeHandle, generics = new RT_TYPE[] { new RT_CLASS_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.Impl.ANY).TypeHandle } } };
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n756404b53d9a8c623f580ddd ()
		{
			return new RT_FORMAL_TYPE() { position = 2 };
		}
		// A direct read of the stored field with no computation; item, eval and clear_last_result
		// do not touch the field in this code, but call static routines.
		public virtual object last_result()
		{
			return this.uen;
		}
		public virtual void _set_last_result(object a)
		{
			this.uen = (object)a;
		}
		// item and eval both take a TUPLE of arguments and return object, but they call different
		// static routines, uew and uex, passing this explicitly.
		public virtual object item([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
		{
			return uew(this,args);
		}
		public virtual object eval([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
		{
			return uex(this,args);
		}
		// Passes only this to uey, with no arguments tuple.
		public virtual void clear_last_result()
		{
			uey(this);
		}
		// Takes an argument tuple like item but hands it to its own routine, uez.
		public virtual object flexible_item([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.TUPLE a)
		{
			return uez(this,a);
		}
		public virtual ARRAY_REFERENCE open_types()
		{
			return this.ueo;
		}
		public virtual void _set_open_types(ARRAY_REFERENCE a)
		{
			this.ueo = (ARRAY_REFERENCE)a;
		}
		// From here to adapt_from, apart from apply, each method forwards unchanged to a static
		// ROUTINE_REFERENCE routine with this as the first argument. The shared routine therefore
		// acts on this instance's fields.
		public virtual void remove_gc_reference()
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.ucl(this);
		}
		public virtual void compute_is_cleanup_needed([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.ucm(this,args);
		}
		// Takes the position i and returns the TYPE_REFERENCE built by ROUTINE_REFERENCE.ucn; any
		// range checking on i happens there, not here.
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE open_operand_type([System.Runtime.InteropServices.InAttribute] int i)
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.ucn(this,i);
		}
		public virtual IxbeNix.Library.Base.kernel.dotnet.TUPLE arguments()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.uco(this);
		}
		public virtual void set_arguments([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.ucp(this,args);
		}
		public virtual bool valid_arguments([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.ucq(this,args);
		}
		public virtual void adapt([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.ROUTINE_REFERENCE other)
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.ucr(this,other);
		}
		public virtual IxbeNix.Library.Base.kernel.dotnet.TUPLE operands()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.ucs(this);
		}
		public virtual object target()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.uct(this);
		}
		public virtual bool precondition([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.ucu(this,args);
		}
		public virtual bool postcondition([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.ucv(this,args);
		}
		public virtual IxbeNix.Library.Base.kernel.dotnet.TUPLE empty_operands()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.ucw(this);
		}
		public virtual bool callable()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.ucx(this);
		}
		public virtual bool valid_operands([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.ucy(this,args);
		}
		public virtual bool is_target_closed()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.ucz(this);
		}
		// The integer result comes entirely from ROUTINE_REFERENCE.uda; this class keeps no
		// separate counter.
		public virtual int open_count()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.uda(this);
		}
		public virtual void set_operands([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.udb(this,args);
		}
		public virtual void set_target([System.Runtime.InteropServices.InAttribute] object a_target)
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.udc(this,a_target);
		}
		// call returns nothing; the value-returning variants are item and eval above.
		public virtual void call([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.udd(this,args);
		}
		// Unlike its neighbours, apply calls ufa, a static routine reached without the
		// ROUTINE_REFERENCE qualifier.
		public virtual void apply()
		{
			ufa(this);
		}
		public virtual void flexible_call([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.TUPLE a)
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.ude(this,a);
		}
		public virtual void adapt_from([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.ROUTINE_REFERENCE other)
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.udf(this,other);
		}
		// These accessor pairs read and write the tagged fields directly, bypassing the static
		// routines used by target() and set_target.
		public virtual object target_object()
		{
			return this.uep;
		}
		public virtual void _set_target_object(object a)
		{
			this.uep = (object)a;
		}
		public virtual object[] internal_operands()
		{
			return this.ueq;
		}
		public virtual void _set_internal_operands(object[] a)
		{
			this.ueq = (object[])a;
		}
		public virtual int[] open_map()
		{
			return this.uer;
		}
		public virtual void _set_open_map(int[] a)
		{
			this.uer = (int[])a;
		}
		// Returns whatever MethodBase was last stored in the field, which is null until something
		// assigns it.
		public virtual System.Reflection.MethodBase rout_disp()
		{
			return this.ues;
		}
		public virtual void _set_rout_disp(System.Reflection.MethodBase a)
		{
			this.ues = (System.Reflection.MethodBase)a;
		}
		public virtual bool is_cleanup_needed()
		{
			return this.uet;
		}
		public virtual void _set_is_cleanup_needed(bool a)
		{
			this.uet = a;
		}
		public virtual bool is_inline_agent()
		{
			return this.ueu;
		}
		public virtual void _set_is_inline_agent(bool a)
		{
			this.ueu = a;
		}
		// Takes the same four arguments as set_rout_disp, a method handle, closed arguments, an
		// ARRAY_INTEGER_32 map and the inline flag, but forwards them to udg instead of udh.
		public virtual void set_rout_disp_final([System.Runtime.InteropServices.InAttribute] System.RuntimeMethodHandle handle,[System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.TUPLE closed_args,[System.Runtime.InteropServices.InAttribute] ARRAY_INTEGER_32 omap,[System.Runtime.InteropServices.InAttribute] bool a_is_inline_agent)
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.udg(this,handle,closed_args,omap,a_is_inline_agent);
		}
		public virtual void set_rout_disp([System.Runtime.InteropServices.InAttribute] System.RuntimeMethodHandle handle,[System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.TUPLE closed_args,[System.Runtime.InteropServices.InAttribute] ARRAY_INTEGER_32 omap,[System.Runtime.InteropServices.InAttribute] bool a_is_inline_agent)
		{
			IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.udh(this,handle,closed_args,omap,a_is_inline_agent);
		}
		// GetHashCode reaches this method through the HASHABLE interface, so the CLI hash and the
		// runtime hash_code come from the same ROUTINE_REFERENCE.udi routine.
		public virtual int hash_code()
		{
			return IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.udi(this);
		}
		// The answer comes from the HASHABLE static routine ppi, not from ROUTINE_REFERENCE.
		public virtual bool is_hashable()
		{
			return IxbeNix.Library.Base.kernel.Impl.HASHABLE.ppi(this);
		}
		// From here to as_attached, nearly every method forwards to a static routine of ANY with
		// this as the first argument; is_equal, copy and standard_twin are handled separately.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}
		public virtual bool conforms_to([System.Runtime.InteropServices.InAttribute] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this,other);
		}
		public virtual bool same_type([System.Runtime.InteropServices.InAttribute] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this,other);
		}
		// Casts other to the FUNCTION_REFERENCE_REFERENCE interface before calling ufb. A null
		// passes the cast as null, while an object of any other type throws InvalidCastException;
		// Equals avoids that case with its type test.
		public virtual bool is_equal([System.Runtime.InteropServices.InAttribute] object other)
		{
			return ufb(this,(IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE)other);
		}
		// Unlike is_equal, this takes other as a plain object and performs no cast here.
		public virtual bool standard_is_equal([System.Runtime.InteropServices.InAttribute] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this,other);
		}
		public virtual bool equal([System.Runtime.InteropServices.InAttribute] object a,[System.Runtime.InteropServices.InAttribute] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this,a,b);
		}
		public virtual bool standard_equal([System.Runtime.InteropServices.InAttribute] object a,[System.Runtime.InteropServices.InAttribute] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this,a,b);
		}
		public virtual bool is_deep_equal([System.Runtime.InteropServices.InAttribute] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this,other);
		}
		public virtual bool deep_equal([System.Runtime.InteropServices.InAttribute] object a,[System.Runtime.InteropServices.InAttribute] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this,a,b);
		}
		public virtual object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}
		// Applies the same interface cast as is_equal, so copy accepts only null or an object
		// implementing FUNCTION_REFERENCE_REFERENCE.
		public virtual void copy([System.Runtime.InteropServices.InAttribute] object other)
		{
			ufc(this,(IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE)other);
		}
		public virtual void standard_copy([System.Runtime.InteropServices.InAttribute] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hm(this,other);
		}
		public virtual object clone([System.Runtime.InteropServices.InAttribute] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this,other);
		}
		public virtual object standard_clone([System.Runtime.InteropServices.InAttribute] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this,other);
		}
		// MemberwiseClone makes a shallow copy. The new object gets the same references in its
		// object and array fields, so mutating the operand array or open_map of one is visible
		// through the other.
		public virtual object standard_twin()
		{
			return (IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE)this.MemberwiseClone();
		}
		public virtual object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}
		public virtual object deep_clone([System.Runtime.InteropServices.InAttribute] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,other);
		}
		public virtual void deep_copy([System.Runtime.InteropServices.InAttribute] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);
		}
		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}
		public virtual STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}
		public virtual void print([System.Runtime.InteropServices.InAttribute] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,o);
		}
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}
		public virtual void default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		public virtual void default_rescue()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}
		public virtual void do_nothing()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}
		public virtual object @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}
		public virtual System.IntPtr default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}
		public virtual object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		// From here to detachable_type, each method forwards to a static REFLECTOR routine with
		// this first. The integer type_id and field index arguments are passed on unchecked.
		public virtual int generic_count_of_type([System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cva(this,type_id);
		}
		public virtual int generic_dynamic_type_of_type([System.Runtime.InteropServices.InAttribute] int type_id,[System.Runtime.InteropServices.InAttribute] int i)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvb(this,type_id,i);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 storable_version_of_type([System.Runtime.InteropServices.InAttribute] int a_type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvc(this,a_type_id);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 field_name_of_type([System.Runtime.InteropServices.InAttribute] int i,[System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvd(this,i,type_id);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 field_name_8_of_type([System.Runtime.InteropServices.InAttribute] int i,[System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cve(this,i,type_id);
		}
		public virtual int field_type_of_type([System.Runtime.InteropServices.InAttribute] int i,[System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvf(this,i,type_id);
		}
		public virtual int field_static_type_of_type([System.Runtime.InteropServices.InAttribute] int i,[System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvg(this,i,type_id);
		}
		public virtual int compiler_version()
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvh(this);
		}
		public virtual int field_count_of_type([System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvi(this,type_id);
		}
		public virtual int persistent_field_count_of_type([System.Runtime.InteropServices.InAttribute] int a_type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvj(this,a_type_id);
		}
		public virtual IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR helper()
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvk(this);
		}
		public virtual bool type_conforms_to([System.Runtime.InteropServices.InAttribute] int type1,[System.Runtime.InteropServices.InAttribute] int type2)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvl(this,type1,type2);
		}
		public virtual bool field_conforms_to([System.Runtime.InteropServices.InAttribute] int a_source_type,[System.Runtime.InteropServices.InAttribute] int a_field_type)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvm(this,a_source_type,a_field_type);
		}
		public virtual int dynamic_type_from_string([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL class_type)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvn(this,class_type);
		}
		public virtual object new_instance_of([System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvo(this,type_id);
		}
		// The count argument reaches REFLECTOR.cvp as given; this wrapper applies no bound.
		public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE new_special_any_instance([System.Runtime.InteropServices.InAttribute] int type_id,[System.Runtime.InteropServices.InAttribute] int count)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvp(this,type_id,count);
		}
		public virtual IxbeNix.Library.Base.kernel.dotnet.TUPLE new_tuple_from_special([System.Runtime.InteropServices.InAttribute] int type_id,[System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE values)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvq(this,type_id,values);
		}
		public virtual IxbeNix.Library.Base.kernel.dotnet.TUPLE new_tuple_from_tuple([System.Runtime.InteropServices.InAttribute] int type_id,[System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.dotnet.TUPLE source)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvr(this,type_id,source);
		}
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE type_of_type([System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvs(this,type_id);
		}
		public virtual bool is_special_any_type([System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvt(this,type_id);
		}
		public virtual bool is_special_type([System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvu(this,type_id);
		}
		public virtual bool is_tuple_type([System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvv(this,type_id);
		}
		public virtual bool is_attached_type([System.Runtime.InteropServices.InAttribute] int a_type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvw(this,a_type_id);
		}
		public virtual bool is_field_transient_of_type([System.Runtime.InteropServices.InAttribute] int i,[System.Runtime.InteropServices.InAttribute] int a_type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvx(this,i,a_type_id);
		}
		public virtual bool is_field_expanded_of_type([System.Runtime.InteropServices.InAttribute] int i,[System.Runtime.InteropServices.InAttribute] int a_type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvy(this,i,a_type_id);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 class_name_of_type([System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvz(this,type_id);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 type_name_of_type([System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cwa(this,type_id);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 type_name_8_of_type([System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cwb(this,type_id);
		}
		public virtual int attached_type([System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cwc(this,type_id);
		}
		public virtual int detachable_type([System.Runtime.InteropServices.InAttribute] int type_id)
		{
			return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cwd(this,type_id);
		}
		// From here to type_keyword, each method forwards to a static REFLECTOR_HELPER routine
		// with this as the only or first argument.
		public virtual bool is_pre_ecma_mapping_disabled()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blm(this);
		}
		public virtual bool is_valid_type_string([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL s)
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.bln(this,s);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL mapped_type([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_type)
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blo(this,a_type);
		}
		public virtual bool is_valid_identifier([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL s)
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blp(this,s);
		}
		// Takes a READABLE_STRING_32 and returns an ARRAYED_LIST_REFERENCE. The list descriptor
		// built earlier has the same shape, a list of READABLE_STRING_32.
		public virtual IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE parameters_decomposition([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_str)
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blq(this,a_str);
		}
		public virtual IxbeNix.Library.Base.structures.table.STRING_TABLE_REFERENCE pre_ecma_type_mapping()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blr(this);
		}
		public virtual uint attached_mark()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.bls(this);
		}
		public virtual uint detachable_mark()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blt(this);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 attached_keyword()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blu(this);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 detachable_keyword()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blv(this);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 expanded_keyword()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blw(this);
		}
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 type_keyword()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blx(this);
		}
		// From here to max_predefined_type, each method returns an integer supplied by a static
		// REFLECTOR_CONSTANTS routine, with no argument but this.
		public virtual int none_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnl(this);
		}
		public virtual int pointer_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnm(this);
		}
		public virtual int reference_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnn(this);
		}
		public virtual int character_8_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cno(this);
		}
		public virtual int character_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnp(this);
		}
		public virtual int boolean_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnq(this);
		}
		public virtual int integer_32_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnr(this);
		}
		public virtual int integer_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cns(this);
		}
		public virtual int real_32_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnt(this);
		}
		public virtual int real_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnu(this);
		}
		public virtual int real_64_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnv(this);
		}
		public virtual int double_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnw(this);
		}
		public virtual int expanded_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnx(this);
		}
		public virtual int bit_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cny(this);
		}
		public virtual int integer_8_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnz(this);
		}
		public virtual int integer_16_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coa(this);
		}
		public virtual int integer_64_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cob(this);
		}
		public virtual int character_32_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coc(this);
		}
		public virtual int wide_character_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cod(this);
		}
		public virtual int natural_8_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coe(this);
		}
		public virtual int natural_16_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cof(this);
		}
		public virtual int natural_32_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cog(this);
		}
		public virtual int natural_64_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coh(this);
		}
		public virtual int min_predefined_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coi(this);
		}
		public virtual int max_predefined_type()
		{
			return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coj(this);
		}
		// Returns a fixed string naming ANY rather than this class; any caller that relies on it
		// receives the same text for every instance.
		public string ____class_name()
		{
			return "IxbeNix.Library.Base.kernel.ANY";
		}
		// Returns the descriptor stored by the constructor, so its value depends on what the
		// creator passed in and may be null.
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.uev;
		}
		// Produces the same shallow MemberwiseClone copy as standard_twin, so the arrays and
		// references in the copy are shared with the original.
		public object ____standard_twin()
		{
			return (IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE)this.MemberwiseClone();
		}
		// The cast to the ANY interface makes the call dispatch to the virtual copy, which in this
		// class casts its argument and calls ufc.
		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		// Dispatches through the ANY interface to the virtual is_equal, so the same cast rule
		// applies: the argument must be null or a FUNCTION_REFERENCE_REFERENCE.
		public bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		public override bool Equals(object a)
		{
			// Holds this under its concrete type so it can be cast to the ANY interface below.
			IxbeNix.Library.Base.kernel.dotnet.Impl.FUNCTION_REFERENCE_REFERENCE b = this;
			// The as cast yields null when a is null or of another type, and the result is used
			// only after the is test confirms the type.
			IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE c = a as IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE;
			bool d;
			// Checking the type first keeps Equals from throwing. For example, Equals("x") takes
			// the else branch and returns false instead of reaching the cast inside is_equal;
			// Equals(null) also fails the is test and returns false.
			if(a is IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE)
			{
				d = ((IxbeNix.Library.Base.kernel.ANY)b).is_equal(c)
				;
			}
			else
			{
				// Any object that does not implement the FUNCTION_REFERENCE_REFERENCE interface is
				// never equal to this one.
				d = false;
			}
			return d;
		}
		// Routes the CLI hash through the HASHABLE interface to hash_code, keeping dictionary
		// hashing consistent with the runtime's own hash.
		public override int GetHashCode()
		{
			return ((IxbeNix.Library.Base.kernel.HASHABLE)this).hash_code();
		}
		public override string ToString()
		{
			// Obtains the runtime out string through the ANY interface, casts it to
			// READABLE_STRING_GENERAL and converts it to a CLI string with to_cil. The cast relies
			// on out returning an object of that type.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		public virtual void _invariant()
		{
			// The invariant check is delegated to the static ufd so that it receives the object
			// through its interface type.
			ufd(this);
		}
		public static void ufd(IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE a)
		{
			// ROUTINE_REFERENCE.udl runs only when is_invariant_checked_for returns false for this
			// class's type handle. When it returns true, the method does nothing.
			if(!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE).TypeHandle))
			{
				IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.udl(a);
			}
		}
		// The only constructor in this code needs the generic type descriptor; it stores it in uev
		// and leaves every other field at its C# default, null, false or zero.
		public FUNCTION_REFERENCE_REFERENCE( IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.uev = a;
		}
	}
}
