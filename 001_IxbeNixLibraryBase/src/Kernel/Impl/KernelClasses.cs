/*
 * Declares the concrete classes behind a set of kernel interfaces. Each is Serializable and tagged
 * with an upper-case name and with the interface it implements. None of them holds a field. Most
 * derive from Any and add nothing, so everything they do comes from Any. SeqString derives from
 * String_8 instead, and so takes on everything that class defines.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// The interface named in RT_INTERFACE_TYPE_ATTRIBUTE is the same one listed after Any in the base
/// list. Every class in this file keeps that pairing, so a change to one should be matched in the
/// other.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("NUMERIC_INFORMATION")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.NumericInformation))]
public class NumericInformation : Any, IxbeNix.Library.Base.Kernel.NumericInformation
{
}

/// <summary>
/// This class has three siblings whose only member is a virtual Make with an empty body:
/// StringToIntegerConvertor, StringToRealConvertor and StringSearcher. Overriding Make in a
/// subclass is the one place such a class can take on setup work.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("INTEGER_OVERFLOW_CHECKER")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.IntegerOverflowChecker))]
public class IntegerOverflowChecker : Any, IxbeNix.Library.Base.Kernel.IntegerOverflowChecker
{
	/// <summary>Creation routine: the object has no state to set up.</summary>
	public virtual void Make() {}
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("STRING_TO_INTEGER_CONVERTOR")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.StringToIntegerConvertor))]
public class StringToIntegerConvertor : Any, IxbeNix.Library.Base.Kernel.StringToIntegerConvertor
{
	/// <summary>Creation routine: the object has no state to set up.</summary>
	public virtual void Make() {}
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("STRING_TO_REAL_CONVERTOR")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.StringToRealConvertor))]
public class StringToRealConvertor : Any, IxbeNix.Library.Base.Kernel.StringToRealConvertor
{
	/// <summary>Creation routine: the object has no state to set up.</summary>
	public virtual void Make() {}
}

/// <summary>
/// Like NumericInformation, the classes Platform, MemConst, StringHandler, Declarator, Arguments,
/// BasicRoutines and ExcepConst have empty bodies. An instance of any of them offers only what Any
/// supplies, under its own interface.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("PLATFORM")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Platform))]
public class Platform : Any, IxbeNix.Library.Base.Kernel.Platform
{
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("MEM_CONST")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.MemConst))]
public class MemConst : Any, IxbeNix.Library.Base.Kernel.MemConst
{
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("STRING_HANDLER")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.StringHandler))]
public class StringHandler : Any, IxbeNix.Library.Base.Kernel.StringHandler
{
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("DECLARATOR")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Declarator))]
public class Declarator : Any, IxbeNix.Library.Base.Kernel.Declarator
{
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("ARGUMENTS")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Arguments))]
public class Arguments : Any, IxbeNix.Library.Base.Kernel.Arguments
{
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("BASIC_ROUTINES")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.BasicRoutines))]
public class BasicRoutines : Any, IxbeNix.Library.Base.Kernel.BasicRoutines
{
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("EXCEP_CONST")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.ExcepConst))]
public class ExcepConst : Any, IxbeNix.Library.Base.Kernel.ExcepConst
{
}

[Serializable]
[TORDADOR_NAME_ATTRIBUTE("STRING_SEARCHER")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.StringSearcher))]
public class StringSearcher : Any, IxbeNix.Library.Base.Kernel.StringSearcher
{
	/// <summary>Creation routine: the searcher keeps no state between searches.</summary>
	public virtual void Make() {}
}

/// <summary>
/// Because it inherits from String_8 rather than Any, SeqString has every member of String_8
/// unchanged.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("SEQ_STRING")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.SeqString))]
public class SeqString : String_8, IxbeNix.Library.Base.Kernel.SeqString
{
}
}
