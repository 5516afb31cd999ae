namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Cursor over the items of an iterable of references: item at the cursor, after the last, advance.
/// </summary>
public interface ITERATION_CURSOR_REFERENCE : ANY
{
	object item();
	bool after();
	void forth();
}

/// <summary>
/// Structure whose items can be walked with a fresh cursor.
/// </summary>
public interface ITERABLE_REFERENCE : ANY
{
	ITERATION_CURSOR_REFERENCE new_cursor();
}

}
