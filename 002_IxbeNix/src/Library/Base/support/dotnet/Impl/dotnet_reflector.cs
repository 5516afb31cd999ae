/*
 * Adapts the reflector class to .NET object conventions: copying, equality and text output are
 * handed to the ANY routines, and the invariant entry point forwards to a static check that runs
 * the three inherited invariant routines. Equals and ToString go through the same is_equal and out
 * operations as the ____ members, so both paths give matching results.
 */
using System.Runtime.CompilerServices;
namespace IxbeNix.Library.Base.support.dotnet.Impl {
#pragma warning disable 162, 429

/**
 * Access to .NET type information
 */
public partial class DOTNET_REFLECTOR: global::IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER, global::IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS, global::IxbeNix.Library.Base.refactoring.REFACTORING_HELPER, global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR
{

#region class DOTNET_REFLECTOR

	public string ____class_name()
	{
		return "DOTNET_REFLECTOR";
	}

	public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
	{
		return dkf;
	}

	public object ____standard_twin()
	{
		// MemberwiseClone makes a shallow copy, so reference fields of the twin point to the same
		// objects as this instance.
		return (global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR)MemberwiseClone();
	}

	public void ____copy(object a)
	{
		((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
	}

	public bool ____is_equal(object a)
	{
		return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
	}

	public override bool Equals(object a)
	{
		global::IxbeNix.Library.Base.support.dotnet.Impl.DOTNET_REFLECTOR Current = this;
		global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR other_ = a as global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR;
		// Anything that does not implement the DOTNET_REFLECTOR interface, null included, compares
		// unequal before is_equal is ever called.
		return ((a is global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR) ? ((global::IxbeNix.Library.Base.kernel.ANY)Current).is_equal(other_) : false);
	}

	public override string ToString()
	{
		return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((global::IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
	}

#endregion

	public virtual void _invariant() {
		dnj(this);
	}

#region IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR
public static void dnj(global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR @Current)
{
	// The parent checks run only when the runtime reports false for this type's handle; otherwise
	// the whole check is skipped.
	if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.support.dotnet.DOTNET_REFLECTOR).TypeHandle))
	{
		global::IxbeNix.Library.Base.support.Impl.REFLECTOR_HELPER.ckp(@Current);
		global::IxbeNix.Library.Base.support.Impl.REFLECTOR_CONSTANTS.dke(@Current);
		global::IxbeNix.Library.Base.refactoring.Impl.REFACTORING_HELPER.bxf(@Current);
	}
}
#endregion
}
#pragma warning restore 162, 429
} // namespace IxbeNix.Library.Base.support.dotnet.Impl
