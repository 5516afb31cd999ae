/*
 * Creates a SED_TYPE_MISMATCH by constructing the serializers Impl class and handing a_new_type_id
 * to its make, then returns it typed as the serializers-namespace type.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.serialization.utilities;
using IxbeNix.Library.Base.serialization.errors;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.support;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.serialization.serializers.Create
{
   public class SED_TYPE_MISMATCH {
public static IxbeNix.Library.Base.serialization.serializers.SED_TYPE_MISMATCH make (int a_new_type_id)
{
IxbeNix.Library.Base.serialization.serializers.Impl.SED_TYPE_MISMATCH result = new IxbeNix.Library.Base.serialization.serializers.Impl.SED_TYPE_MISMATCH ();

// The id is a signed int and goes to make unchanged, so any range check on it, negatives included,
// is left to make.
result.make (a_new_type_id);
return result;
}


}
}
