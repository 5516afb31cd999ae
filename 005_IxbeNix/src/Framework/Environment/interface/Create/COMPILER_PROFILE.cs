/*
 * Builds the Impl COMPILER_PROFILE, runs its default_create initializer, and returns it typed as
 * the interface-namespace COMPILER_PROFILE.
 */
using System;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.support;
using IxbeNix.Framework.Environment.tools;

using IxbeNix.Runtime.Types;

namespace IxbeNix.Framework.Environment.@interface.Create
{
   public class COMPILER_PROFILE {
public static IxbeNix.Framework.Environment.@interface.COMPILER_PROFILE default_create ()
{
IxbeNix.Framework.Environment.@interface.Impl.COMPILER_PROFILE result = new IxbeNix.Framework.Environment.@interface.Impl.COMPILER_PROFILE ();

result.default_create ();
return result;
}


}
}
