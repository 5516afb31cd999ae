/*
 * Static routines that take the current object as a parameter. aup runs the ANY invariant unless
 * is_invariant_checked_for returns true for REFACTORING_HELPER.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.refactoring.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("REFACTORING_HELPER"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(refactoring.REFACTORING_HELPER))]
public class REFACTORING_HELPER : kernel.Impl.ANY, refactoring.REFACTORING_HELPER
{
	/// <summary>fixme only marks the code; to_implement stops the run; to_implement_assertion holds.</summary>
	public static void aum([In] object Current, [In] kernel.@string.READABLE_STRING_8 comment) {}

	public static void aun([In] object Current, [In] kernel.@string.READABLE_STRING_8 comment) {
		// The message is "to implement: " followed by the comment's CLR text, or by nothing when
		// comment is null.
		IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code(7, "to implement: " + (comment == null ? "" : comment.to_cil()));
	}

	public static bool auo([In] object Current, [In] kernel.@string.READABLE_STRING_8 comment) {return true;}

	public static void aup([In] object Current) {
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(refactoring.REFACTORING_HELPER).TypeHandle)) kernel.Impl.ANY._invariant(Current);
	}
}
}
