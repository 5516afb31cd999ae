/*
 * Declares interfaces over Any that add no members, except IntegerOverflowChecker, which requires
 * a parameterless Make.
 */
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Kernel {

public  interface NumericInformation : Any
{
}

public  interface IntegerOverflowChecker : Any
{
	void Make();
}

public  interface Platform : Any
{
}

public  interface MemConst : Any
{
}

public  interface StringHandler : Any
{
}

public  interface Declarator : Any
{
}

public  interface Arguments : Any
{
}

public  interface BasicRoutines : Any
{
}

public  interface ExcepConst : Any
{
}
}
