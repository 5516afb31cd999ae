namespace IxbeNix.Library.Base.kernel {
/// <summary>
/// Access to the one EXECUTION_ENVIRONMENT of the process.
/// </summary>
public interface SHARED_EXECUTION_ENVIRONMENT : ANY
{
}
}
