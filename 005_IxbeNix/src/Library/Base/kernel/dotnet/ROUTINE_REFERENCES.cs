namespace IxbeNix.Library.Base.kernel.dotnet {
/// <summary>
/// Agents: a procedure, and a function with a BOOLEAN result, over operands held in a TUPLE
/// (members as far as called through them; the structures take them as arguments).
/// </summary>
public interface PROCEDURE_REFERENCE : ANY
{
}

public interface FUNCTION_REFERENCE_BOOLEAN : ANY
{
}
}
