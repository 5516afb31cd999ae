using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Root of the consumer's base library: the features other classes call on an ANY.
/// </summary>
public interface ANY
{
	bool is_equal([In] object other);

	bool standard_is_equal([In] object other);

	bool is_deep_equal([In] object other);

	object twin();

	object standard_twin();

	object deep_twin();

	void copy([In] object other);

	void standard_copy([In] object other);

	void deep_copy([In] object other);

	@string.STRING_8 @out();

	void default_create();

	STD_FILES io();

	object @default();

	object as_attached();

	IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type();
}
}
