/*
 * Creates a SHARED_COMPILER_PROFILE by constructing the Impl class, running its default_create
 * initializer, and returning it typed as the interface-namespace SHARED_COMPILER_PROFILE.
 */
using System;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.support;
using IxbeNix.Framework.Environment.tools;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Framework.Environment.@interface.Create
{
   public class SHARED_COMPILER_PROFILE {
public static IxbeNix.Framework.Environment.@interface.SHARED_COMPILER_PROFILE default_create ()
{
IxbeNix.Framework.Environment.@interface.Impl.SHARED_COMPILER_PROFILE result = new IxbeNix.Framework.Environment.@interface.Impl.SHARED_COMPILER_PROFILE ();

result.default_create ();
return result;
}


}
}
