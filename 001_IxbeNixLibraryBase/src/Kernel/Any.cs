using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Kernel {

/// <summary>
/// Root of every class: the features each object has. Kernel.Impl.Any holds their bodies as static
/// routines that every implementing class calls with itself as first argument.
/// </summary>
public  interface Any
{
	String_8 Generator();
	String_8 GeneratingType();
	bool ConformsTo([In] object other);
	bool SameType([In] object other);
	bool IsEqual([In] object other);
	bool StandardIsEqual([In] object other);
	bool Equal([In] object some, [In] object other);
	bool StandardEqual([In] object some, [In] object other);
	bool IsDeepEqual([In] object other);
	bool DeepEqual([In] object some, [In] object other);
	object Twin();
	void Copy([In] object other);
	void StandardCopy([In] object other);
	object Clone([In] object other);
	object StandardClone([In] object other);
	object DeepTwin();
	object DeepClone([In] object other);
	void DeepCopy([In] object other);
	void InternalCorrectMismatch();
	StdFiles Io();
	String_8 Out();
	String_8 TaggedOut();
	void Print([In] object some);
	IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment();
	void DefaultCreate();
	void DefaultRescue();
	void DoNothing();
	object Default();
	IntPtr DefaultPointer();
}
}
