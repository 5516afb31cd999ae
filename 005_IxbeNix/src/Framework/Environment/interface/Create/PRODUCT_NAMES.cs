/*
 * Builds the Impl PRODUCT_NAMES, calls default_create on it, and returns the object typed as the
 * interface-namespace PRODUCT_NAMES.
 */
using System;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.support;
using IxbeNix.Framework.Environment.tools;

using IxbeNix.Runtime.Types;

namespace IxbeNix.Framework.Environment.@interface.Create
{
   public class PRODUCT_NAMES {
public static IxbeNix.Framework.Environment.@interface.PRODUCT_NAMES default_create ()
{
IxbeNix.Framework.Environment.@interface.Impl.PRODUCT_NAMES result = new IxbeNix.Framework.Environment.@interface.Impl.PRODUCT_NAMES ();

result.default_create ();
return result;
}


}
}
