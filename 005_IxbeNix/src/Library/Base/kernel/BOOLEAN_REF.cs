/*
 * Declares the boxed boolean interface. item and _set_item read and write the value; the other
 * operations combine it with another BOOLEAN_REF.
 */
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Reference holder of a BOOLEAN value.
/// </summary>
public interface BOOLEAN_REF : HASHABLE
{
	bool item();

	void _set_item(bool value);

	bool conjuncted([In] BOOLEAN_REF other);

	bool conjuncted_semistrict([In] BOOLEAN_REF other);

	bool implication([In] BOOLEAN_REF other);

	bool disjuncted([In] BOOLEAN_REF other);

	bool disjuncted_semistrict([In] BOOLEAN_REF other);

	bool disjuncted_exclusive([In] BOOLEAN_REF other);
}
}
