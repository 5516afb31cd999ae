/*
 * Declares twenty-one exception classes, each adding nothing to its parent but an override of code
 * and of ____class_name. Each returns a code number that no other class in this file returns, and
 * a class name equal to the string in its TORDADOR_NAME_ATTRIBUTE. The parent sets the family:
 * five assertion kinds, three direct EIF_EXCEPTION kinds, eight TORDADOR_RUNTIME_EXCEPTION kinds,
 * and one class each under MACHINE_EXCEPTION, SYS_EXCEPTION, dotnet.EXCEPTION,
 * OPERATING_SYSTEM_EXCEPTION and DATA_EXCEPTION.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.exceptions {
// The exception classes the factories create that add no more than their code to their parent.
[Serializable, TORDADOR_NAME_ATTRIBUTE("PRECONDITION_VIOLATION")]
public class PRECONDITION_VIOLATION : ASSERTION_VIOLATION
{
	/// <summary>
	/// code, ____class_name and the attribute above must stay in step; renaming a class means
	/// changing both strings.
	/// </summary>
	public override int code() {return 3;}
	public override string ____class_name() {return "PRECONDITION_VIOLATION";}
}
/// <summary>
/// These five share ASSERTION_VIOLATION as their parent, so code written against that parent
/// receives any of them; only code and name tell them apart.
/// </summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("INVARIANT_VIOLATION")]
public class INVARIANT_VIOLATION : ASSERTION_VIOLATION
{
	public override int code() {return 6;}
	public override string ____class_name() {return "INVARIANT_VIOLATION";}
}
[Serializable, TORDADOR_NAME_ATTRIBUTE("CHECK_VIOLATION")]
public class CHECK_VIOLATION : ASSERTION_VIOLATION
{
	public override int code() {return 7;}
	public override string ____class_name() {return "CHECK_VIOLATION";}
}
[Serializable, TORDADOR_NAME_ATTRIBUTE("VARIANT_VIOLATION")]
public class VARIANT_VIOLATION : ASSERTION_VIOLATION
{
	public override int code() {return 10;}
	public override string ____class_name() {return "VARIANT_VIOLATION";}
}
[Serializable, TORDADOR_NAME_ATTRIBUTE("LOOP_INVARIANT_VIOLATION")]
public class LOOP_INVARIANT_VIOLATION : ASSERTION_VIOLATION
{
	public override int code() {return 11;}
	public override string ____class_name() {return "LOOP_INVARIANT_VIOLATION";}
}
/// <summary>
/// NO_MORE_MEMORY, ROUTINE_FAILURE and OLD_VIOLATION derive straight from EIF_EXCEPTION, not from
/// ASSERTION_VIOLATION.
/// </summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("NO_MORE_MEMORY")]
public class NO_MORE_MEMORY : EIF_EXCEPTION
{
	public override int code() {return 2;}
	public override string ____class_name() {return "NO_MORE_MEMORY";}
}
[Serializable, TORDADOR_NAME_ATTRIBUTE("FLOATING_POINT_FAILURE")]
public class FLOATING_POINT_FAILURE : MACHINE_EXCEPTION
{
	public override int code() {return 5;}
	public override string ____class_name() {return "FLOATING_POINT_FAILURE";}
}
[Serializable, TORDADOR_NAME_ATTRIBUTE("ROUTINE_FAILURE")]
public class ROUTINE_FAILURE : EIF_EXCEPTION
{
	public override int code() {return 8;}
	public override string ____class_name() {return "ROUTINE_FAILURE";}
}
/// <summary>
/// BAD_INSPECT_VALUE is the first of eight classes here whose parent is TORDADOR_RUNTIME_EXCEPTION;
/// EXTERNAL_FAILURE and DEVELOPER_EXCEPTION sit between them with other parents.
/// </summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("BAD_INSPECT_VALUE")]
public class BAD_INSPECT_VALUE : TORDADOR_RUNTIME_EXCEPTION
{
	public override int code() {return 9;}
	public override string ____class_name() {return "BAD_INSPECT_VALUE";}
}
[Serializable, TORDADOR_NAME_ATTRIBUTE("TORDADOR_RUNTIME_PANIC")]
public class TORDADOR_RUNTIME_PANIC : TORDADOR_RUNTIME_EXCEPTION
{
	public override int code() {return 13;}
	public override string ____class_name() {return "TORDADOR_RUNTIME_PANIC";}
}
/// <summary>
/// SerializableAttribute is not inherited, so each class carries its own, and a new subclass needs
/// one too in order to serialize.
/// </summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("RESCUE_FAILURE")]
public class RESCUE_FAILURE : TORDADOR_RUNTIME_EXCEPTION
{
	public override int code() {return 14;}
	public override string ____class_name() {return "RESCUE_FAILURE";}
}
[Serializable, TORDADOR_NAME_ATTRIBUTE("RESUMPTION_FAILURE")]
public class RESUMPTION_FAILURE : TORDADOR_RUNTIME_EXCEPTION
{
	public override int code() {return 16;}
	public override string ____class_name() {return "RESUMPTION_FAILURE";}
}
[Serializable, TORDADOR_NAME_ATTRIBUTE("CREATE_ON_DEFERRED")]
public class CREATE_ON_DEFERRED : TORDADOR_RUNTIME_EXCEPTION
{
	public override int code() {return 17;}
	public override string ____class_name() {return "CREATE_ON_DEFERRED";}
}
[Serializable, TORDADOR_NAME_ATTRIBUTE("EXTERNAL_FAILURE")]
public class EXTERNAL_FAILURE : SYS_EXCEPTION
{
	public override int code() {return 18;}
	public override string ____class_name() {return "EXTERNAL_FAILURE";}
}
[Serializable, TORDADOR_NAME_ATTRIBUTE("VOID_ASSIGNED_TO_EXPANDED")]
public class VOID_ASSIGNED_TO_EXPANDED : TORDADOR_RUNTIME_EXCEPTION
{
	public override int code() {return 19;}
	public override string ____class_name() {return "VOID_ASSIGNED_TO_EXPANDED";}
}
[Serializable, TORDADOR_NAME_ATTRIBUTE("EXCEPTION_IN_SIGNAL_HANDLER_FAILURE")]
public class EXCEPTION_IN_SIGNAL_HANDLER_FAILURE : TORDADOR_RUNTIME_EXCEPTION
{
	public override int code() {return 20;}
	public override string ____class_name() {return "EXCEPTION_IN_SIGNAL_HANDLER_FAILURE";}
}
/// <summary>
/// The parent here is dotnet.EXCEPTION itself rather than one of the families used above.
/// </summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("DEVELOPER_EXCEPTION")]
public class DEVELOPER_EXCEPTION : dotnet.EXCEPTION
{
	public override int code() {return 24;}
	public override string ____class_name() {return "DEVELOPER_EXCEPTION";}
}
[Serializable, TORDADOR_NAME_ATTRIBUTE("ADDRESS_APPLIED_TO_MELTED_FEATURE")]
public class ADDRESS_APPLIED_TO_MELTED_FEATURE : TORDADOR_RUNTIME_EXCEPTION
{
	public override int code() {return 26;}
	public override string ____class_name() {return "ADDRESS_APPLIED_TO_MELTED_FEATURE";}
}
/// <summary>
/// COM_FAILURE is the only class in this file under OPERATING_SYSTEM_EXCEPTION.
/// </summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("COM_FAILURE")]
public class COM_FAILURE : OPERATING_SYSTEM_EXCEPTION
{
	public override int code() {return 28;}
	public override string ____class_name() {return "COM_FAILURE";}
}
[Serializable, TORDADOR_NAME_ATTRIBUTE("OLD_VIOLATION")]
public class OLD_VIOLATION : EIF_EXCEPTION
{
	public override int code() {return 30;}
	public override string ____class_name() {return "OLD_VIOLATION";}
}
/// <summary>
/// Code 23 breaks the ascending order of the codes above. Order in the file has no effect; the
/// twenty-one codes here are all distinct.
/// </summary>
[Serializable, TORDADOR_NAME_ATTRIBUTE("MISMATCH_FAILURE")]
public class MISMATCH_FAILURE : DATA_EXCEPTION
{
	public override int code() {return 23;}
	public override string ____class_name() {return "MISMATCH_FAILURE";}
}
}
