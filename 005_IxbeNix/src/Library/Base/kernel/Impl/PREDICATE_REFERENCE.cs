/*
 * A function agent answering a boolean. All behavior comes from FUNCTION_REFERENCE_BOOLEAN, and
 * the constructor only hands the runtime generic type on to it.
 */
using System;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.Impl
{
/// <summary>PREDICATE [OPEN_ARGS]: a function agent answering BOOLEAN.</summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("PREDICATE", new Type[] {typeof(ANY)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.PREDICATE_REFERENCE))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public class PREDICATE_REFERENCE : dotnet.Impl.FUNCTION_REFERENCE_BOOLEAN, kernel.PREDICATE_REFERENCE
{
	public PREDICATE_REFERENCE(RT_GENERIC_TYPE a_type) : base(a_type) {}
}
}
