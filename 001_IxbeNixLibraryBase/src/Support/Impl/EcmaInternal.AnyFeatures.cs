/*
 * Gives EcmaInternal its object protocol: a constant class name, the stored runtime type, a
 * shallow clone, and copy, equality and text output, each routed through the Kernel.Any interface
 * rather than called directly.
 */
namespace IxbeNix.Library.Base.Support.Impl {
    public partial class EcmaInternal {
    /// <summary>
    /// The returned name matches the TORDADOR_NAME_ATTRIBUTE on the class declaration, and the two
    /// must stay the same.
    /// </summary>
    [System.CLSCompliant(false)]
    public string ____class_name() { return "ECMA_INTERNAL"; }
    
    [System.CLSCompliant(false)]
    public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() { return current_type; }
    
    public object ____standard_twin() { return (IxbeNix.Library.Base.Support.EcmaInternal)this.MemberwiseClone(); }
    
    public void ____copy([System.Runtime.InteropServices.InAttribute] object other) { ((IxbeNix.Library.Base.Kernel.Any)this).Copy(other); }
    
    public bool ____is_equal([System.Runtime.InteropServices.InAttribute] object other) { return ((IxbeNix.Library.Base.Kernel.Any)this).IsEqual(other); }
    
    /// <summary>
    /// Returns false for null or for anything that does not implement Support.EcmaInternal, because
    /// the is test fails for both; otherwise IsEqual decides.
    /// </summary>
    public override bool Equals([System.Runtime.InteropServices.InAttribute] object other) {
        IxbeNix.Library.Base.Support.Impl.EcmaInternal Current_1 = this;
        IxbeNix.Library.Base.Support.EcmaInternal other_as_support_equal = (other as IxbeNix.Library.Base.Support.EcmaInternal);
        bool Result;
        if (other is IxbeNix.Library.Base.Support.EcmaInternal) { Result = ((IxbeNix.Library.Base.Kernel.Any)Current_1).IsEqual(other_as_support_equal); 
        } else {
            Result = false; 
        }
        return (bool) Result;
    }
    
    /// <summary>
    /// Out's String_8 is cast to StringGeneral and converted with ToCil; if Out returns null, the
    /// cast passes and the ToCil call throws NullReferenceException.
    /// </summary>
    public override string ToString() { return ((IxbeNix.Library.Base.Kernel.StringGeneral)((IxbeNix.Library.Base.Kernel.Any)this).Out()).ToCil(); }
    }
}
