/*
 * Builds two integer-array tables on demand, each made on the first call to its static method and
 * then cached, along with any exception raised while building it, in static fields of the Data
 * DOTNET_REFLECTOR class. Both tables are built the same way: an ARRAY_REFERENCE whose element
 * type is resolved against the caller's runtime type, filled with null up to the value read from
 * array_upper_cell. The rest is the object plumbing the runtime calls: class name, runtime type,
 * shallow twin, copy and equality routed through ANY, string conversion, and an invariant routine
 * that runs the inherited checks.
 */
namespace IxbeNix.Library.Base.support.dotnet.Impl
{
    public partial class DOTNET_REFLECTOR : REFLECTOR_HELPER, REFLECTOR_CONSTANTS, IxbeNix.Library.Base.refactoring.REFACTORING_HELPER, IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR
    {
		
        /// <summary>
        /// Returns the cached abstract-type table. The done flag is raised before the build starts,
        /// so a nested call during the build returns the result field as it stands rather than
        /// starting a second build. A failed build stays failed, and each later call rethrows the
        /// stored exception instead of retrying.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.ARRAY_REFERENCE crm([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR Current)
        {
            if (IxbeNix.Library.Base.support.dotnet.Data.DOTNET_REFLECTOR.id_to_fields_abstract_type_done == false)
            {
                IxbeNix.Library.Base.support.dotnet.Data.DOTNET_REFLECTOR.id_to_fields_abstract_type_done = true;
                try
                {
                    // The element type is ARRAY_REFERENCE of an int array over int, resolved by
                    // evaluated_type against Current's runtime type. The array is then filled with
                    // null from index -2 up to the integer held in array_upper_cell, so an upper
                    // value of 5 gives indices -2 through 5.
                    IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)(new IxbeNix.Runtime.Types.RT_GENERIC_TYPE
                        {
                            generics = new IxbeNix.Runtime.Types.RT_TYPE[] { new IxbeNix.Runtime.Types.RT_GENERIC_TYPE
                                {
                                    generics = new IxbeNix.Runtime.Types.RT_TYPE[] { new IxbeNix.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle } },
                                    type = typeof(int[]).TypeHandle
                                }
                            },
                            type = typeof(IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE).TypeHandle
                        }.evaluated_type(Current.____type())));
                    ((IxbeNix.Library.Base.kernel.ARRAY_REFERENCE)(result)).make_filled(null, -2, ((IxbeNix.Library.Base.structures.list.CELL_INTEGER_32)(Current.array_upper_cell())).item());
                    IxbeNix.Library.Base.support.dotnet.Data.DOTNET_REFLECTOR.id_to_fields_abstract_type_result = result;
                }
                catch (System.Exception __exception)
                {
                    // Values thrown from non-CLS code arrive wrapped in RuntimeWrappedException,
                    // so the inner object is unwrapped and stored in place of the wrapper.
                    System.Object e = __exception is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)__exception).WrappedException : __exception;
                    IxbeNix.Library.Base.support.dotnet.Data.DOTNET_REFLECTOR.id_to_fields_abstract_type_exception = e;
                    // The bare throw lets this first caller see the failure with its original
                    // stack trace, while later callers get the stored object thrown afresh by the
                    // check below.
                    throw;
                }
            }
            // This check runs on every call, including the first one after a build that succeeded,
            // and a stored exception takes precedence over any result.
            if (IxbeNix.Library.Base.support.dotnet.Data.DOTNET_REFLECTOR.id_to_fields_abstract_type_exception != null)
                throw ((System.Exception)(IxbeNix.Library.Base.support.dotnet.Data.DOTNET_REFLECTOR.id_to_fields_abstract_type_exception));
            return IxbeNix.Library.Base.support.dotnet.Data.DOTNET_REFLECTOR.id_to_fields_abstract_type_result;
        }
		
        /// <summary>
        /// Works like crm but uses its own static-type done flag, result and exception fields, so
        /// the two tables are built and cached separately, and a failure in one does not affect the
        /// other.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.ARRAY_REFERENCE crn([System.Runtime.InteropServices.InAttribute()] IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR Current)
        {
            if (IxbeNix.Library.Base.support.dotnet.Data.DOTNET_REFLECTOR.id_to_fields_static_type_done == false)
            {
                IxbeNix.Library.Base.support.dotnet.Data.DOTNET_REFLECTOR.id_to_fields_static_type_done = true;
                try
                {
                    IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE result = new IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)(new IxbeNix.Runtime.Types.RT_GENERIC_TYPE
                        {
                            generics = new IxbeNix.Runtime.Types.RT_TYPE[] { new IxbeNix.Runtime.Types.RT_GENERIC_TYPE
                                {
                                    generics = new IxbeNix.Runtime.Types.RT_TYPE[] { new IxbeNix.Runtime.Types.RT_BASIC_TYPE { type = typeof(int).TypeHandle } },
                                    type = typeof(int[]).TypeHandle
                                }
                            },
                            type = typeof(IxbeNix.Library.Base.kernel.Impl.ARRAY_REFERENCE).TypeHandle
                        }.evaluated_type(Current.____type())));
                    ((IxbeNix.Library.Base.kernel.ARRAY_REFERENCE)(result)).make_filled(null, -2, ((IxbeNix.Library.Base.structures.list.CELL_INTEGER_32)(Current.array_upper_cell())).item());
                    IxbeNix.Library.Base.support.dotnet.Data.DOTNET_REFLECTOR.id_to_fields_static_type_result = result;
                }
                catch (System.Exception __exception)
                {
                    System.Object e = __exception is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)__exception).WrappedException : __exception;
                    IxbeNix.Library.Base.support.dotnet.Data.DOTNET_REFLECTOR.id_to_fields_static_type_exception = e;
                    throw;
                }
            }
            if (IxbeNix.Library.Base.support.dotnet.Data.DOTNET_REFLECTOR.id_to_fields_static_type_exception != null)
                throw ((System.Exception)(IxbeNix.Library.Base.support.dotnet.Data.DOTNET_REFLECTOR.id_to_fields_static_type_exception));
            return IxbeNix.Library.Base.support.dotnet.Data.DOTNET_REFLECTOR.id_to_fields_static_type_result;
        }
		
        public System.String ____class_name()
        {
            return "DOTNET_REFLECTOR";
        }
		
        /// <summary>
        /// crm and crn resolve their element type against this col value, so its value at the first
        /// call of each fixes the table type that every later caller receives.
        /// </summary>
        public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
        {
            return this.col;
        }
		
        public System.Object ____standard_twin()
        {
            // MemberwiseClone makes a shallow copy, so reference fields such as col are shared
            // with the original object.
            return ((IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR)(this.MemberwiseClone()));
        }
		
        public void ____copy(System.Object other)
        {
            ((IxbeNix.Library.Base.kernel.ANY)this).copy(other);
        }
		
        public System.Boolean ____is_equal(System.Object other)
        {
            return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(other);
        }
		
        public override System.Boolean Equals(System.Object other)
        {
            IxbeNix.Library.Base.support.dotnet.Impl.DOTNET_REFLECTOR Current = this;
            IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR typed_other = (other as IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR);
            // The type test fails for null and for objects of any other type, so is_equal is only
            // reached with a non-null DOTNET_REFLECTOR.
            return other is IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR && ((IxbeNix.Library.Base.kernel.ANY)(Current)).is_equal(typed_other);
        }
		
        public override System.String ToString()
        {
            // Converts the readable string produced by out into a CLR string through to_cil.
            return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();
        }
		
        public virtual void _invariant()
        {
            IxbeNix.Library.Base.support.dotnet.Impl.DOTNET_REFLECTOR.cro(this);
        }
		
        public static void cro(IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR Current)
        {
            // The three inherited invariant routines run only when is_invariant_checked_for
            // reports false for DOTNET_REFLECTOR; otherwise the call does nothing.
            if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR).TypeHandle))
            {
                IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.bly(Current);
                IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.cok(Current);
                IxbeNix.Library.Base.refactoring.Impl.REFACTORING_HELPER.aup(Current);
            }
        }
    }
}
