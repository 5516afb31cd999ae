/*
 * Classes for generic comparators and sorters over reference types. Each keeps the RT_GENERIC_TYPE
 * passed to its constructor and returns it from ____type, overriding the base ANY version, so the
 * runtime sees the actual generic instance. The reversing comparator and the quick sorter also
 * hold a wrapped PART_COMPARATOR_REFERENCE, which make sets.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.Extension.kernel.Impl {
/// <summary>
/// Generic instance over reference types: `generic_type' is the actual type it was made for.
/// </summary>
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("COMPARABLE_COMPARATOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.COMPARABLE_COMPARATOR_REFERENCE))]
public class COMPARABLE_COMPARATOR_REFERENCE : IxbeNix.Library.Base.kernel.Impl.ANY, kernel.COMPARABLE_COMPARATOR_REFERENCE
{
	/// <summary>
	/// Set only by the constructor; a null argument makes ____type return null.
	/// </summary>
	protected RT_GENERIC_TYPE generic_type;

	/// <summary>
	/// There is no parameterless constructor, so every instance must be given its generic type when
	/// it is created.
	/// </summary>
	public COMPARABLE_COMPARATOR_REFERENCE(RT_GENERIC_TYPE a_type) {generic_type = a_type;}

	public override RT_GENERIC_TYPE ____type() {return generic_type;}
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("REVERSE_PART_COMPARATOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.REVERSE_PART_COMPARATOR_REFERENCE))]
public class REVERSE_PART_COMPARATOR_REFERENCE : IxbeNix.Library.Base.kernel.Impl.ANY, kernel.REVERSE_PART_COMPARATOR_REFERENCE
{
	protected RT_GENERIC_TYPE generic_type;
	/// <summary>
	/// Public and exposed under the name comparator; it stays null until make is called.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("comparator")]
	public kernel.PART_COMPARATOR_REFERENCE comparator;

	public REVERSE_PART_COMPARATOR_REFERENCE(RT_GENERIC_TYPE a_type) {generic_type = a_type;}

	public override RT_GENERIC_TYPE ____type() {return generic_type;}

	/// <summary>
	/// Only stores a_comparator; a null argument is kept as null.
	/// </summary>
	public virtual void make([In] kernel.PART_COMPARATOR_REFERENCE a_comparator) {comparator = a_comparator;}
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("EQUALITY_TESTER"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.EQUALITY_TESTER_REFERENCE))]
public class EQUALITY_TESTER_REFERENCE : IxbeNix.Library.Base.kernel.Impl.ANY, kernel.EQUALITY_TESTER_REFERENCE
{
	protected RT_GENERIC_TYPE generic_type;

	public EQUALITY_TESTER_REFERENCE(RT_GENERIC_TYPE a_type) {generic_type = a_type;}

	public override RT_GENERIC_TYPE ____type() {return generic_type;}
}
}

namespace IxbeNix.Library.Base.Extension.structures.sort.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("QUICK_SORTER"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(sort.QUICK_SORTER_REFERENCE))]
public class QUICK_SORTER_REFERENCE : IxbeNix.Library.Base.kernel.Impl.ANY, sort.QUICK_SORTER_REFERENCE
{
	protected RT_GENERIC_TYPE generic_type;
	/// <summary>
	/// Stays null until make is called, and make is the only place that sets it.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("comparator")]
	public Extension.kernel.PART_COMPARATOR_REFERENCE comparator;

	public QUICK_SORTER_REFERENCE(RT_GENERIC_TYPE a_type) {generic_type = a_type;}

	public override RT_GENERIC_TYPE ____type() {return generic_type;}

	public virtual void make([In] Extension.kernel.PART_COMPARATOR_REFERENCE a_comparator) {comparator = a_comparator;}
}
}
