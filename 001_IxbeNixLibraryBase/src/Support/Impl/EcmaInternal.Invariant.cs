/*
 * _invariant passes this to bvu, which calls Internal.bvr only when is_invariant_checked_for
 * returns false for the Support.EcmaInternal interface type handle, not for this class's handle.
 */
namespace IxbeNix.Library.Base.Support.Impl {
    public partial class EcmaInternal {
    public virtual void _invariant() { IxbeNix.Library.Base.Support.Impl.EcmaInternal.bvu(this); }
    
    public static void bvu([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.Support.EcmaInternal Current_1) {
        if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.Support.EcmaInternal).TypeHandle)) IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvr(Current_1);
    }
    }
}
