using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Agents: a .NET method called on operands held in a TUPLE, some closed when the agent is made,
/// the others (the open ones, at the positions of open_map) given to each call (members as far as
/// called through them).
/// </summary>
public interface ROUTINE_REFERENCE : ANY
{
	object target_object();

	void _set_target_object(object a);

	object[] internal_operands();

	void _set_internal_operands(object[] a);

	int[] open_map();

	void _set_open_map(int[] a);

	System.Reflection.MethodBase rout_disp();

	void _set_rout_disp(System.Reflection.MethodBase a);

	bool is_cleanup_needed();

	void _set_is_cleanup_needed(bool a);

	bool is_inline_agent();

	void _set_is_inline_agent(bool a);

	ARRAY_REFERENCE open_types();

	void _set_open_types(ARRAY_REFERENCE a);

	int open_count();

	void set_operands([In] TUPLE args);

	void compute_is_cleanup_needed([In] TUPLE args);

	void remove_gc_reference();

	void apply();

	void call([In] TUPLE args);
}

public interface PROCEDURE_REFERENCE : ROUTINE_REFERENCE
{
}

public interface FUNCTION_REFERENCE_REFERENCE : ROUTINE_REFERENCE, support.dotnet.REFLECTOR, HASHABLE
{
	void _set_last_result(object a);
}

public interface FUNCTION_REFERENCE_BOOLEAN : FUNCTION_REFERENCE_REFERENCE
{
	bool item([In] TUPLE args);

	bool last_result();

	void _set_last_result(bool a);

	[ComVisible(false)]
	IxbeNix.Runtime.Types.RT_TYPE __nb7056519a393491216f9ea6c();
}
}

namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// A function agent answering BOOLEAN.
/// </summary>
public interface PREDICATE_REFERENCE : dotnet.FUNCTION_REFERENCE_BOOLEAN
{
}
}
