/*
 * Constructs the Impl TORDADOR_LAYOUT, runs default_create on the new object, and returns it typed
 * as the interface-namespace TORDADOR_LAYOUT.
 */
using System;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;


namespace IxbeNix.Framework.Environment.@interface.Create
{
   public class TORDADOR_LAYOUT {
public static IxbeNix.Framework.Environment.@interface.TORDADOR_LAYOUT default_create ()
{
IxbeNix.Framework.Environment.@interface.Impl.TORDADOR_LAYOUT result = new IxbeNix.Framework.Environment.@interface.Impl.TORDADOR_LAYOUT ();

result.default_create ();
return result;
}


}
}
