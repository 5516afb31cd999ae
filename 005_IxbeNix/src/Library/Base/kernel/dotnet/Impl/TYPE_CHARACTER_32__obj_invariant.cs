/*
 * Checks the class invariant of the uint TYPE class at runtime by calling helpers in
 * Impl__HASHABLE, Impl__PART_COMPARABLE and Impl__DEBUG_OUTPUT.
 */
using System;
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.support;
using IxbeNix.Library.Base.support.dotnet;

using Impl__HASHABLE = IxbeNix.Library.Base.kernel.Impl.HASHABLE;
using Impl__PART_COMPARABLE = IxbeNix.Library.Base.kernel.Impl.PART_COMPARABLE;
using Impl__DEBUG_OUTPUT = IxbeNix.Library.Base.support.Impl.DEBUG_OUTPUT;
using Interface__TYPE_CHARACTER_32 = IxbeNix.Library.Base.kernel.dotnet.TYPE_CHARACTER_32;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {

#pragma warning disable 109,414

/// <summary>
///  Type representation
/// </summary>
public partial class TYPE_CHARACTER_32
 {

#region Iinvariant

/// <summary>
/// Verification of class invariant at runtime
/// </summary>
public virtual void _invariant() {
	// Passes this instance to the static check so that both entry points run the same code.
	invariant_impl( this );
}

public static void invariant_impl(Interface__TYPE_CHARACTER_32 Current) {
	// The three helper calls run, in this order, only when is_invariant_checked_for reports false
	// for this interface's type handle.
	if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(Interface__TYPE_CHARACTER_32).TypeHandle)) {
		Impl__HASHABLE.ppj(Current);
		Impl__PART_COMPARABLE.bxs(Current);
		Impl__DEBUG_OUTPUT.czf(Current);
	}
}

#endregion


#pragma warning restore 109,414

}
}
