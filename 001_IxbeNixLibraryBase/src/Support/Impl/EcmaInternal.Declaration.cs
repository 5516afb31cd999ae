/*
 * Declares the serializable partial EcmaInternal class, which builds on Dotnet.Internal and
 * implements the Support.EcmaInternal interface, and holds current_type, the runtime type
 * descriptor that ____type returns.
 */
namespace IxbeNix.Library.Base.Support.Impl {
    [System.Serializable]
    [IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.EcmaInternal))]
    [IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("ECMA_INTERNAL")]
    public partial class EcmaInternal : IxbeNix.Library.Base.Support.Dotnet.Internal, IxbeNix.Library.Base.Support.EcmaInternal {
        [System.CLSCompliant(false)]
        protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE current_type;
    }
}
