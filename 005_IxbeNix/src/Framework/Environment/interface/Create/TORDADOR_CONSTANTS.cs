/*
 * Factory for TORDADOR_CONSTANTS: it constructs the Impl class, calls default_create on it, and
 * hands the object back typed as the interface-namespace type.
 */
using System;

using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Framework.Environment.@interface.Create
{
   public class TORDADOR_CONSTANTS {
public static IxbeNix.Framework.Environment.@interface.TORDADOR_CONSTANTS default_create ()
{
IxbeNix.Framework.Environment.@interface.Impl.TORDADOR_CONSTANTS result = new IxbeNix.Framework.Environment.@interface.Impl.TORDADOR_CONSTANTS ();

result.default_create ();
return result;
}


}
}
