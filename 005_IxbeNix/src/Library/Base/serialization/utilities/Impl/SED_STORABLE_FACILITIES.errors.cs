/*
 * Keeps the errors of the last retrieval as a list that holds at most one SED_ERROR. set_errors
 * replaces the list after each retrieval, and first_error reads its first item for
 * retrieved_error.
 */
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.serialization.utilities {
public partial interface SED_STORABLE_FACILITIES
{
	structures.list.ARRAYED_LIST_REFERENCE retrieved_errors();

	void _set_retrieved_errors([In] structures.list.ARRAYED_LIST_REFERENCE a);
}
}

namespace IxbeNix.Library.Base.serialization.utilities.Impl {
public partial class SED_STORABLE_FACILITIES
{
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("retrieved_errors")]
	public structures.list.ARRAYED_LIST_REFERENCE internal_retrieved_errors;

	public virtual structures.list.ARRAYED_LIST_REFERENCE retrieved_errors() {return internal_retrieved_errors;}

	public virtual void _set_retrieved_errors([In] structures.list.ARRAYED_LIST_REFERENCE a) {internal_retrieved_errors = a;}

	/// <summary>retrieved_errors becomes a list of `an_error', or void when there is none.</summary>
	static partial void set_errors(utilities.SED_STORABLE_FACILITIES Current, errors.SED_ERROR an_error) {
		// A retrieval without error leaves retrieved_errors null rather than an empty list.
		structures.list.ARRAYED_LIST_REFERENCE l = null;
		if (an_error != null) {
			// Room for one item, the only one added.
			l = structures.list.Create.ARRAYED_LIST_REFERENCE.make(1, null);
			l.extend(an_error);
		}
		Current._set_retrieved_errors(l);
	}

	static partial void first_error(utilities.SED_STORABLE_FACILITIES Current, ref errors.SED_ERROR a_result) {
		structures.list.ARRAYED_LIST_REFERENCE l = Current.retrieved_errors();
		kernel.ITERATION_CURSOR_REFERENCE c = l != null ? l.new_cursor() : null;
		// With no list or no item, a_result keeps the null the caller passed in.
		if (c != null && !c.after()) a_result = (errors.SED_ERROR)c.item();
	}
}
}
