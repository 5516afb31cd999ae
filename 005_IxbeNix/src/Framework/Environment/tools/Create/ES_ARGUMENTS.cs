/*
 * Factory for ES_ARGUMENTS: it constructs the tools Impl class, runs its default_create
 * initializer, and returns the object typed as the tools-namespace type.
 */
using System;

using IxbeNix.Framework.Environment.@interface;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.kernel;

namespace IxbeNix.Framework.Environment.tools.Create
{
   public class ES_ARGUMENTS {
public static IxbeNix.Framework.Environment.tools.ES_ARGUMENTS default_create ()
{
IxbeNix.Framework.Environment.tools.Impl.ES_ARGUMENTS result = new IxbeNix.Framework.Environment.tools.Impl.ES_ARGUMENTS ();

result.default_create ();
return result;
}


}
}
