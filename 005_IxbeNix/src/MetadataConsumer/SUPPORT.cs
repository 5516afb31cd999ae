using System.Runtime.InteropServices;

namespace IxbeNix.MetadataConsumer {
/// <summary>
/// The consumer's own copies of the base library's support classes.
/// </summary>
public interface INTERNAL : ANY, IxbeNix.Library.Base.support.INTERNAL
{
}

public interface INTERNAL_HELPER : ANY
{
}

public interface DOUBLE_MATH : ANY
{
}

public interface MATH_CONST : ANY
{
}

public interface PRIMES : ANY
{
}

public interface MISMATCH_CORRECTOR : ANY
{
}

public interface MISMATCH_INFORMATION : ANY
{
}

public interface EXECUTION_ENVIRONMENT : ANY
{
}

/// <summary>
/// Memory figures of the collected heap, taken when made.
/// </summary>
public interface MEM_INFO : ANY
{
	void make([In] int a_type);
}

/// <summary>
/// Garbage collection figures of a generation, taken when made.
/// </summary>
public interface GC_INFO : ANY
{
	void make([In] int a_type);
}
}
