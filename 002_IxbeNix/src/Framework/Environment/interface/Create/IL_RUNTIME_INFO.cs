/*
 * Builds runtime-info objects for callers that work only with the interface type. Each static
 * method allocates the concrete Impl class, runs one creation procedure on it through the
 * interface, and returns it. No state is shared between calls, so each call yields a new instance.
 */
using System;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Framework.Environment.@interface.Impl;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
namespace IxbeNix.Framework.Environment.@interface.Create
{
    
    public class IL_RUNTIME_INFO
    {
        
        public static IxbeNix.Framework.Environment.@interface.IL_RUNTIME_INFO make(IxbeNix.Library.Base.kernel.PATH p, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_temp_directory)
        {
            IxbeNix.Framework.Environment.@interface.Impl.IL_RUNTIME_INFO Result = new IxbeNix.Framework.Environment.@interface.Impl.IL_RUNTIME_INFO();
            ((IxbeNix.Framework.Environment.@interface.IL_RUNTIME_INFO)Result).make(p, a_temp_directory);
            return Result;
        }
        
        public static IxbeNix.Framework.Environment.@interface.IL_RUNTIME_INFO make_with_version_and_tfm(IxbeNix.Library.Base.kernel.PATH p, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 v, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 tfm, IxbeNix.Library.Base.kernel.@string.READABLE_STRING_32 a_temp_directory)
        {
            IxbeNix.Framework.Environment.@interface.Impl.IL_RUNTIME_INFO Result = new IxbeNix.Framework.Environment.@interface.Impl.IL_RUNTIME_INFO();
            ((IxbeNix.Framework.Environment.@interface.IL_RUNTIME_INFO)Result).make_with_version_and_tfm(p, v, tfm, a_temp_directory);
            return Result;
        }
    }
}
