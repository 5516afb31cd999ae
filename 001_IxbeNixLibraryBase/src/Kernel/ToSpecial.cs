/*
 * Declares one interface per item type, nine in all, each giving a structure a SPECIAL storage
 * area through the same three members: Area to read it, _set_Area to replace it, and MakeArea to
 * create it with n places.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.Kernel {

/// <summary>
/// Structures whose items sit in a SPECIAL area, one interface per item type.
/// </summary>
public  interface ToSpecialBoolean : Any
{
	IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean Area();
	/// <summary>
	/// Replacing the area leaves the owner's own count untouched; String_8 uses this to grow its
	/// storage while keeping its characters and Count.
	/// </summary>
	void _set_Area(IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean a);
	/// <summary>
	/// In String_8, Make calls MakeArea(n), and MakeFilled then writes n characters straight into
	/// the area, so an implementation must leave Area set and holding at least n places.
	/// </summary>
	void MakeArea([In] int n);
}

public  interface ToSpecialCharacter_32 : Any
{
	IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_32 Area();
	void _set_Area(IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_32 a);
	void MakeArea([In] int n);
}

public  interface ToSpecialInteger_32 : Any
{
	IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32 Area();
	void _set_Area(IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32 a);
	void MakeArea([In] int n);
}

public  interface ToSpecialNatural_8 : Any
{
	IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_8 Area();
	void _set_Area(IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_8 a);
	void MakeArea([In] int n);
}

public  interface ToSpecialNatural_64 : Any
{
	IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_64 Area();
	void _set_Area(IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_64 a);
	void MakeArea([In] int n);
}

public  interface ToSpecialPointer : Any
{
	IxbeNix.Library.Base.Kernel.Dotnet.SpecialPointer Area();
	void _set_Area(IxbeNix.Library.Base.Kernel.Dotnet.SpecialPointer a);
	void MakeArea([In] int n);
}

public  interface ToSpecialReal_32 : Any
{
	IxbeNix.Library.Base.Kernel.Dotnet.SpecialReal_32 Area();
	void _set_Area(IxbeNix.Library.Base.Kernel.Dotnet.SpecialReal_32 a);
	void MakeArea([In] int n);
}

public  interface ToSpecialReal_64 : Any
{
	IxbeNix.Library.Base.Kernel.Dotnet.SpecialReal_64 Area();
	void _set_Area(IxbeNix.Library.Base.Kernel.Dotnet.SpecialReal_64 a);
	void MakeArea([In] int n);
}

public  interface ToSpecialReference : Any
{
	IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference Area();
	void _set_Area(IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference a);
	void MakeArea([In] int n);
}
}
