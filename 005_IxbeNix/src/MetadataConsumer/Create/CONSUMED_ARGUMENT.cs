/*
 * Creates a CONSUMED_ARGUMENT from two STRING_8 values, a name and a class name, and a
 * CONSUMED_REFERENCED_TYPE by constructing the Impl class and calling its make.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.serialization.traversing;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;


namespace IxbeNix.MetadataConsumer.Create
{
   public class CONSUMED_ARGUMENT {
public static IxbeNix.MetadataConsumer.CONSUMED_ARGUMENT make (IxbeNix.Library.Base.kernel.@string.STRING_8 a_name, IxbeNix.Library.Base.kernel.@string.STRING_8 a_class_name, IxbeNix.MetadataConsumer.CONSUMED_REFERENCED_TYPE a_type)
{
IxbeNix.MetadataConsumer.Impl.CONSUMED_ARGUMENT result = new IxbeNix.MetadataConsumer.Impl.CONSUMED_ARGUMENT ();

// The arguments are forwarded in their given order and unchanged, so any null or empty check on
// them is left to make.
result.make (a_name, a_class_name, a_type);
return result;
}


}
}
