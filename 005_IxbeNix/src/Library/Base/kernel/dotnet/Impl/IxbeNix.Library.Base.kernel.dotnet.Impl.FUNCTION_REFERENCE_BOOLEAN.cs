/*
 * Represents a routine object whose evaluation yields a bool. It keeps a cached last result, the
 * runtime generic type passed to the constructor, and routine data: target, operands, open map,
 * open types, a reflected method, and cleanup and inline flags. This data lives in fields with
 * getter and _set_ pairs. eval, flexible_item, clear_last_result and copy run through static
 * helpers near the end of the class. Routine handling forwards to static ROUTINE_REFERENCE
 * routines, and most object, reflection and type-constant features forward to ANY, HASHABLE,
 * REFLECTOR, REFLECTOR_HELPER and REFLECTOR_CONSTANTS with this as the receiver. The __n methods
 * build runtime type descriptors, and flexible_item combines one of them with ____type() to
 * convert its argument tuple before calling item.
 */
namespace IxbeNix.Library.Base.kernel.dotnet.Impl
{
    [System.Serializable]
    [global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("FUNCTION", new[]{typeof(ANY), typeof(bool)})]
    [global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN))]
    public partial class FUNCTION_REFERENCE_BOOLEAN : IxbeNix.Library.Base.kernel.dotnet.ROUTINE_REFERENCE, IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN
    {
        // Builds a formal-type descriptor with position 1. flexible_item places this descriptor as
        // the generic argument of a TYPE_REFERENCE and evaluates it against ____type(), so
        // changing the position changes which tuple type incoming arguments are converted to.
        // ComVisible(false) keeps the method out of the COM-visible surface.
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb7056519a393491216f9ea6c()
        {
            // A new descriptor is created on every call, so a caller that modifies the returned
            // object does not affect later calls or other callers.
            global::IxbeNix.Runtime.Types.RT_FORMAL_TYPE rt_type = new global::IxbeNix.Runtime.Types.RT_FORMAL_TYPE();
            // The position is the only setting made here; the formal descriptor carries no type
            // handle and only gains a concrete meaning when evaluated against an actual generic
            // type, as flexible_item does.
            rt_type.position = 1;
            return rt_type;
        }
        
        
        //-----------------------
        //-- A last_result() feature.
        //-----------------------
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n7a11e0ad69104239c17aab19()
        {
            // Describes the Boolean type of last_result with a basic descriptor built straight
            // from the System.Boolean handle. Across this class, value types such as Boolean and
            // Int32 use RT_BASIC_TYPE, while reference types such as ANY, Object and the string
            // classes use RT_CLASS_TYPE.
            return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE(typeof(global::System.Boolean).TypeHandle);
        }
        
        
        // The field below holds the value returned by last_result. As a bool field it starts
        // false, and the constructor leaves it alone. clear_last_result resets it to false through
        // ueh, and copy overwrites it with the other object's value through uel. The name
        // attribute maps the field to last_result.
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("last_result")]
        [global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3958")]
        public bool udw;
        
        
        // Reads the stored field directly and evaluates nothing, so it reports whatever was last
        // stored, which is false on a new object.
        public virtual bool last_result()
        {
            return udw;
        }
        
        
        // ueh, uel and the explicit FUNCTION_REFERENCE_REFERENCE setter all reach the field
        // through this method rather than writing udw themselves, so an override here sees each of
        // those writes.
        public virtual void _set_last_result(bool a)
        {
            udw = a;
        }
        
        
        //---------------------
        //-- A item() feature.
        //---------------------
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nd813ac4718457b5d9f5c4b5b()
        {
            // Builds ARRAYED_LIST_REFERENCE [READABLE_STRING_32], the same shape as the list type
            // returned by parameters_decomposition. It is an outer generic descriptor whose single
            // generic argument is a class descriptor.
            global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE rt_type = new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
            // v_rt_gt1 is the same object as rt_type, not a copy, so the generics assigned through
            // it two steps later end up on the returned descriptor.
            global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE v_rt_gt1 = (rt_type);
            global::IxbeNix.Runtime.Types.RT_CLASS_TYPE v_rt_ct1 = (new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE());
            // The inner class descriptor gets its type handle before it is placed in the
            // one-element generics array.
            v_rt_ct1.type = typeof(global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32).TypeHandle;
            v_rt_gt1.generics = (new global::IxbeNix.Runtime.Types.RT_TYPE[] {v_rt_ct1});
            // The outer handle is set last; until this step rt_type already has its generics but
            // no type handle.
            rt_type.type = typeof(global::IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
            return rt_type;
        }
        
        
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n84bfe2a9c3775be81f7eab90()
        {
            // Same construction as the previous descriptor, giving STRING_TABLE_REFERENCE
            // [STRING_8], the shape of the table type returned by pre_ecma_type_mapping; the
            // generic argument uses the Impl STRING_8 class handle.
            global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE rt_type = new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
            // Alias of rt_type, as in the previous descriptor, so the generics set through it
            // belong to the returned object.
            global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE v_rt_gt2 = (rt_type);
            global::IxbeNix.Runtime.Types.RT_CLASS_TYPE v_rt_ct2 = (new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE());
            v_rt_ct2.type = typeof(global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
            v_rt_gt2.generics = (new global::IxbeNix.Runtime.Types.RT_TYPE[] {v_rt_ct2});
            rt_type.type = typeof(global::IxbeNix.Library.Base.structures.table.Impl.STRING_TABLE_REFERENCE).TypeHandle;
            return rt_type;
        }
        
        
        // Evaluates the function for args by handing this and args to the static routine uef and
        // returning its bool. eval and flexible_item both end in a call to item, so an override of
        // item changes the result of all three.
        public virtual bool item([System.Runtime.InteropServices.In()] global::IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
        {
            return uef(this, args);
        }
        
        
        //------------------------
        //-- A eval() feature.
        //------------------------
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n12284103faa9eb7c5b456edf()
        {
            // Object-initialiser form of the same formal descriptor with position 1 that
            // __nb7056519a393491216f9ea6c builds; a fresh instance is returned per call.
            return new global::IxbeNix.Runtime.Types.RT_FORMAL_TYPE(){position = 1};
        }
        
        
        public virtual bool eval([System.Runtime.InteropServices.In()] global::IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
        {
            // eval adds no logic of its own. ueg calls item with the same args and returns the
            // result unchanged, so eval(args) returns whatever item(args) returns, including for a
            // null tuple.
            return ueg(this, args);
        }
        
        
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nf01c807003a9c48d7e2fa046()
        {
            // A plain class descriptor for ANY with no generics, the same leaf used inside the
            // TYPE_REFERENCE [ANY] descriptors further down.
            global::IxbeNix.Runtime.Types.RT_CLASS_TYPE rt_type = new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE();
            rt_type.type = typeof(global::IxbeNix.Library.Base.kernel.Impl.ANY).TypeHandle;
            return rt_type;
        }
        
        
        /// <summary>
        /// Clear last result of routine
        /// </summary>
        public virtual void clear_last_result()
        {
            // ueh stores default(bool), which is false, through _set_last_result; afterwards
            // last_result returns false until some other code stores a new value.
            ueh(this);
        }
        
        
        //------------------------
        //-- A flexible_item() feature.
        //------------------------
        public virtual bool flexible_item([System.Runtime.InteropServices.In()] global::IxbeNix.Library.Base.kernel.dotnet.TUPLE a)
        {
            // Unlike item, flexible_item accepts a tuple that need not already have the expected
            // type. uei rebuilds a non-null a with new_tuple_from_tuple before calling item, and
            // passes a null a straight through to item.
            return uei(this, a);
        }
        
        
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n87bb9a0b4fda76fdf13cdf3d()
        {
            // Builds System.Object[] with Object as its single generic argument, the same
            // element-array shape as the internal_operands field.
            global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE rt_type = new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
            global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE v_rt_gt3 = (rt_type);
            global::IxbeNix.Runtime.Types.RT_CLASS_TYPE v_rt_ct3 = (new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE());
            v_rt_ct3.type = typeof(global::System.Object).TypeHandle;
            v_rt_gt3.generics = (new global::IxbeNix.Runtime.Types.RT_TYPE[] {v_rt_ct3});
            rt_type.type = typeof(global::System.Object[]).TypeHandle;
            return rt_type;
        }
        
        
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n96cd80194a0e69e053ffaf26()
        {
            // Builds System.Int32[] with Int32 as its generic argument, matching the int[] of
            // open_map. As with Boolean, the value-type element uses RT_BASIC_TYPE, created empty
            // and then given its handle.
            global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE rt_type = new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
            global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE v_rt_gt4 = (rt_type);
            global::IxbeNix.Runtime.Types.RT_BASIC_TYPE v_rt_ct4 = (new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE());
            v_rt_ct4.type = typeof(global::System.Int32).TypeHandle;
            v_rt_gt4.generics = (new global::IxbeNix.Runtime.Types.RT_TYPE[] {v_rt_ct4});
            rt_type.type = typeof(global::System.Int32[]).TypeHandle;
            return rt_type;
        }
        
        
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n20874aebd78f83382acaaf2b()
        {
            // Builds the three-level descriptor ARRAY_REFERENCE [TYPE_REFERENCE [ANY]], the shape
            // of open_types. The outermost level is ARRAY_REFERENCE, its one generic is a
            // TYPE_REFERENCE descriptor, and that descriptor's own generic is the ANY class type.
            global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE rt_type = new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
            global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE v_rt_gt5 = (rt_type);
            // v_rt_ct5 and v_rt_gt6 name one middle object. It is a generic rather than a class
            // descriptor because it carries generics of its own.
            global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE v_rt_ct5 = (new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE());
            global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE v_rt_gt6 = (v_rt_ct5);
            global::IxbeNix.Runtime.Types.RT_CLASS_TYPE v_rt_ct6 = (new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE());
            v_rt_ct6.type = typeof(global::IxbeNix.Library.Base.kernel.Impl.ANY).TypeHandle;
            v_rt_gt6.generics = (new global::IxbeNix.Runtime.Types.RT_TYPE[] {v_rt_ct6});
            // The middle level's handle is set after its generics. Both belong to the same object,
            // so it is complete before the next step places it in the outer generics array.
            v_rt_ct5.type = typeof(global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_REFERENCE).TypeHandle;
            v_rt_gt5.generics = (new global::IxbeNix.Runtime.Types.RT_TYPE[] {v_rt_ct5});
            // The outermost handle is set only after both inner levels are filled in.
            rt_type.type = typeof(global::IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE).TypeHandle;
            return rt_type;
        }
        
        
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n56fee940b0ba33ab8e50d0fa()
        {
            // Builds TYPE_REFERENCE [ANY], the same pair as the middle level of the previous
            // descriptor but as a separate object returned on its own.
            global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE rt_type = new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
            global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE v_rt_gt7 = (rt_type);
            global::IxbeNix.Runtime.Types.RT_CLASS_TYPE v_rt_ct7 = (new global::IxbeNix.Runtime.Types.RT_CLASS_TYPE());
            v_rt_ct7.type = typeof(global::IxbeNix.Library.Base.kernel.Impl.ANY).TypeHandle;
            v_rt_gt7.generics = (new global::IxbeNix.Runtime.Types.RT_TYPE[] {v_rt_ct7});
            rt_type.type = typeof(global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_REFERENCE).TypeHandle;
            return rt_type;
        }
        
        
        //------------------------
        //-- A open_types() feature.
        //------------------------
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("open_types")]
        [global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3950")]
        public ARRAY_REFERENCE udx;
        
        
        // Returns the stored reference itself, so a caller that changes the array's contents
        // changes this object's state; it is null until something stores into it.
        public virtual ARRAY_REFERENCE open_types()
        {
            return udx;
        }
        
        
        public virtual void _set_open_types(ARRAY_REFERENCE a)
        {
            // The cast targets the parameter's own declared type, so it always succeeds, null
            // included, and the reference is stored as given, not copied.
            udx = ((ARRAY_REFERENCE)(a));
        }
        
        
        //--------------------------------
        //-- A remove_gc_reference() feature.
        //--------------------------------
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n756404b53d9a8c623f580ddd()
        {
            // The same Boolean basic descriptor as the one built for last_result, created anew on
            // each call.
            return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE(typeof(global::System.Boolean).TypeHandle);
        }
        
        
        public virtual void remove_gc_reference()
        {
            // Forwards to ROUTINE_REFERENCE.ucl with this as the receiver; this class adds nothing
            // before or after the call.
            ROUTINE_REFERENCE.ucl(this);
        }
        
        
        //----------------------------------
        //-- A compute_is_cleanup_needed() feature.
        //----------------------------------
        public virtual void compute_is_cleanup_needed([System.Runtime.InteropServices.In()] global::IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
        {
            // Passes the argument tuple unchanged to ucm. This class keeps the related flag in the
            // field read by is_cleanup_needed.
            ROUTINE_REFERENCE.ucm(this, args);
        }
        
        
        //--------------------------------
        //-- A open_operand_type() feature.
        //--------------------------------
        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE open_operand_type([System.Runtime.InteropServices.In()] int i)
        {
            // The index i reaches ucn unchanged, so any range rule for it is applied there and not
            // here.
            return ROUTINE_REFERENCE.ucn(this, i);
        }
        
        
        //----------------------------
        //-- A arguments() feature.
        //----------------------------
        public virtual IxbeNix.Library.Base.kernel.dotnet.TUPLE arguments()
        {
            // The tuple returned is whatever uco produces; this class holds no separate arguments
            // field.
            return ROUTINE_REFERENCE.uco(this);
        }
        
        
        //--------------------------------
        //-- A set_arguments() feature.
        //--------------------------------
        public virtual void set_arguments([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
        {
            // Forwards to ucp; the counterpart read is arguments, which goes through uco.
            ROUTINE_REFERENCE.ucp(this, args);
        }
        
        
        //----------------------------------
        //-- A valid_arguments() feature.
        //----------------------------------
        public virtual bool valid_arguments([System.Runtime.InteropServices.In()] global::IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
        {
            // The validity answer comes entirely from ucq; this class adds no check of its own on
            // args.
            return ROUTINE_REFERENCE.ucq(this, args);
        }
        
        
        //------------------------
        //-- A adapt() feature.
        //------------------------
        public virtual void adapt([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.dotnet.ROUTINE_REFERENCE other)
        {
            // adapt forwards to ucr, while adapt_from further down forwards to udf; both take the
            // other routine object in the same way.
            ROUTINE_REFERENCE.ucr(this, other);
        }
        
        
        //------------------------
        //-- A operands() feature.
        //------------------------
        public virtual IxbeNix.Library.Base.kernel.dotnet.TUPLE operands()
        {
            // operands is computed by ucs, whereas internal_operands returns the stored object
            // array directly.
            return ROUTINE_REFERENCE.ucs(this);
        }
        
        
        //-----------------------
        //-- A target() feature.
        //-----------------------
        public virtual object target()
        {
            // target is computed by uct, whereas target_object returns the stored field as is; the
            // two readers go through different code.
            return ROUTINE_REFERENCE.uct(this);
        }
        
        
        //--------------------------
        //-- A precondition() feature.
        //--------------------------
        public virtual bool precondition([System.Runtime.InteropServices.In()] global::IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
        {
            // precondition and postcondition take the same tuple and forward to neighbouring
            // routines, ucu here and ucv next.
            return ROUTINE_REFERENCE.ucu(this, args);
        }
        
        
        //---------------------------
        //-- A postcondition() feature.
        //---------------------------
        public virtual bool postcondition([System.Runtime.InteropServices.In()] global::IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
        {
            return ROUTINE_REFERENCE.ucv(this, args);
        }
        
        
        //----------------------------
        //-- A empty_operands() feature.
        //----------------------------
        public virtual IxbeNix.Library.Base.kernel.dotnet.TUPLE empty_operands()
        {
            // No arguments are passed besides this, so the tuple comes from ucw alone.
            return ROUTINE_REFERENCE.ucw(this);
        }
        
        
        //------------------------
        //-- A callable() feature.
        //------------------------
        public virtual bool callable()
        {
            // The answer comes from ucx with no input besides this object.
            return ROUTINE_REFERENCE.ucx(this);
        }
        
        
        //----------------------------
        //-- A valid_operands() feature.
        //----------------------------
        public virtual bool valid_operands([System.Runtime.InteropServices.In()] global::IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
        {
            // valid_operands forwards to ucy, separately from valid_arguments, which uses ucq.
            return ROUTINE_REFERENCE.ucy(this, args);
        }
        
        
        //------------------------------
        //-- A is_target_closed() feature.
        //------------------------------
        public virtual bool is_target_closed()
        {
            // Forwards to ucz with this as the only input.
            return ROUTINE_REFERENCE.ucz(this);
        }
        
        
        //------------------------
        //-- A open_count() feature.
        //------------------------
        public virtual int open_count()
        {
            // The count is an int computed by uda.
            return ROUTINE_REFERENCE.uda(this);
        }
        
        
        //----------------------------
        //-- A set_operands() feature.
        //----------------------------
        public virtual void set_operands([System.Runtime.InteropServices.In()] global::IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
        {
            // set_operands forwards to udb, while set_arguments uses ucp.
            ROUTINE_REFERENCE.udb(this, args);
        }
        
        
        //--------------------------
        //-- A set_target() feature.
        //--------------------------
        public virtual void set_target([System.Runtime.InteropServices.In()] object a_target)
        {
            // set_target forwards to udc; the field read by target_object is written here only
            // through _set_target_object.
            ROUTINE_REFERENCE.udc(this, a_target);
        }
        
        
        //------------------------
        //-- A call() feature.
        //------------------------
        public virtual void call([System.Runtime.InteropServices.In()] global::IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
        {
            // Forwards to udd and returns nothing; the entry points in this class that return the
            // bool are item, eval and flexible_item.
            ROUTINE_REFERENCE.udd(this, args);
        }
        
        
        //-------------------------
        //-- A flexible_call() feature.
        //-------------------------
        public virtual void flexible_call([System.Runtime.InteropServices.In()] global::IxbeNix.Library.Base.kernel.dotnet.TUPLE a)
        {
            // The void counterpart of flexible_item. Any conversion of a happens inside ude, not
            // in uei, which serves only flexible_item.
            ROUTINE_REFERENCE.ude(this, a);
        }
        
        
        //----------------------------
        //-- A adapt_from() feature.
        //----------------------------
        public virtual void adapt_from([System.Runtime.InteropServices.In()] global::IxbeNix.Library.Base.kernel.dotnet.ROUTINE_REFERENCE other)
        {
            // Forwards to udf with this and other, in that order.
            ROUTINE_REFERENCE.udf(this, other);
        }
        
        
        //----------------------
        //-- A apply() feature.
        //----------------------
        public virtual void apply()
        {
            // apply takes no arguments, so uej receives only this and works from state already
            // held by the object.
            uej(this);
        }
        
        
        //------------------------
        //-- A target_object() feature.
        //------------------------
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("target_object")]
        public object udy;
        
        
        public virtual object target_object()
        {
            // Returns the stored target object, which is null until set.
            return udy;
        }
        
        
        public virtual void _set_target_object(object a)
        {
            // Stores the reference as given; the cast to object cannot fail.
            udy = ((object)(a));
        }
        
        
        //-----------------------------
        //-- A internal_operands() feature.
        //-----------------------------
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("internal_operands")]
        [global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3943")]
        public object[] udz;
        
        
        public virtual object[] internal_operands()
        {
            // Returns the stored array itself, so changes to its elements are visible through this
            // object and through any twin made by MemberwiseClone.
            return udz;
        }
        
        
        public virtual void _set_internal_operands(object[] a)
        {
            // Stores the array reference without copying it; null is accepted.
            udz = ((object[])(a));
        }
        
        
        //----------------------
        //-- A open_map() feature.
        //----------------------
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("open_map")]
        [global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3944")]
        public int[] uea;
        
        
        public virtual int[] open_map()
        {
            // Returns the stored int array directly, null until set; callers share the array with
            // this object.
            return uea;
        }
        
        
        public virtual void _set_open_map(int[] a)
        {
            // Stores the reference as given; set_rout_disp and set_rout_disp_final receive the
            // open map as an ARRAY_INTEGER_32 instead and hand it to udh or udg.
            uea = ((int[])(a));
        }
        
        
        //------------------------
        //-- A rout_disp() feature.
        //------------------------
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("rout_disp")]
        public System.Reflection.MethodBase ueb;
        
        
        public virtual System.Reflection.MethodBase rout_disp()
        {
            // Returns the stored reflected method, null until set.
            return ueb;
        }
        
        
        public virtual void _set_rout_disp(System.Reflection.MethodBase a)
        {
            // Stores the MethodBase as given; the cast is to the parameter's own type.
            ueb = ((System.Reflection.MethodBase)(a));
        }
        
        
        //-------------------------------
        //-- A is_cleanup_needed() feature.
        //-------------------------------
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_cleanup_needed")]
        public bool uec;
        
        
        public virtual bool is_cleanup_needed()
        {
            // Reads the flag directly; it starts false as a bool field default.
            return uec;
        }
        
        
        public virtual void _set_is_cleanup_needed(bool a)
        {
            // Stores the flag; compute_is_cleanup_needed forwards to ucm and does not write it in
            // this class.
            uec = a;
        }
        
        
        //-------------------------------
        //-- A is_inline_agent() feature.
        //-------------------------------
        [global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("is_inline_agent")]
        public bool ued;
        
        
        public virtual bool is_inline_agent()
        {
            // Reads the flag directly; it is false on a new object.
            return ued;
        }
        
        
        public virtual void _set_is_inline_agent(bool a)
        {
            // Stores the flag; set_rout_disp and set_rout_disp_final also receive
            // a_is_inline_agent and pass it to their helper.
            ued = a;
        }
        
        
        //--------------------------------
        //-- A set_rout_disp_final() feature.
        //--------------------------------
        public virtual void set_rout_disp_final([System.Runtime.InteropServices.In()] System.RuntimeMethodHandle handle, [System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.dotnet.TUPLE closed_args, [System.Runtime.InteropServices.In()] ARRAY_INTEGER_32 omap, [System.Runtime.InteropServices.In()] bool a_is_inline_agent)
        {
            // Passes the method handle, closed arguments, open map and inline flag to udg in
            // declared order; this class adds no step of its own.
            ROUTINE_REFERENCE.udg(this, handle, closed_args, omap, a_is_inline_agent);
        }
        
        
        //---------------------------
        //-- A set_rout_disp() feature.
        //---------------------------
        public virtual void set_rout_disp([System.Runtime.InteropServices.In()] System.RuntimeMethodHandle handle, [System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.dotnet.TUPLE closed_args, [System.Runtime.InteropServices.In()] ARRAY_INTEGER_32 omap, [System.Runtime.InteropServices.In()] bool a_is_inline_agent)
        {
            // Takes the same four arguments as set_rout_disp_final, in the same order, but
            // forwards to udh instead of udg; the caller chooses between the two by name.
            ROUTINE_REFERENCE.udh(this, handle, closed_args, omap, a_is_inline_agent);
        }
        
        
        //------------------------
        //-- A hash_code() feature.
        //------------------------
        public virtual int hash_code()
        {
            // The hash value comes from udi; GetHashCode reaches a hash_code through the HASHABLE
            // view further down.
            return ROUTINE_REFERENCE.udi(this);
        }
        
        
        //------------------------
        //-- A is_hashable() feature.
        //------------------------
        public virtual bool is_hashable()
        {
            // Forwards to HASHABLE.ppi with this as the receiver.
            return IxbeNix.Library.Base.kernel.Impl.HASHABLE.ppi(this);
        }
        
        
        //----------------------
        //-- A generator() feature.
        //----------------------
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
        {
            // Forwards to ANY.ha with this as the receiver; the string returned is whatever that
            // routine builds.
            return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
        }
        
        
        //---------------------------
        //-- A generating_type() feature.
        //---------------------------
        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
        {
            // Forwards to ANY.hb; the TYPE_REFERENCE returned is not derived from the uee field in
            // this class.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
        }
        
        
        //--------------------------
        //-- A conforms_to() feature.
        //--------------------------
        public virtual bool conforms_to([System.Runtime.InteropServices.In()] object other)
        {
            // Forwards this and other unchanged to ANY.hc.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
        }
        
        
        //------------------------
        //-- A same_type() feature.
        //------------------------
        public virtual bool same_type([System.Runtime.InteropServices.In()] object other)
        {
            // Forwards this and other unchanged to ANY.hd.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
        }
        
        
        //---------------------
        //-- A is_equal() feature.
        //---------------------
        public virtual bool is_equal([System.Runtime.InteropServices.In()] object other)
        {
            // The explicit cast lets a null other through but throws InvalidCastException for any
            // object that is not a FUNCTION_REFERENCE_BOOLEAN, before uek is reached. Equals
            // avoids this by testing the type first.
            return uek(this, ((IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN)(other)));
        }
        
        
        //-----------------------------
        //-- A standard_is_equal() feature.
        //-----------------------------
        public virtual bool standard_is_equal([System.Runtime.InteropServices.In()] object other)
        {
            // Forwards to ANY.hf without the cast that is_equal applies, so any object type can be
            // passed.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
        }
        
        
        //----------------------
        //-- A equal() feature.
        //----------------------
        public virtual bool equal([System.Runtime.InteropServices.In()] object a, [System.Runtime.InteropServices.In()] object b)
        {
            // this is passed as the receiver even though the comparison is between a and b.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
        }
        
        
        //-----------------------------
        //-- A standard_equal() feature.
        //-----------------------------
        public virtual bool standard_equal([System.Runtime.InteropServices.In()] object a, [System.Runtime.InteropServices.In()] object b)
        {
            // Same argument pattern as equal, forwarding to ANY.hh.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
        }
        
        
        //----------------------------
        //-- A is_deep_equal() feature.
        //----------------------------
        public virtual bool is_deep_equal([System.Runtime.InteropServices.In()] object other)
        {
            // Forwards to ANY.hi with this and other.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
        }
        
        
        //-----------------------------
        //-- A deep_equal() feature.
        //-----------------------------
        public virtual bool deep_equal([System.Runtime.InteropServices.In()] object a, [System.Runtime.InteropServices.In()] object b)
        {
            // Forwards a and b with this as the receiver to ANY.hj.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
        }
        
        
        //------------------------
        //-- A twin() feature.
        //------------------------
        public virtual object twin()
        {
            // twin goes through ANY.hk, whereas standard_twin below copies directly with
            // MemberwiseClone.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
        }
        
        
        //------------------------
        //-- A copy() feature.
        //------------------------
        public virtual void copy([System.Runtime.InteropServices.In()] object other)
        {
            // Same cast rule as is_equal: null passes, a non-FUNCTION_REFERENCE_BOOLEAN throws
            // InvalidCastException, and uel then copies the base state and the last result.
            uel(this, ((IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN)(other)));
        }
        
        
        //-----------------------------
        //-- A standard_copy() feature.
        //-----------------------------
        public virtual void standard_copy([System.Runtime.InteropServices.In()] object other)
        {
            // Forwards to ANY.hm without the cast that copy applies.
            IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
        }
        
        
        //------------------------
        //-- A clone() feature.
        //------------------------
        public virtual object clone([System.Runtime.InteropServices.In()] object other)
        {
            // Forwards to ANY.hn with this and other.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
        }
        
        
        //-----------------------------
        //-- A standard_clone() feature.
        //-----------------------------
        public virtual object standard_clone([System.Runtime.InteropServices.In()] object other)
        {
            // Forwards to ANY.ho with this and other.
            return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
        }
        
        
        //---------------------------
        //-- A standard_twin() feature.
        //---------------------------
        public virtual object standard_twin()
        {
            // MemberwiseClone copies every field by value. The twin therefore shares the operand
            // and open-map arrays, the open-types array, the reflected method, the target and the
            // uee type with the original, and a change to an element of those arrays shows through
            // both. The cast cannot fail because the clone has this object's runtime class.
            object obj = ((object)(((IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN)(MemberwiseClone()))));
            return obj;
        }
        
        
        //---------------------------
        //-- A deep_twin() feature.
        //---------------------------
        public virtual object deep_twin()
        {
            // Forwards to ANY.hp, unlike standard_twin, which does its own shallow clone.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
        }
        
        
        //-----------------------------
        //-- A deep_clone() feature.
        //-----------------------------
        public virtual object deep_clone([System.Runtime.InteropServices.In()] object other)
        {
            // Forwards to ANY.hq with this and other.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
        }
        
        
        //-----------------------------
        //-- A deep_copy() feature.
        //-----------------------------
        public virtual void deep_copy([System.Runtime.InteropServices.In()] object other)
        {
            // Forwards to ANY.hr with this and other.
            IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
        }
        
        
        //------------------------------------
        //-- A internal_correct_mismatch() feature.
        //------------------------------------
        public virtual void internal_correct_mismatch()
        {
            // Forwards to ANY.hs with this as the only input.
            IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
        }
        
        
        //---------------------
        //-- A io() feature.
        //---------------------
        public virtual STD_FILES io()
        {
            // Forwards to ANY.ht with this as the receiver.
            return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
        }
        
        
        //------------------------
        //-- A out() feature.
        //------------------------
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
        {
            // ToString converts this result with to_cil, so the text returned here is also what
            // ToString returns.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
        }
        
        
        //-----------------------------
        //-- A tagged_out() feature.
        //-----------------------------
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
        {
            // Forwards to ANY.hv with this as the receiver.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
        }
        
        
        //------------------------
        //-- A print() feature.
        //------------------------
        public virtual void print([System.Runtime.InteropServices.In()] object o)
        {
            // Passes o unchanged with this as the receiver to ANY.hw.
            IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
        }
        
        
        //-----------------------------------
        //-- A operating_environment() feature.
        //-----------------------------------
        public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
        {
            // Forwards to ANY.hx with this as the receiver.
            return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
        }
        
        
        //-----------------------------
        //-- A default_create() feature.
        //-----------------------------
        public virtual void default_create()
        {
            // Forwards to ANY.hy. The C# constructor does not call it; the constructor only stores
            // the generic type.
            IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
        }
        
        
        //------------------------------
        //-- A default_rescue() feature.
        //------------------------------
        public virtual void default_rescue()
        {
            // Forwards to ANY.hz with this as the receiver.
            IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
        }
        
        
        //-------------------------
        //-- A do_nothing() feature.
        //-------------------------
        public virtual void do_nothing()
        {
            // Forwards to ANY.ia with this as the receiver.
            IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
        }
        
        
        //-------------------------
        //-- A default() feature.
        //-------------------------
        public virtual object @default()
        {
            // Forwards to ANY.ib with this as the receiver.
            return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
        }
        
        
        //---------------------------------
        //-- A default_pointer() feature.
        //---------------------------------
        public virtual System.IntPtr default_pointer()
        {
            // Forwards to ANY.ic; the IntPtr comes from that routine.
            return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
        }
        
        
        //------------------------------
        //-- A as_attached() feature.
        //------------------------------
        public virtual object as_attached()
        {
            // Forwards to ANY.ie with this as the receiver.
            return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
        }
        
        
        //--------------------------------------
        //-- A generic_count_of_type() feature.
        //--------------------------------------
        public virtual int generic_count_of_type([System.Runtime.InteropServices.In()] int type_id)
        {
            // The reflection features from here to the end of the public members all pass this
            // plus their own arguments, unchanged and in declared order, to a static routine on
            // REFLECTOR, REFLECTOR_HELPER or REFLECTOR_CONSTANTS.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cva(this, type_id);
        }
        
        
        //--------------------------------------------
        //-- A generic_dynamic_type_of_type() feature.
        //--------------------------------------------
        public virtual int generic_dynamic_type_of_type([System.Runtime.InteropServices.In()] int type_id, [System.Runtime.InteropServices.In()] int i)
        {
            // type_id comes before the index i here, the reverse of the field_*_of_type features
            // below.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvb(this, type_id, i);
        }
        
        
        //------------------------------------------
        //-- A storable_version_of_type() feature.
        //------------------------------------------
        public virtual IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 storable_version_of_type([System.Runtime.InteropServices.In()] int a_type_id)
        {
            // Forwards a_type_id to REFLECTOR.cvc; the result is an IMMUTABLE_STRING_8.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvc(this, a_type_id);
        }
        
        
        //-------------------------------------
        //-- A field_name_of_type() feature.
        //-------------------------------------
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 field_name_of_type([System.Runtime.InteropServices.In()] int i, [System.Runtime.InteropServices.In()] int type_id)
        {
            // The index i comes first and type_id second, matching the parameter order of cvd.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvd(this, i, type_id);
        }
        
        
        //---------------------------------------
        //-- A field_name_8_of_type() feature.
        //---------------------------------------
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 field_name_8_of_type([System.Runtime.InteropServices.In()] int i, [System.Runtime.InteropServices.In()] int type_id)
        {
            // Same argument order as field_name_of_type, forwarding to cve instead.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cve(this, i, type_id);
        }
        
        
        //-------------------------------------
        //-- A field_type_of_type() feature.
        //-------------------------------------
        public virtual int field_type_of_type([System.Runtime.InteropServices.In()] int i, [System.Runtime.InteropServices.In()] int type_id)
        {
            // Forwards (i, type_id) to cvf.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvf(this, i, type_id);
        }
        
        
        //------------------------------------------
        //-- A field_static_type_of_type() feature.
        //------------------------------------------
        public virtual int field_static_type_of_type([System.Runtime.InteropServices.In()] int i, [System.Runtime.InteropServices.In()] int type_id)
        {
            // Forwards (i, type_id) to cvg.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvg(this, i, type_id);
        }
        
        
        //---------------------------------
        //-- A compiler_version() feature.
        //---------------------------------
        public virtual int compiler_version()
        {
            // Takes no arguments besides this.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvh(this);
        }
        
        
        //------------------------------------
        //-- A field_count_of_type() feature.
        //------------------------------------
        public virtual int field_count_of_type([System.Runtime.InteropServices.In()] int type_id)
        {
            // Forwards type_id to cvi.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvi(this, type_id);
        }
        
        
        //------------------------------------------------
        //-- A persistent_field_count_of_type() feature.
        //------------------------------------------------
        public virtual int persistent_field_count_of_type([System.Runtime.InteropServices.In()] int a_type_id)
        {
            // Forwards a_type_id to cvj.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvj(this, a_type_id);
        }
        
        
        //--------------------------
        //-- A helper() feature.
        //--------------------------
        public virtual IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR helper()
        {
            // Returns the DOTNET_REFLECTOR that cvk provides.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvk(this);
        }
        
        
        //----------------------------
        //-- A type_conforms_to() feature.
        //----------------------------
        public virtual bool type_conforms_to([System.Runtime.InteropServices.In()] int type1, [System.Runtime.InteropServices.In()] int type2)
        {
            // type1 and type2 keep their order; swapping them at a call site asks the reverse
            // question of cvl.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvl(this, type1, type2);
        }
        
        
        //----------------------------
        //-- A field_conforms_to() feature.
        //----------------------------
        public virtual bool field_conforms_to([System.Runtime.InteropServices.In()] int a_source_type, [System.Runtime.InteropServices.In()] int a_field_type)
        {
            // Forwards the source type first and the field type second to cvm.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvm(this, a_source_type, a_field_type);
        }
        
        
        //---------------------------------------
        //-- A dynamic_type_from_string() feature.
        //---------------------------------------
        public virtual int dynamic_type_from_string([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL class_type)
        {
            // Forwards the type string unchanged to cvn.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvn(this, class_type);
        }
        
        
        //--------------------------------
        //-- A new_instance_of() feature.
        //--------------------------------
        public virtual object new_instance_of([System.Runtime.InteropServices.In()] int type_id)
        {
            // Forwards type_id to cvo and returns the object it creates.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvo(this, type_id);
        }
        
        
        //------------------------------------------
        //-- A new_special_any_instance() feature.
        //------------------------------------------
        public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE new_special_any_instance([System.Runtime.InteropServices.In()] int type_id, [System.Runtime.InteropServices.In()] int count)
        {
            // type_id and count reach cvp in that order.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvp(this, type_id, count);
        }
        
        
        //-------------------------------------
        //-- A new_tuple_from_special() feature.
        //-------------------------------------
        public virtual IxbeNix.Library.Base.kernel.dotnet.TUPLE new_tuple_from_special([System.Runtime.InteropServices.In()] int type_id, [System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE values)
        {
            // Forwards type_id and the special values to cvq.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvq(this, type_id, values);
        }
        
        
        //------------------------------------
        //-- A new_tuple_from_tuple() feature.
        //------------------------------------
        public virtual IxbeNix.Library.Base.kernel.dotnet.TUPLE new_tuple_from_tuple([System.Runtime.InteropServices.In()] int type_id, [System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.dotnet.TUPLE source)
        {
            // When flexible_item calls new_tuple_from_tuple on this object viewed as a REFLECTOR
            // and the call lands on this method, the tuple is built by cvr from the type id and
            // source tuple.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvr(this, type_id, source);
        }
        
        
        //----------------------------
        //-- A type_of_type() feature.
        //----------------------------
        public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE type_of_type([System.Runtime.InteropServices.In()] int type_id)
        {
            // Forwards type_id to cvs.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvs(this, type_id);
        }
        
        
        //-------------------------------------
        //-- A is_special_any_type() feature.
        //-------------------------------------
        public virtual bool is_special_any_type([System.Runtime.InteropServices.In()] int type_id)
        {
            // Forwards type_id to cvt.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvt(this, type_id);
        }
        
        
        //---------------------------------
        //-- A is_special_type() feature.
        //---------------------------------
        public virtual bool is_special_type([System.Runtime.InteropServices.In()] int type_id)
        {
            // Forwards type_id to cvu.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvu(this, type_id);
        }
        
        
        //-------------------------------
        //-- A is_tuple_type() feature.
        //-------------------------------
        public virtual bool is_tuple_type([System.Runtime.InteropServices.In()] int type_id)
        {
            // Forwards type_id to cvv.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvv(this, type_id);
        }
        
        
        //----------------------------------
        //-- A is_attached_type() feature.
        //----------------------------------
        public virtual bool is_attached_type([System.Runtime.InteropServices.In()] int a_type_id)
        {
            // Forwards a_type_id to cvw.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvw(this, a_type_id);
        }
        
        
        //--------------------------------------
        //-- A is_field_transient_of_type() feature.
        //--------------------------------------
        public virtual bool is_field_transient_of_type([System.Runtime.InteropServices.In()] int i, [System.Runtime.InteropServices.In()] int a_type_id)
        {
            // Forwards (i, a_type_id) in that order to cvx.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvx(this, i, a_type_id);
        }
        
        
        //-------------------------------------
        //-- A is_field_expanded_of_type() feature.
        //-------------------------------------
        public virtual bool is_field_expanded_of_type([System.Runtime.InteropServices.In()] int i, [System.Runtime.InteropServices.In()] int a_type_id)
        {
            // Forwards (i, a_type_id) in that order to cvy.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvy(this, i, a_type_id);
        }
        
        
        //--------------------------------------
        //-- A class_name_of_type() feature.
        //--------------------------------------
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 class_name_of_type([System.Runtime.InteropServices.In()] int type_id)
        {
            // Forwards type_id to cvz.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cvz(this, type_id);
        }
        
        
        //--------------------------------------
        //-- A type_name_of_type() feature.
        //--------------------------------------
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 type_name_of_type([System.Runtime.InteropServices.In()] int type_id)
        {
            // Forwards type_id to cwa.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cwa(this, type_id);
        }
        
        
        //----------------------------------------
        //-- A type_name_8_of_type() feature.
        //----------------------------------------
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 type_name_8_of_type([System.Runtime.InteropServices.In()] int type_id)
        {
            // Forwards type_id to cwb.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cwb(this, type_id);
        }
        
        
        //----------------------------------
        //-- A attached_type() feature.
        //----------------------------------
        public virtual int attached_type([System.Runtime.InteropServices.In()] int type_id)
        {
            // Forwards type_id to cwc and returns an int type id.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cwc(this, type_id);
        }
        
        
        //-------------------------------------
        //-- A detachable_type() feature.
        //-------------------------------------
        public virtual int detachable_type([System.Runtime.InteropServices.In()] int type_id)
        {
            // Forwards type_id to cwd, alongside attached_type above.
            return IxbeNix.Library.Base.support.dotnet.Impl.REFLECTOR.cwd(this, type_id);
        }
        
        
        //---------------------------------------------
        //-- A is_pre_ecma_mapping_disabled() feature.
        //---------------------------------------------
        public virtual bool is_pre_ecma_mapping_disabled()
        {
            // The REFLECTOR_HELPER forwards start here; each passes this and at most one string
            // argument.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blm(this);
        }
        
        
        //---------------------------------------
        //-- A is_valid_type_string() feature.
        //---------------------------------------
        public virtual bool is_valid_type_string([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL s)
        {
            // Forwards s unchanged to bln.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.bln(this, s);
        }
        
        
        //-------------------------------
        //-- A mapped_type() feature.
        //-------------------------------
        public virtual IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL mapped_type([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_type)
        {
            // Forwards a_type unchanged to blo.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blo(this, a_type);
        }
        
        
        //-----------------------------------
        //-- A is_valid_identifier() feature.
        //-----------------------------------
        public virtual bool is_valid_identifier([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL s)
        {
            // Forwards s unchanged to blp.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blp(this, s);
        }
        
        
        //----------------------------------------
        //-- A parameters_decomposition() feature.
        //----------------------------------------
        public virtual IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE parameters_decomposition([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_str)
        {
            // The list returned has the same shape that __nd813ac4718457b5d9f5c4b5b describes,
            // ARRAYED_LIST_REFERENCE [READABLE_STRING_32].
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blq(this, a_str);
        }
        
        
        //---------------------------------------
        //-- A pre_ecma_type_mapping() feature.
        //---------------------------------------
        public virtual IxbeNix.Library.Base.structures.table.STRING_TABLE_REFERENCE pre_ecma_type_mapping()
        {
            // The table returned has the same shape that __n84bfe2a9c3775be81f7eab90 describes,
            // STRING_TABLE_REFERENCE [STRING_8].
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blr(this);
        }
        
        
        //----------------------------------
        //-- A attached_mark() feature.
        //----------------------------------
        public virtual uint attached_mark()
        {
            // Returns a uint from bls, not an int like the type constants below.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.bls(this);
        }
        
        
        //-------------------------------------
        //-- A detachable_mark() feature.
        //-------------------------------------
        public virtual uint detachable_mark()
        {
            // Returns a uint from blt.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blt(this);
        }
        
        
        //---------------------------------------
        //-- A attached_keyword() feature.
        //---------------------------------------
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 attached_keyword()
        {
            // Forwards to blu with this as the receiver.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blu(this);
        }
        
        
        //-------------------------------------------
        //-- A detachable_keyword() feature.
        //-------------------------------------------
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 detachable_keyword()
        {
            // Forwards to blv with this as the receiver.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blv(this);
        }
        
        
        //---------------------------------------
        //-- A expanded_keyword() feature.
        //---------------------------------------
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 expanded_keyword()
        {
            // Forwards to blw with this as the receiver.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blw(this);
        }
        
        
        //-----------------------------------
        //-- A type_keyword() feature.
        //-----------------------------------
        public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 type_keyword()
        {
            // Forwards to blx with this as the receiver.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.blx(this);
        }
        
        
        //-----------------------------------
        //-- A none_type() feature.
        //-----------------------------------
        public virtual int none_type()
        {
            // The REFLECTOR_CONSTANTS forwards start here; each takes only this and returns an int
            // computed by its static routine, not a value held in this class.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnl(this);
        }
        
        
        //--------------------------------
        //-- A pointer_type() feature.
        //--------------------------------
        public virtual int pointer_type()
        {
            // Forwards to cnm.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnm(this);
        }
        
        
        //---------------------------------
        //-- A reference_type() feature.
        //---------------------------------
        public virtual int reference_type()
        {
            // Forwards to cnn.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnn(this);
        }
        
        
        //------------------------------------
        //-- A character_8_type() feature.
        //------------------------------------
        public virtual int character_8_type()
        {
            // Forwards to cno.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cno(this);
        }
        
        
        //-----------------------------------
        //-- A character_type() feature.
        //-----------------------------------
        public virtual int character_type()
        {
            // Forwards to cnp.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnp(this);
        }
        
        
        //--------------------------------
        //-- A boolean_type() feature.
        //--------------------------------
        public virtual int boolean_type()
        {
            // Forwards to cnq.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnq(this);
        }
        
        
        //----------------------------------
        //-- A integer_32_type() feature.
        //----------------------------------
        public virtual int integer_32_type()
        {
            // Forwards to cnr.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnr(this);
        }
        
        
        //---------------------------------
        //-- A integer_type() feature.
        //---------------------------------
        public virtual int integer_type()
        {
            // Forwards to cns.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cns(this);
        }
        
        
        //--------------------------------
        //-- A real_32_type() feature.
        //--------------------------------
        public virtual int real_32_type()
        {
            // Forwards to cnt.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnt(this);
        }
        
        
        //-------------------------------
        //-- A real_type() feature.
        //-------------------------------
        public virtual int real_type()
        {
            // Forwards to cnu.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnu(this);
        }
        
        
        //--------------------------------
        //-- A real_64_type() feature.
        //--------------------------------
        public virtual int real_64_type()
        {
            // Forwards to cnv.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnv(this);
        }
        
        
        //---------------------------------
        //-- A double_type() feature.
        //---------------------------------
        public virtual int double_type()
        {
            // Forwards to cnw.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnw(this);
        }
        
        
        //---------------------------------
        //-- A expanded_type() feature.
        //---------------------------------
        public virtual int expanded_type()
        {
            // Forwards to cnx.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnx(this);
        }
        
        
        //------------------------------
        //-- A bit_type() feature.
        //------------------------------
        public virtual int bit_type()
        {
            // Forwards to cny.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cny(this);
        }
        
        
        //---------------------------------
        //-- A integer_8_type() feature.
        //---------------------------------
        public virtual int integer_8_type()
        {
            // Forwards to cnz.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cnz(this);
        }
        
        
        //----------------------------------
        //-- A integer_16_type() feature.
        //----------------------------------
        public virtual int integer_16_type()
        {
            // Forwards to coa.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coa(this);
        }
        
        
        //----------------------------------
        //-- A integer_64_type() feature.
        //----------------------------------
        public virtual int integer_64_type()
        {
            // Forwards to cob.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cob(this);
        }
        
        
        //------------------------------------
        //-- A character_32_type() feature.
        //------------------------------------
        public virtual int character_32_type()
        {
            // Forwards to coc.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coc(this);
        }
        
        
        //-----------------------------------
        //-- A wide_character_type() feature.
        //-----------------------------------
        public virtual int wide_character_type()
        {
            // Forwards to cod.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cod(this);
        }
        
        
        //---------------------------------
        //-- A natural_8_type() feature.
        //---------------------------------
        public virtual int natural_8_type()
        {
            // Forwards to coe.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coe(this);
        }
        
        
        //----------------------------------
        //-- A natural_16_type() feature.
        //----------------------------------
        public virtual int natural_16_type()
        {
            // Forwards to cof.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cof(this);
        }
        
        
        //----------------------------------
        //-- A natural_32_type() feature.
        //----------------------------------
        public virtual int natural_32_type()
        {
            // Forwards to cog.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cog(this);
        }
        
        
        //----------------------------------
        //-- A natural_64_type() feature.
        //----------------------------------
        public virtual int natural_64_type()
        {
            // Forwards to coh.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coh(this);
        }
        
        
        //---------------------------------
        //-- A min_predefined_type() feature.
        //---------------------------------
        public virtual int min_predefined_type()
        {
            // Forwards to coi; it pairs with max_predefined_type below.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coi(this);
        }
        
        
        //---------------------------------
        //-- A max_predefined_type() feature.
        //---------------------------------
        public virtual int max_predefined_type()
        {
            // Forwards to coj; the pair with min_predefined_type comes from two separate routines.
            return IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.coj(this);
        }
        
        
        //--------------------------------------------------------------
        //-- Implementation
        //--------------------------------------------------------------
        
        public static bool ueg([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN Current, [System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.dotnet.TUPLE args)
        {
            // The local shares the name udy with the target_object field but is a separate bool
            // that only carries item's result back.
            bool udy;
            // item is called through Current, so a subclass override of item decides what eval
            // returns.
            udy = Current.item(args);
            return udy;
        }// end of routine FUNCTION_REFERENCE_BOOLEAN.eval
        
        
        public static void ueh([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN Current)
        {
            // default(bool) is false; routing it through dummy1 does not change the value stored.
            bool dummy = default(bool);
            bool dummy1 = dummy;
            // The reset reaches the field only through _set_last_result, so an override of that
            // setter also sees clears.
            Current._set_last_result(dummy1);
        }// end of routine FUNCTION_REFERENCE_BOOLEAN.clear_last_result
        
        
        public static bool uei([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN Current, [System.Runtime.InteropServices.In()] global::IxbeNix.Library.Base.kernel.dotnet.TUPLE a)
        {
            // The local shares the name of the last_result field but is only the value returned to
            // flexible_item.
            bool udw;
            // Both tuple locals start null; subcast_arg1 is never reassigned, so the null branch
            // calls item with a null tuple.
            global::IxbeNix.Library.Base.kernel.dotnet.TUPLE subcast_arg1 = default(global::IxbeNix.Library.Base.kernel.dotnet.TUPLE);
            global::IxbeNix.Library.Base.kernel.dotnet.TUPLE subcast_arg2 = default(global::IxbeNix.Library.Base.kernel.dotnet.TUPLE);
            // A null a skips conversion entirely, because there is no tuple to rebuild.
            if ((a == null))
            {
                udw = Current.item(subcast_arg1);
            }
            else
            {
                // TYPE_REFERENCE [formal 1] is built anew on each call. Its formal argument comes
                // from __nb7056519a393491216f9ea6c, so a change to that position changes the
                // target tuple type here.
                IxbeNix.Runtime.Types.RT_GENERIC_TYPE v_rt_gt1 = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
                v_rt_gt1.generics = ((IxbeNix.Runtime.Types.RT_TYPE[]) new IxbeNix.Runtime.Types.RT_TYPE[] {Current.__nb7056519a393491216f9ea6c()});
                v_rt_gt1.type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_REFERENCE).TypeHandle;
                // evaluated_type resolves the descriptor against this object's generic type from
                // ____type(), the constructor's a_type. The result is wrapped in a new
                // TYPE_REFERENCE to obtain its type_id. Current, viewed as a REFLECTOR, then
                // builds a new tuple of that type from a. The TUPLE cast lets null through but
                // throws on any other type.
                global::IxbeNix.Library.Base.kernel.dotnet.TUPLE v_1 = ((global::IxbeNix.Library.Base.kernel.dotnet.TUPLE)(((global::IxbeNix.Library.Base.support.dotnet.REFLECTOR)(Current)).new_tuple_from_tuple(((global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE)(new global::IxbeNix.Library.Base.kernel.dotnet.Impl.TYPE_REFERENCE(((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)(v_rt_gt1.evaluated_type(Current.____type())))))).type_id(), a)));
                // Because of the cast above, v_1 is either a TUPLE or null here, so only a null
                // conversion result fails this test.
                if ((v_1 is global::IxbeNix.Library.Base.kernel.dotnet.TUPLE)) {
                    subcast_arg2 = ((global::IxbeNix.Library.Base.kernel.dotnet.TUPLE)(v_1));
                }
                else {
                    // Reports the failed conversion to the runtime through raise_code with the tag
                    // from_precondition.
                    IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code(7, "from_precondition");
                };
                // Runs after the inner if/else, with subcast_arg2 as the converted tuple from the
                // successful branch.
                udw = Current.item(subcast_arg2);
            };
            return udw;
        }// end of routine FUNCTION_REFERENCE_BOOLEAN.flexible_item
        
        
        public static void uel([System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN Current, [System.Runtime.InteropServices.In()] IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN other)
        {
            // Base-class state is copied first through udk, then the cached result, so after copy
            // last_result on Current equals other.last_result().
            ROUTINE_REFERENCE.udk(Current, other);
            bool udz;
            // With a null other, this call throws NullReferenceException unless udk has already
            // failed.
            udz = other.last_result();
            Current._set_last_result(udz);
        }// end of routine FUNCTION_REFERENCE_BOOLEAN.copy
        
        
        // Auxiliary features
        
        void IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE._set_last_result(object a)
        {
            // Unboxes the object to bool: a boxed bool is stored, null throws
            // NullReferenceException, and any other type throws InvalidCastException.
            _set_last_result((bool) a);
        }
        
        
        // End of auxiliary features.
        
        public FUNCTION_REFERENCE_BOOLEAN(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type)
        {
            // Stores a_type as this object's runtime generic type. ____type() returns it, and
            // flexible_item uses it to resolve its formal descriptor. The other fields declared in
            // this class keep their defaults of null or false.
            this.uee = a_type;
        }// end of constructor FUNCTION_REFERENCE_BOOLEAN
        
        
        //--------------------------------------------------------------
        //-- _ANY feature.
        //--------------------------------------------------------------
        
        // <Precursor/>
        public string ____class_name()
        {
            // Returns the fixed text System.Boolean for every instance, whatever generic type the
            // constructor received.
            return "System.Boolean";
        }
        
        
        // <Precursor/>
        public new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
        {
            // new hides any inherited ____type. The value returned is exactly the a_type given to
            // the constructor.
            return uee;
        }
        
        // <Precursor/>
        public override bool Equals(object a)
        {
            // v1 is this object typed as the Impl class, used to call is_equal below.
            IxbeNix.Library.Base.kernel.dotnet.Impl.FUNCTION_REFERENCE_BOOLEAN v1 = this;
            // The as cast yields null when a is not a FUNCTION_REFERENCE_BOOLEAN, so no exception
            // can come from this step.
            global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN v2 = (a as global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN);
            bool udw;
            // Any a that is null or of another type gives false without calling is_equal, which
            // avoids the InvalidCastException the cast inside is_equal would throw.
            if ((a is global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN)) {
                // Delegates to the virtual is_equal, so overriding it changes Equals; GetHashCode
                // should then stay consistent, since .NET requires equal objects to have equal
                // hash codes.
                udw = v1.is_equal(v2);
            }
            else {
                udw = (false);
            };
            return udw;
        }// end of routine FUNCTION_REFERENCE_BOOLEAN.Equals
        
        // <Precursor/>
        public override int GetHashCode()
        {
            // The hash comes from hash_code through the HASHABLE view of this object, which keeps
            // it alongside the Equals path through is_equal.
            return ((HASHABLE) (this)).hash_code();
        }// end of routine FUNCTION_REFERENCE_BOOLEAN.GetHashCode
        
        // <Precursor/>
        public override string ToString()
        {
            // Converts the string returned by out into a System.String with to_cil, so ToString
            // and out show the same text.
            return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) (((ANY) (this)).@out())).to_cil();
        }
        
        // <Precursor/>
        public new object ____standard_twin()
        {
            // Same shallow MemberwiseClone as standard_twin; arrays and other referenced objects
            // are shared with the original.
            global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN v1 = ((global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN)(MemberwiseClone()));
            return v1;
        }// end of routine FUNCTION_REFERENCE_BOOLEAN.____standard_twin
        
        // <Precursor/>
        public void ____copy(object a)
        {
            ((ANY) (this)).copy(a);
        }// end of routine FUNCTION_REFERENCE_BOOLEAN.____copy
        
        // <Precursor/>
        public bool ____is_equal(object a)
        {
            // Routes through the ANY view of this object to is_equal.
            return ((ANY) (this)).is_equal(a);
        }// end of routine FUNCTION_REFERENCE_BOOLEAN.____is_equal
        
        // <Precursor/>
        public virtual void _invariant()
        {
            // Delegates to the static uem, so the invariant check can also be run with only a
            // FUNCTION_REFERENCE_BOOLEAN reference in hand.
            uem(this);
        }// end of routine FUNCTION_REFERENCE_BOOLEAN._invariant
        
        // <Precursor/>
        public static void uem(global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN Current)
        {
            // The handle tested is that of the FUNCTION_REFERENCE_BOOLEAN interface type, not of
            // this Impl class. The ROUTINE_REFERENCE check runs only when is_invariant_checked_for
            // returns false for that handle.
            if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN).TypeHandle))
            {
                // This class adds no invariant clause of its own; the only check made is
                // ROUTINE_REFERENCE.udl on Current.
                IxbeNix.Library.Base.kernel.dotnet.Impl.ROUTINE_REFERENCE.udl(Current);
            };
        }// end of routine IxbeNix.Library.Base.kernel.dotnet.Impl.FUNCTION_REFERENCE_BOOLEAN._invariant
        
        
        //--------------------------------------------------------------
        //-- Wrapping
        //--------------------------------------------------------------
        
        protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE uee; // Type of current object.
    } // class IxbeNix.Library.Base.kernel.dotnet.Impl.FUNCTION_REFERENCE_BOOLEAN
    
}
