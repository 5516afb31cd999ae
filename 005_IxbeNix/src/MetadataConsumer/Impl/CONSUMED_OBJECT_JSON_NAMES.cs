/*
 * Supplies JSON_STRING values through ten static accessors, bmp to bmy. Each builds its value on
 * the first call and returns that same object afterwards. Every accessor owns three slots of
 * Data.CONSUMED_OBJECT_JSON_NAMES named after its key: a done flag, a result and an exception. The
 * first call sets the flag, fills a STRING_8 from a literal, turns it into a JSON_STRING and
 * stores it. If that build throws, the failure is stored instead and raised on every later call.
 * The accessors share no slots, so they can be called in any order.
 */
namespace IxbeNix.MetadataConsumer.Impl
{
    public partial class CONSUMED_OBJECT_JSON_NAMES : global::IxbeNix.Library.Base.kernel.ANY, global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_NAMES
    {
        /// <summary>
        /// Returns the JSON_STRING held in the is_virtual slots. It is built on the first call and
        /// returned as the same object on every later call. If the first build failed, every call
        /// raises that failure instead.
        /// </summary>
        public static global::EJSON.Library.json.json_kernel.JSON_STRING bmp(
            [System.Runtime.InteropServices.InAttribute()]global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_NAMES Current
        )
        {
            int saved_rescue_level = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
            // The done flag alone decides whether to build, so the block below runs at most once
            // whatever its outcome.
            if (!global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_virtual_done) {
                // Set before the build, not after it. A failed build is therefore never retried,
                // and a call made from inside the build skips this block and returns the result
                // slot as it stood before the assignment below.
                global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_virtual_done = true;
                try {
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_virtual = new global::EJSON.Library.json.json_kernel.Impl.JSON_STRING();
                    // A second name for the same new object. make_from_string below fills the
                    // object that is then stored in is_virtual_result.
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_virtual_tmp_1_ = ls_is_virtual;
                    global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ls_is_virtual_tmp_2_ = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                    // Fills a fresh STRING_8 from the CLR literal, embedded null characters and
                    // all. It is only input to the next step and is stored in no slot.
                    ls_is_virtual_tmp_2_.make_from_cil("is_virtual\0result\0on");
                    ls_is_virtual_tmp_1_.make_from_string(ls_is_virtual_tmp_2_);
                    // The result slot is written only after both building steps succeed. If they
                    // fail, the slot stays unset and only is_virtual_exception records the
                    // outcome.
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_virtual_result = ls_is_virtual;
                }
                catch (System.Exception is_virtual_exception_) {
                    // Under the default runtime setting, a thrown object that is not an Exception
                    // arrives here wrapped in RuntimeWrappedException. The wrapped object itself,
                    // not the wrapper, is what gets stored.
                    object wrapped_is_virtual_exception_ = is_virtual_exception_ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)is_virtual_exception_).WrappedException : is_virtual_exception_;
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_virtual_exception = (wrapped_is_virtual_exception_);
                    // throw; passes the original exception on to this first caller with its stack
                    // trace intact. Later callers get the stored object from the check below.
                    throw;
                }
            }
            // Reached on every call, the first successful one included. A stored failure takes
            // precedence over the result slot.
            if (global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_virtual_exception != null) {
                throw (System.Exception)global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_virtual_exception;
            } else 
                return global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_virtual_result;
        }
        
        /// <summary>
        /// The once pattern of bmp, applied to the is_infix slots. On the first call it sets
        /// is_infix_done, builds and stores the JSON_STRING, finds is_infix_exception null and
        /// returns the new object. A second call skips the block and returns that same object, not
        /// a fresh copy.
        /// </summary>
        public static global::EJSON.Library.json.json_kernel.JSON_STRING bmq(
            [System.Runtime.InteropServices.InAttribute()]global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_NAMES Current
        )
        {
            int saved_rescue_level = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
            if (!global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_infix_done) {
                // Nothing ever clears this flag again, so the block is entered once for the life
                // of these slots.
                global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_infix_done = true;
                try {
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_infix = new global::EJSON.Library.json.json_kernel.Impl.JSON_STRING();
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_infix_tmp_1_ = ls_is_infix;
                    global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ls_is_infix_tmp_2_ = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                    // The source is a STRING_8 made from a CLR literal, not a JSON_STRING. The
                    // JSON value is produced from it by make_from_string in the next step.
                    ls_is_infix_tmp_2_.make_from_cil("is_infix\0result\0");
                    ls_is_infix_tmp_1_.make_from_string(ls_is_infix_tmp_2_);
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_infix_result = ls_is_infix;
                }
                catch (System.Exception is_infix_exception_) {
                    // Only the unwrapped object goes into is_infix_exception. The is test leaves
                    // an ordinary exception unchanged.
                    object wrapped_is_infix_exception_ = is_infix_exception_ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)is_infix_exception_).WrappedException : is_infix_exception_;
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_infix_exception = (wrapped_is_infix_exception_);
                    throw;
                }
            }
            // Placed after the build block, so the first call passes through this check as well.
            if (global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_infix_exception != null) {
                throw (System.Exception)global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_infix_exception;
            } else 
                return global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_infix_result;
        }
        
        /// <summary>
        /// The once accessor for the is_prefix slots. If make_from_cil or make_from_string throws
        /// on the first call, is_prefix_done is already true, so the exception is saved in
        /// is_prefix_exception and propagates. The next call skips the build and raises that stored
        /// exception, and the build is never tried again.
        /// </summary>
        public static global::EJSON.Library.json.json_kernel.JSON_STRING bmr(
            [System.Runtime.InteropServices.InAttribute()]global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_NAMES Current
        )
        {
            int saved_rescue_level = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
            if (!global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_prefix_done) {
                // Setting the flag at this point is what makes a failure permanent, since no path
                // resets it.
                global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_prefix_done = true;
                try {
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_prefix = new global::EJSON.Library.json.json_kernel.Impl.JSON_STRING();
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_prefix_tmp_1_ = ls_is_prefix;
                    global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ls_is_prefix_tmp_2_ = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                    ls_is_prefix_tmp_2_.make_from_cil("is_prefix\0result\0o");
                    ls_is_prefix_tmp_1_.make_from_string(ls_is_prefix_tmp_2_);
                    // Stores the object that ls_is_prefix_tmp_1_ initialised, because both names
                    // refer to it.
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_prefix_result = ls_is_prefix;
                }
                catch (System.Exception is_prefix_exception_) {
                    object wrapped_is_prefix_exception_ = is_prefix_exception_ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)is_prefix_exception_).WrappedException : is_prefix_exception_;
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_prefix_exception = (wrapped_is_prefix_exception_);
                    throw;
                }
            }
            // Throwing an existing exception object again resets its stack trace to this throw.
            // Callers after the first therefore see it raised from bmr, not from inside the build.
            if (global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_prefix_exception != null) {
                throw (System.Exception)global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_prefix_exception;
            } else 
                return global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_prefix_result;
        }
        
        /// <summary>
        /// The once accessor for the is_constructor slots. It builds its value in the same three
        /// steps as its siblings: a new JSON_STRING, a STRING_8 from a literal, then
        /// make_from_string.
        /// </summary>
        public static global::EJSON.Library.json.json_kernel.JSON_STRING bms(
            [System.Runtime.InteropServices.InAttribute()]global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_NAMES Current
        )
        {
            int saved_rescue_level = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
            // A call of bms made during its own build would find this flag set and no exception
            // stored. It would then return is_constructor_result as it was before this build
            // assigned it.
            if (!global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_constructor_done) {
                global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_constructor_done = true;
                try {
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_constructor = new global::EJSON.Library.json.json_kernel.Impl.JSON_STRING();
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_constructor_tmp_1_ = ls_is_constructor;
                    global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ls_is_constructor_tmp_2_ = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                    ls_is_constructor_tmp_2_.make_from_cil("is_constructor\0result\0on\0lt\0");
                    ls_is_constructor_tmp_1_.make_from_string(ls_is_constructor_tmp_2_);
                    // Until this assignment, the result slot holds whatever
                    // Data.CONSUMED_OBJECT_JSON_NAMES started it with. That is also what a
                    // re-entrant caller would receive.
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_constructor_result = ls_is_constructor;
                }
                catch (System.Exception is_constructor_exception_) {
                    object wrapped_is_constructor_exception_ = is_constructor_exception_ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)is_constructor_exception_).WrappedException : is_constructor_exception_;
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_constructor_exception = (wrapped_is_constructor_exception_);
                    // The rethrow makes this caller see the failure too, not only the later
                    // callers that read is_constructor_exception.
                    throw;
                }
            }
            // A stored exception makes every later call fail the same way, without building
            // anything.
            if (global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_constructor_exception != null) {
                throw (System.Exception)global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_constructor_exception;
            } else 
                return global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_constructor_result;
        }
        
        /// <summary>
        /// The once accessor for the is_attribute_setter slots. It follows bmp step for step.
        /// </summary>
        public static global::EJSON.Library.json.json_kernel.JSON_STRING bmt(
            [System.Runtime.InteropServices.InAttribute()]global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_NAMES Current
        )
        {
            int saved_rescue_level = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
            if (!global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_attribute_setter_done) {
                global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_attribute_setter_done = true;
                try {
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_attribute_setter = new global::EJSON.Library.json.json_kernel.Impl.JSON_STRING();
                    // ls_is_attribute_setter_tmp_1_ and ls_is_attribute_setter refer to one
                    // object. The make_from_string call through the first name therefore
                    // initialises the object that is stored through the second.
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_attribute_setter_tmp_1_ = ls_is_attribute_setter;
                    global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ls_is_attribute_setter_tmp_2_ = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                    ls_is_attribute_setter_tmp_2_.make_from_cil("is_attribute_setter\0result\0on\0\0\0\0on\0lt");
                    ls_is_attribute_setter_tmp_1_.make_from_string(ls_is_attribute_setter_tmp_2_);
                    // The result is stored only after make_from_string has returned.
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_attribute_setter_result = ls_is_attribute_setter;
                }
                catch (System.Exception is_attribute_setter_exception_) {
                    object wrapped_is_attribute_setter_exception_ = is_attribute_setter_exception_ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)is_attribute_setter_exception_).WrappedException : is_attribute_setter_exception_;
                    // The exception slot is assigned an object, not an Exception, because the
                    // object unwrapped from a RuntimeWrappedException need not derive from
                    // Exception.
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_attribute_setter_exception = (wrapped_is_attribute_setter_exception_);
                    throw;
                }
            }
            // The cached failure is checked before the cached result is returned.
            if (global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_attribute_setter_exception != null) {
                throw (System.Exception)global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_attribute_setter_exception;
            } else 
                return global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_attribute_setter_result;
        }
        
        /// <summary>
        /// The once accessor for the is_method slots. Apart from its slot names and literal, it
        /// matches bmp line for line, so any change to the pattern has to be made in all ten
        /// accessors.
        /// </summary>
        public static global::EJSON.Library.json.json_kernel.JSON_STRING bmu(
            [System.Runtime.InteropServices.InAttribute()]global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_NAMES Current
        )
        {
            int saved_rescue_level = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
            if (!global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_method_done) {
                // Marks the slot as attempted before the build can fail.
                global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_method_done = true;
                try {
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_method = new global::EJSON.Library.json.json_kernel.Impl.JSON_STRING();
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_method_tmp_1_ = ls_is_method;
                    global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ls_is_method_tmp_2_ = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                    ls_is_method_tmp_2_.make_from_cil("is_method\0result\0o");
                    ls_is_method_tmp_1_.make_from_string(ls_is_method_tmp_2_);
                    // After this assignment, every later call returns this same JSON_STRING
                    // object.
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_method_result = ls_is_method;
                }
                catch (System.Exception is_method_exception_) {
                    object wrapped_is_method_exception_ = is_method_exception_ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)is_method_exception_).WrappedException : is_method_exception_;
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_method_exception = (wrapped_is_method_exception_);
                    throw;
                }
            }
            // A failure stored here is raised on every call, and is_method_result is never read.
            if (global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_method_exception != null) {
                throw (System.Exception)global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_method_exception;
            } else 
                return global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_method_result;
        }
        
        /// <summary>
        /// The once accessor for the is_field slots. The first call builds the JSON_STRING from a
        /// literal, and later calls return it or the stored failure.
        /// </summary>
        public static global::EJSON.Library.json.json_kernel.JSON_STRING bmv(
            [System.Runtime.InteropServices.InAttribute()]global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_NAMES Current
        )
        {
            int saved_rescue_level = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
            if (!global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_field_done) {
                // The flag is set before the try, so a throw inside it does not leave the build
                // open for a retry.
                global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_field_done = true;
                try {
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_field = new global::EJSON.Library.json.json_kernel.Impl.JSON_STRING();
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_field_tmp_1_ = ls_is_field;
                    global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ls_is_field_tmp_2_ = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                    ls_is_field_tmp_2_.make_from_cil("is_field\0result\0");
                    ls_is_field_tmp_1_.make_from_string(ls_is_field_tmp_2_);
                    // The value is cached only when both make_from_cil and make_from_string return
                    // normally.
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_field_result = ls_is_field;
                }
                catch (System.Exception is_field_exception_) {
                    object wrapped_is_field_exception_ = is_field_exception_ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)is_field_exception_).WrappedException : is_field_exception_;
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_field_exception = (wrapped_is_field_exception_);
                    throw;
                }
            }
            // Also reached straight away on every call after the first.
            if (global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_field_exception != null) {
                throw (System.Exception)global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_field_exception;
            } else 
                return global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_field_result;
        }
        
        /// <summary>
        /// The once accessor for the is_property slots. It uses the same done, result and exception
        /// pattern as bmp.
        /// </summary>
        public static global::EJSON.Library.json.json_kernel.JSON_STRING bmw(
            [System.Runtime.InteropServices.InAttribute()]global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_NAMES Current
        )
        {
            int saved_rescue_level = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
            if (!global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_property_done) {
                // Raised first, so the build below runs at most once.
                global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_property_done = true;
                try {
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_property = new global::EJSON.Library.json.json_kernel.Impl.JSON_STRING();
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_property_tmp_1_ = ls_is_property;
                    global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ls_is_property_tmp_2_ = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                    ls_is_property_tmp_2_.make_from_cil("is_property\0result\0on\0");
                    ls_is_property_tmp_1_.make_from_string(ls_is_property_tmp_2_);
                    // The stored JSON_STRING is the same object on every later call. A caller that
                    // changes it affects all later callers.
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_property_result = ls_is_property;
                }
                catch (System.Exception is_property_exception_) {
                    object wrapped_is_property_exception_ = is_property_exception_ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)is_property_exception_).WrappedException : is_property_exception_;
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_property_exception = (wrapped_is_property_exception_);
                    throw;
                }
            }
            // A stored exception blocks the result from then on.
            if (global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_property_exception != null) {
                throw (System.Exception)global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_property_exception;
            } else 
                return global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_property_result;
        }
        
        /// <summary>
        /// The once accessor for the is_event slots, with the same pattern as bmp.
        /// </summary>
        public static global::EJSON.Library.json.json_kernel.JSON_STRING bmx(
            [System.Runtime.InteropServices.InAttribute()]global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_NAMES Current
        )
        {
            int saved_rescue_level = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
            if (!global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_event_done) {
                // Once this is true, the block below is skipped for good, whether the build
                // succeeded or not.
                global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_event_done = true;
                try {
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_event = new global::EJSON.Library.json.json_kernel.Impl.JSON_STRING();
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_event_tmp_1_ = ls_is_event;
                    global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ls_is_event_tmp_2_ = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                    ls_is_event_tmp_2_.make_from_cil("is_event\0result\0");
                    ls_is_event_tmp_1_.make_from_string(ls_is_event_tmp_2_);
                    // Written only on success, so is_event_result and is_event_exception are never
                    // both set by this accessor.
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_event_result = ls_is_event;
                }
                catch (System.Exception is_event_exception_) {
                    object wrapped_is_event_exception_ = is_event_exception_ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)is_event_exception_).WrappedException : is_event_exception_;
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_event_exception = (wrapped_is_event_exception_);
                    throw;
                }
            }
            // The error path takes precedence, and the result slot is returned only when no
            // failure has been stored.
            if (global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_event_exception != null) {
                throw (System.Exception)global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_event_exception;
            } else 
                return global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_event_result;
        }
        
        /// <summary>
        /// The last of the ten accessors, working the same way on the is_constant slots.
        /// </summary>
        public static global::EJSON.Library.json.json_kernel.JSON_STRING bmy(
            [System.Runtime.InteropServices.InAttribute()]global::IxbeNix.MetadataConsumer.CONSUMED_OBJECT_JSON_NAMES Current
        )
        {
            int saved_rescue_level = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
            if (!global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_constant_done) {
                // Set before the try, so neither success nor failure lets the build run twice.
                global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_constant_done = true;
                try {
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_constant = new global::EJSON.Library.json.json_kernel.Impl.JSON_STRING();
                    global::EJSON.Library.json.json_kernel.Impl.JSON_STRING ls_is_constant_tmp_1_ = ls_is_constant;
                    global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8 ls_is_constant_tmp_2_ = new global::IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
                    ls_is_constant_tmp_2_.make_from_cil("is_constant\0result\0on\0");
                    ls_is_constant_tmp_1_.make_from_string(ls_is_constant_tmp_2_);
                    // Caches the built JSON_STRING for every later call.
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_constant_result = ls_is_constant;
                }
                catch (System.Exception is_constant_exception_) {
                    // Unwraps a non-Exception throw before storing it, as the other accessors do.
                    object wrapped_is_constant_exception_ = is_constant_exception_ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)is_constant_exception_).WrappedException : is_constant_exception_;
                    global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_constant_exception = (wrapped_is_constant_exception_);
                    throw;
                }
            }
            // Raises the cached failure if there is one, and otherwise returns the cached value.
            if (global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_constant_exception != null) {
                throw (System.Exception)global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_constant_exception;
            } else 
                return global::IxbeNix.MetadataConsumer.Data.CONSUMED_OBJECT_JSON_NAMES.is_constant_result;
        }
        
    }
}
