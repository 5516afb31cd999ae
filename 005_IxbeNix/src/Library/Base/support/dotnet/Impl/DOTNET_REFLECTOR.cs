/*
 * Implements the DOTNET_REFLECTOR contract as a forwarding layer: nearly every public virtual
 * method passes this instance, followed by its own arguments unchanged, to a static routine and
 * returns that routine's result. Reflection queries on objects and integer type ids go to
 * unqualified routines. Members that come from the helper, constants, ANY and refactoring
 * ancestors go to static routines on those ancestors' Impl classes. The five __n methods each
 * build a fresh RT_GENERIC_TYPE that pairs a class handle with one generic argument, and
 * standard_twin alone works on the object directly through MemberwiseClone.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;


namespace IxbeNix.Library.Base.support.dotnet.Impl
{
  [Serializable]
  [TORDADOR_NAME_ATTRIBUTE("DOTNET_REFLECTOR")]
  [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
  [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR))]
  public partial class DOTNET_REFLECTOR: 
    REFLECTOR_HELPER,
    REFLECTOR_CONSTANTS,
    IxbeNix.Library.Base.refactoring.REFACTORING_HELPER,
    IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR
  {
    /// <summary>
    /// standard_twin copies this reference field into the clone through MemberwiseClone, so a twin
    /// shares the same RT_GENERIC_TYPE object with the original rather than getting its own.
    /// </summary>
    protected RT_GENERIC_TYPE col;
    /// <summary>
    /// ComVisible(false) keeps this builder out of COM's view even when the type is exposed to COM;
    /// the same attribute sits on each of the five __n builders.
    /// </summary>
    [ComVisible(false)]
    public virtual RT_TYPE __nd813ac4718457b5d9f5c4b5b()
    {
      // A new descriptor is built on every call, so a caller that changes the returned object or
      // its generics array does not affect later calls. Here type is the ARRAYED_LIST_REFERENCE
      // handle and the single generic argument is READABLE_STRING_32, wrapped in RT_CLASS_TYPE.
      return new RT_GENERIC_TYPE()
      {
        generics = new RT_TYPE[] { new RT_CLASS_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32).TypeHandle } },
        type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle,
      };
    }

    [ComVisible(false)]
    public virtual RT_TYPE __n84bfe2a9c3775be81f7eab90()
    {
      // Same construction as the builder above, with STRING_TABLE_REFERENCE as the type and
      // STRING_8 as its only generic argument, again wrapped in RT_CLASS_TYPE.
      return new RT_GENERIC_TYPE()
      {
        generics = new RT_TYPE[] { new RT_CLASS_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle } },
        type = typeof(IxbeNix.Library.Base.structures.table.Impl.STRING_TABLE_REFERENCE).TypeHandle,
      };
    }

    [ComVisible(false)]
    public virtual RT_TYPE __nc4849a4e02fab838c44f2364()
    {
      // Pairs the TYPE_REFERENCE handle with ANY as its one generic argument, built fresh on each
      // call like the other builders.
      return new RT_GENERIC_TYPE()
      {
        generics = new RT_TYPE[] { new RT_CLASS_TYPE() { type = typeof(IxbeNix.Library.Base.kernel.Impl.ANY).TypeHandle } },
        type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_REFERENCE).TypeHandle,
      };
    }

    [ComVisible(false)]
    public virtual RT_TYPE __n01a9b397fb9c03b94c2894d9()
    {
      // Unlike the other four builders, the argument here is System.Int32 and it is wrapped in
      // RT_BASIC_TYPE rather than RT_CLASS_TYPE, so the descriptor marks it as a basic value type
      // and not as a class.
      return new RT_GENERIC_TYPE()
      {
        generics = new RT_TYPE[] { new RT_BASIC_TYPE() { type = typeof(System.Int32).TypeHandle } },
        type = typeof(IxbeNix.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32).TypeHandle,
      };
    }

    [ComVisible(false)]
    public virtual RT_TYPE __nf9249259b5e44cacc4e855d2()
    {
      // The generic argument here is the framework type System.Reflection.FieldInfo, so the
      // descriptor holds a plain CLR type handle next to the library's ARRAYED_LIST_REFERENCE.
      return new RT_GENERIC_TYPE()
      {
        generics = new RT_TYPE[] { new RT_CLASS_TYPE() { type = typeof(System.Reflection.FieldInfo).TypeHandle } },
        type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle,
      };
    }

    /// <summary>
    /// Returns whatever com gives back for this instance, with no caching here. Every reflection
    /// query from here down to id_to_fields_static_type has the same one-line shape: this goes
    /// first, then the method's own parameters in declaration order.
    /// </summary>
    public virtual IxbeNix.Library.Base.kernel.ARRAY_REFERENCE id_to_fields_name()
    {
      return com(this);
    }

    public virtual IxbeNix.Library.Base.kernel.ARRAY_REFERENCE id_to_fields_transient()
    {
      return con(this);
    }

    public virtual IxbeNix.Library.Base.kernel.ARRAY_INTEGER_32 persistent_field_counts()
    {
      return coo(this);
    }

    public virtual System.Collections.Hashtable marked_objects()
    {
      return cop(this);
    }

    /// <summary>
    /// Returns the routine's Int32 as is; no bounds or sign check is made in this method.
    /// </summary>
    public virtual System.Int32 internal_chunk_size()
    {
      return coq(this);
    }

    public virtual IxbeNix.Library.Base.structures.list.CELL_INTEGER_32 array_upper_cell()
    {
      return cor(this);
    }

    public virtual IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 internal_empty_string()
    {
      return cos(this);
    }

    public virtual System.Reflection.FieldInfo tuple_native_array_field_info()
    {
      return cot(this);
    }

    /// <summary>
    /// The object comes before the type id, as given; neither a null object nor an out-of-range
    /// type_id is checked here.
    /// </summary>
    public virtual System.Boolean is_instance_of([In] System.Object @object, [In] System.Int32 type_id)
    {
      return cou(this, @object, type_id);
    }

    /// <summary>
    /// Both ids are passed in the order given, and no validation happens in this method, so any
    /// range checking on the ids belongs to cov.
    /// </summary>
    public virtual System.Boolean type_conforms_to([In] System.Int32 type1, [In] System.Int32 type2)
    {
      return cov(this, type1, type2);
    }

    public virtual System.Boolean field_conforms_to([In] System.Int32 a_source_type, [In] System.Int32 a_field_type)
    {
      return cow(this, a_source_type, a_field_type);
    }

    /// <summary>
    /// Parses a textual class type into a dynamic type id. The tordador_type_from_string feature
    /// returns the RT_CLASS_TYPE itself instead of an id.
    /// </summary>
    public virtual System.Int32 dynamic_type_from_string([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL class_type)
    {
      return cox(this, class_type);
    }

    /// <summary>
    /// The result is typed System.Object, so callers must cast the new instance to the type they
    /// expect.
    /// </summary>
    public virtual System.Object new_instance_of([In] System.Int32 type_id)
    {
      return coy(this, type_id);
    }

    /// <summary>
    /// count is passed through unchecked, so a zero or negative count reaches coz exactly as
    /// supplied.
    /// </summary>
    public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE new_special_any_instance([In] System.Int32 type_id, [In] System.Int32 count)
    {
      return coz(this, type_id, count);
    }

    /// <summary>
    /// Object-based queries like this one have a twin that takes a type id instead: type_of and
    /// type_of_type, class_name and class_name_of_type, generic_count and generic_count_of_type.
    /// Each member of a pair forwards to its own routine.
    /// </summary>
    public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE type_of([In] System.Object @object)
    {
      return cpa(this, @object);
    }

    public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE type_of_type([In] System.Int32 type_id)
    {
      return cpb(this, type_id);
    }

    /// <summary>
    /// is_special_any_type, is_special_expanded_type and is_special_type each call a separate
    /// routine (cpc, cpd, cpe), so none of them is computed from the others in this class.
    /// </summary>
    public virtual System.Boolean is_special_any_type([In] System.Int32 type_id)
    {
      return cpc(this, type_id);
    }

    public virtual System.Boolean is_special_expanded_type([In] System.Int32 type_id)
    {
      return cpd(this, type_id);
    }

    public virtual System.Boolean is_special_type([In] System.Int32 type_id)
    {
      return cpe(this, type_id);
    }

    public virtual System.Boolean is_special([In] System.Object @object)
    {
      return cpf(this, @object);
    }

    public virtual System.Boolean is_expanded_type([In] System.Int32 type_id)
    {
      return cpg(this, type_id);
    }

    public virtual System.Boolean is_tuple_type([In] System.Int32 type_id)
    {
      return cph(this, type_id);
    }

    /// <summary>
    /// is_tuple takes an object while is_tuple_type takes an id; each goes to its own routine.
    /// </summary>
    public virtual System.Boolean is_tuple([In] System.Object @object)
    {
      return cpi(this, @object);
    }

    public virtual System.Boolean is_marked([In] System.Object obj)
    {
      return cpj(this, obj);
    }

    public virtual System.Boolean is_attached_type([In] System.Int32 a_type_id)
    {
      return cpk(this, a_type_id);
    }

    /// <summary>
    /// The field index i comes before the type id. The same i-then-type order holds for
    /// is_field_expanded_of_type, field_name_of_type, field_name_8_of_type, field_type_of_type and
    /// field_static_type_of_type, so swapping the two ints compiles but asks about a different
    /// field and type.
    /// </summary>
    public virtual System.Boolean is_field_transient_of_type([In] System.Int32 i, [In] System.Int32 a_type_id)
    {
      return cpl(this, i, a_type_id);
    }

    public virtual System.Boolean is_field_expanded_of_type([In] System.Int32 i, [In] System.Int32 a_type_id)
    {
      return cpm(this, i, a_type_id);
    }

    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 class_name([In] System.Object @object)
    {
      return cpn(this, @object);
    }

    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 class_name_of_type([In] System.Int32 type_id)
    {
      return cpo(this, type_id);
    }

    /// <summary>
    /// type_name returns STRING_8 while type_name_32 returns STRING_32, and each forwards to a
    /// different routine.
    /// </summary>
    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 type_name([In] System.Object @object)
    {
      return cpp(this, @object);
    }

    public virtual IxbeNix.Library.Base.kernel.@string.STRING_32 type_name_32([In] System.Object @object)
    {
      return cpq(this, @object);
    }

    /// <summary>
    /// type_name_of_type, type_name_8_of_type and type_name_32_of_type each have their own routine
    /// (cpr, cps, cpt), so a change to one naming routine does not carry over to the other two
    /// here.
    /// </summary>
    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 type_name_of_type([In] System.Int32 type_id)
    {
      return cpr(this, type_id);
    }

    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 type_name_8_of_type([In] System.Int32 type_id)
    {
      return cps(this, type_id);
    }

    public virtual IxbeNix.Library.Base.kernel.@string.STRING_32 type_name_32_of_type([In] System.Int32 type_id)
    {
      return cpt(this, type_id);
    }

    public virtual System.Int32 dynamic_type([In] System.Object @object)
    {
      return cpu(this, @object);
    }

    /// <summary>
    /// attached_type and detachable_type both take a type id and return another id, which callers
    /// can feed back into any of the type-id queries.
    /// </summary>
    public virtual System.Int32 attached_type([In] System.Int32 type_id)
    {
      return cpv(this, type_id);
    }

    public virtual System.Int32 detachable_type([In] System.Int32 type_id)
    {
      return cpw(this, type_id);
    }

    public virtual System.Int32 generic_count([In] System.Object obj)
    {
      return cpx(this, obj);
    }

    public virtual System.Int32 generic_count_of_type([In] System.Int32 type_id)
    {
      return cpy(this, type_id);
    }

    /// <summary>
    /// Here the position i comes after the object, and in generic_dynamic_type_of_type after the
    /// type id. This is the reverse of the field_..._of_type methods, where i comes first.
    /// </summary>
    public virtual System.Int32 generic_dynamic_type([In] System.Object @object, [In] System.Int32 i)
    {
      return cpz(this, @object, i);
    }

    public virtual System.Int32 generic_dynamic_type_of_type([In] System.Int32 type_id, [In] System.Int32 i)
    {
      return cqa(this, type_id, i);
    }

    public virtual IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 storable_version_of_type([In] System.Int32 a_type_id)
    {
      return cqb(this, a_type_id);
    }

    /// <summary>
    /// field_count_of_type and persistent_field_count_of_type use separate routines, so the two
    /// counts are not derived from each other in this class.
    /// </summary>
    public virtual System.Int32 field_count_of_type([In] System.Int32 type_id)
    {
      return cqc(this, type_id);
    }

    public virtual System.Int32 persistent_field_count_of_type([In] System.Int32 a_type_id)
    {
      return cqd(this, a_type_id);
    }

    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 field_name_of_type([In] System.Int32 i, [In] System.Int32 type_id)
    {
      return cqe(this, i, type_id);
    }

    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 field_name_8_of_type([In] System.Int32 i, [In] System.Int32 type_id)
    {
      return cqf(this, i, type_id);
    }

    public virtual System.Int32 field_type_of_type([In] System.Int32 i, [In] System.Int32 type_id)
    {
      return cqg(this, i, type_id);
    }

    public virtual System.Int32 field_static_type_of_type([In] System.Int32 i, [In] System.Int32 type_id)
    {
      return cqh(this, i, type_id);
    }

    public virtual IxbeNix.Library.Base.structures.table.STRING_TABLE_INTEGER_32 internal_dynamic_type_string_table()
    {
      return cqi(this);
    }

    /// <summary>
    /// These three return a plain System.String, not the library's STRING_8, so their results can
    /// go straight into .NET APIs.
    /// </summary>
    public virtual System.String private_type_field_name()
    {
      return cqj(this);
    }

    public virtual System.String invalid_type_name_ending()
    {
      return cqk(this);
    }

    public virtual System.String special_class_name()
    {
      return cql(this);
    }

    /// <summary>
    /// Returns a CELL_INTEGER_32 object rather than a bare Int32.
    /// </summary>
    public virtual IxbeNix.Library.Base.structures.list.CELL_INTEGER_32 next_dynamic_type_id()
    {
      return cqm(this);
    }

    public virtual RT_CLASS_TYPE pure_implementation_type([In] System.Int32 type_id)
    {
      return cqn(this, type_id);
    }

    /// <summary>
    /// The internal_ conversions take an RT_CLASS_TYPE, while pure_implementation_type above starts
    /// from a type id; all three return RT_CLASS_TYPE.
    /// </summary>
    public virtual RT_CLASS_TYPE internal_pure_implementation_type([In] IxbeNix.Runtime.Types.RT_CLASS_TYPE a_class_type)
    {
      return cqo(this, a_class_type);
    }

    public virtual RT_CLASS_TYPE internal_pure_interface_type([In] IxbeNix.Runtime.Types.RT_CLASS_TYPE a_class_type)
    {
      return cqp(this, a_class_type);
    }

    /// <summary>
    /// interface_type and implementation_type work on System.Type objects rather than the runtime's
    /// RT_CLASS_TYPE descriptors.
    /// </summary>
    public virtual System.Type interface_type([In] System.Type a_type)
    {
      return cqq(this, a_type);
    }

    public virtual System.Type implementation_type([In] System.Type a_type)
    {
      return cqr(this, a_type);
    }

    public virtual System.Int32 dynamic_type_from_rt_class_type([In] IxbeNix.Runtime.Types.RT_CLASS_TYPE a_class_type)
    {
      return cqs(this, a_class_type);
    }

    public virtual RT_CLASS_TYPE tordador_type_from_string([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL class_type)
    {
      return cqt(this, class_type);
    }

    /// <summary>
    /// a_types is passed as the same array object, not a copy.
    /// </summary>
    public virtual System.Boolean same_generics([In] IxbeNix.Runtime.Types.RT_TYPE a_type, [In] IxbeNix.Runtime.Types.RT_TYPE[] a_types)
    {
      return cqu(this, a_type, a_types);
    }

    public virtual void load_assemblies()
    {
      cqv(this);
    }

    /// <summary>
    /// The signature matches AssemblyLoadEventHandler (object sender, AssemblyLoadEventArgs args),
    /// so the method can be attached to AppDomain.AssemblyLoad. Both arguments go through
    /// unchanged.
    /// </summary>
    public virtual void assembly_load_event([In] System.Object sender, [In] System.AssemblyLoadEventArgs args)
    {
      cqw(this, sender, args);
    }

    public virtual System.Collections.Hashtable assembly_names()
    {
      return cqx(this);
    }

    /// <summary>
    /// load_tordador_types_from_assembly takes a whole Assembly, and
    /// load_tordador_type_from_assembly a single System.Type; each has its own routine.
    /// </summary>
    public virtual void load_tordador_types_from_assembly([In] System.Reflection.Assembly an_assembly)
    {
      cqy(this, an_assembly);
    }

    public virtual void load_tordador_type_from_assembly([In] System.Type a_type)
    {
      cqz(this, a_type);
    }

    public virtual RT_CLASS_TYPE associated_runtime_type([In] System.Type a_type)
    {
      return cra(this, a_type);
    }

    /// <summary>
    /// The Hashtable accessors in this block are non-generic, so keys and values come back as
    /// System.Object and readers must cast them.
    /// </summary>
    public virtual System.Collections.Hashtable tordador_type_to_id()
    {
      return crb(this);
    }

    public virtual IxbeNix.Library.Base.structures.table.STRING_TABLE_REFERENCE tordador_meta_type_mapping()
    {
      return crc(this);
    }

    public virtual System.Collections.Hashtable interface_to_implementation()
    {
      return crd(this);
    }

    public virtual System.Collections.Hashtable implementation_to_interface()
    {
      return cre(this);
    }

    public virtual System.Collections.Hashtable abstract_types()
    {
      return crf(this);
    }

    public virtual IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE get_members([In] System.Int32 type_id)
    {
      return crg(this, type_id);
    }

    /// <summary>
    /// max_type_id is passed unchecked; no comparison with existing array sizes happens in this
    /// method.
    /// </summary>
    public virtual void resize_arrays([In] System.Int32 max_type_id)
    {
      crh(this, max_type_id);
    }

    /// <summary>
    /// The id_to_ accessors return ARRAY_REFERENCE objects from their routines without copying them
    /// here.
    /// </summary>
    public virtual IxbeNix.Library.Base.kernel.ARRAY_REFERENCE id_to_tordador_type()
    {
      return cri(this);
    }

    public virtual IxbeNix.Library.Base.kernel.ARRAY_REFERENCE id_to_tordador_implementation_type()
    {
      return crj(this);
    }

    public virtual IxbeNix.Library.Base.kernel.ARRAY_REFERENCE id_to_storable_version()
    {
      return crk(this);
    }

    public virtual IxbeNix.Library.Base.kernel.ARRAY_REFERENCE id_to_fields()
    {
      return crl(this);
    }

    public virtual IxbeNix.Library.Base.kernel.ARRAY_REFERENCE id_to_fields_abstract_type()
    {
      return crm(this);
    }

    public virtual IxbeNix.Library.Base.kernel.ARRAY_REFERENCE id_to_fields_static_type()
    {
      return crn(this);
    }

    /// <summary>
    /// From here on, each member comes from an ancestor contract and is routed to a static routine
    /// on that ancestor's Impl class, with this as the first argument. Because the members stay
    /// virtual, a subclass can override one without touching the shared routine.
    /// </summary>
    public virtual System.Boolean is_pre_ecma_mapping_disabled()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blm(this);
    }

    public virtual System.Boolean is_valid_type_string([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL s)
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.bln(this, s);
    }

    public virtual IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL mapped_type([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_type)
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blo(this, a_type);
    }

    public virtual System.Boolean is_valid_identifier([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL s)
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blp(this, s);
    }

    public virtual IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE parameters_decomposition([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_str)
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blq(this, a_str);
    }

    public virtual IxbeNix.Library.Base.structures.table.STRING_TABLE_REFERENCE pre_ecma_type_mapping()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blr(this);
    }

    /// <summary>
    /// attached_mark and detachable_mark return UInt32 values taken as is from REFLECTOR_HELPER.
    /// </summary>
    public virtual System.UInt32 attached_mark()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.bls(this);
    }

    public virtual System.UInt32 detachable_mark()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blt(this);
    }

    /// <summary>
    /// The four keyword accessors each return a STRING_8 from a separate REFLECTOR_HELPER routine.
    /// </summary>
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

    /// <summary>
    /// ANY's members start here and forward to static routines on ANY's Impl class in the same way.
    /// </summary>
    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
    }

    public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
    }

    public virtual System.Boolean conforms_to([In] System.Object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
    }

    public virtual System.Boolean same_type([In] System.Object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
    }

    public virtual System.Boolean is_equal([In] System.Object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
    }

    public virtual System.Boolean standard_is_equal([In] System.Object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
    }

    public virtual System.Boolean equal([In] System.Object a, [In] System.Object b)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
    }

    public virtual System.Boolean standard_equal([In] System.Object a, [In] System.Object b)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
    }

    public virtual System.Boolean is_deep_equal([In] System.Object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
    }

    public virtual System.Boolean deep_equal([In] System.Object a, [In] System.Object b)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
    }

    /// <summary>
    /// twin forwards to hk, while standard_twin below does its copying in this class.
    /// </summary>
    public virtual System.Object twin()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
    }

    public virtual void copy([In] System.Object other)
    {
      IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
    }

    public virtual void standard_copy([In] System.Object other)
    {
      IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
    }

    public virtual System.Object clone([In] System.Object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
    }

    public virtual System.Object standard_clone([In] System.Object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
    }
    #pragma warning disable 685, 687

    /// <summary>
    /// This member does not forward. MemberwiseClone is protected, so it can only be called on this
    /// instance from inside the class, not from a static routine elsewhere. It makes a shallow copy
    /// of the same runtime type, so reference fields such as col end up shared with the original.
    /// </summary>
    public virtual System.Object standard_twin()
    {
      // The cast cannot fail, since the clone has this object's runtime type, which implements the
      // DOTNET_REFLECTOR interface; the result is still returned as System.Object.
      return ((IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR) MemberwiseClone());
    }
    #pragma warning restore 685, 687

    /// <summary>
    /// deep_twin forwards to hp instead of using MemberwiseClone the way standard_twin does.
    /// </summary>
    public virtual System.Object deep_twin()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
    }

    public virtual System.Object deep_clone([In] System.Object other)
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
    }

    public virtual void deep_copy([In] System.Object other)
    {
      IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
    }

    public virtual void internal_correct_mismatch()
    {
      IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
    }

    public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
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

    public virtual void print([In] System.Object o)
    {
      IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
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

    public virtual System.Object @default()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
    }

    public virtual System.IntPtr default_pointer()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
    }

    public virtual System.Object as_attached()
    {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
    }

    /// <summary>
    /// Each type code accessor from REFLECTOR_CONSTANTS forwards to its own routine. Pairs such as
    /// integer_32_type and integer_type, or real_64_type and double_type, call different routines,
    /// so nothing in this class makes them return equal codes.
    /// </summary>
    public virtual System.Int32 none_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnl(this);
    }

    public virtual System.Int32 pointer_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnm(this);
    }

    public virtual System.Int32 reference_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnn(this);
    }

    public virtual System.Int32 character_8_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cno(this);
    }

    public virtual System.Int32 character_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnp(this);
    }

    public virtual System.Int32 boolean_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnq(this);
    }

    public virtual System.Int32 integer_32_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnr(this);
    }

    public virtual System.Int32 integer_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cns(this);
    }

    public virtual System.Int32 real_32_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnt(this);
    }

    public virtual System.Int32 real_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnu(this);
    }

    public virtual System.Int32 real_64_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnv(this);
    }

    public virtual System.Int32 double_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnw(this);
    }

    public virtual System.Int32 expanded_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnx(this);
    }

    public virtual System.Int32 bit_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cny(this);
    }

    public virtual System.Int32 integer_8_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnz(this);
    }

    public virtual System.Int32 integer_16_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coa(this);
    }

    public virtual System.Int32 integer_64_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cob(this);
    }

    public virtual System.Int32 character_32_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coc(this);
    }

    public virtual System.Int32 wide_character_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cod(this);
    }

    public virtual System.Int32 natural_8_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coe(this);
    }

    public virtual System.Int32 natural_16_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cof(this);
    }

    public virtual System.Int32 natural_32_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cog(this);
    }

    public virtual System.Int32 natural_64_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coh(this);
    }

    /// <summary>
    /// min_predefined_type and max_predefined_type are forwarded like the other constants; no
    /// relation between them or to the codes above is checked here.
    /// </summary>
    public virtual System.Int32 min_predefined_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coi(this);
    }

    public virtual System.Int32 max_predefined_type()
    {
      return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coj(this);
    }

    /// <summary>
    /// The comment string goes through to REFACTORING_HELPER's routine unchanged.
    /// </summary>
    public virtual void fixme([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 comment)
    {
      IxbeNix.Library.Base.refactoring.Impl.REFACTORING_HELPER.aum(this, comment);
    }

    public virtual void to_implement([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 comment)
    {
      IxbeNix.Library.Base.refactoring.Impl.REFACTORING_HELPER.aun(this, comment);
    }

    public virtual System.Boolean to_implement_assertion([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 comment)
    {
      return IxbeNix.Library.Base.refactoring.Impl.REFACTORING_HELPER.auo(this, comment);
    }
  }
}
