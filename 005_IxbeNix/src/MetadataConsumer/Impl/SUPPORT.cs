/*
 * Binds support-library classes to consumer interfaces, and most add nothing to their base.
 * MEM_INFO and GC_INFO are the exceptions: their make routines copy a snapshot from the .NET
 * garbage collector into public fields, and each keeps the requested type alongside it.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using L = IxbeNix.Library.Base.support;

namespace IxbeNix.MetadataConsumer.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("INTERNAL"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.INTERNAL))]
public class INTERNAL : L.Impl.INTERNAL, IxbeNix.MetadataConsumer.INTERNAL
{
}

/// <summary>
/// Unlike its neighbours, derives from the kernel's ANY rather than from a support-library class,
/// and adds no members.
/// </summary>
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("INTERNAL_HELPER"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.INTERNAL_HELPER))]
public class INTERNAL_HELPER : IxbeNix.Library.Base.kernel.Impl.ANY, IxbeNix.MetadataConsumer.INTERNAL_HELPER
{
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("DOUBLE_MATH"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.DOUBLE_MATH))]
public class DOUBLE_MATH : L.dotnet.Impl.DOUBLE_MATH, IxbeNix.MetadataConsumer.DOUBLE_MATH
{
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("MATH_CONST"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.MATH_CONST))]
public class MATH_CONST : L.Impl.MATH_CONST, IxbeNix.MetadataConsumer.MATH_CONST
{
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("PRIMES"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.PRIMES))]
public class PRIMES : L.Impl.PRIMES, IxbeNix.MetadataConsumer.PRIMES
{
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("MISMATCH_CORRECTOR"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.MISMATCH_CORRECTOR))]
public class MISMATCH_CORRECTOR : L.Impl.MISMATCH_CORRECTOR, IxbeNix.MetadataConsumer.MISMATCH_CORRECTOR
{
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("MISMATCH_INFORMATION"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.MISMATCH_INFORMATION))]
public class MISMATCH_INFORMATION : L.dotnet.Impl.MISMATCH_INFORMATION, IxbeNix.MetadataConsumer.MISMATCH_INFORMATION
{
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("EXECUTION_ENVIRONMENT"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.EXECUTION_ENVIRONMENT))]
public class EXECUTION_ENVIRONMENT : L.dotnet.Impl.EXECUTION_ENVIRONMENT, IxbeNix.MetadataConsumer.EXECUTION_ENVIRONMENT
{
}

/// <summary>
/// Derives from the kernel's ANY and fills its fields only in make.
/// </summary>
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("MEM_INFO"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.MEM_INFO))]
public class MEM_INFO : IxbeNix.Library.Base.kernel.Impl.ANY, IxbeNix.MetadataConsumer.MEM_INFO
{
	/// <summary>
	/// Stored as given; it does not change what total measures.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("type")]
	public int type;
	[TORDADOR_NAME_ATTRIBUTE("total")]
	public long total;

	/// <summary>`total' is the number of bytes the collected heap holds now.</summary>
	public virtual void make([In] int a_type) {
		type = a_type;
		// Passing false forces no collection first, so the figure can include garbage not yet
		// collected.
		total = GC.GetTotalMemory(false);
	}
}

/// <summary>
/// Derives from the kernel's ANY and fills its fields only in make.
/// </summary>
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("GC_INFO"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.GC_INFO))]
public class GC_INFO : IxbeNix.Library.Base.kernel.Impl.ANY, IxbeNix.MetadataConsumer.GC_INFO
{
	[TORDADOR_NAME_ATTRIBUTE("type")]
	public int type;
	[TORDADOR_NAME_ATTRIBUTE("collected")]
	public int collected;

	/// <summary>`collected' is the number of collections of generation `a_type' so far.</summary>
	public virtual void make([In] int a_type) {
		// type keeps the raw argument even when the count uses a clamped generation.
		type = a_type;
		// Generations above the highest are clamped, so with a_type 5 and a highest generation of
		// 2 this counts generation 2; a negative a_type makes CollectionCount throw
		// ArgumentOutOfRangeException.
		collected = GC.CollectionCount(Math.Min(a_type, GC.MaxGeneration));
	}
}
}
