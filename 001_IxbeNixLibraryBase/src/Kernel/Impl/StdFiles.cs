using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Impl
{
/// <summary>
/// The standard files: every write goes to the process's standard output as it is at that moment.
/// </summary>
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("STD_FILES")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.StdFiles))]
public class StdFiles : Any, IxbeNix.Library.Base.Kernel.StdFiles
{
	public virtual void PutString([In] IxbeNix.Library.Base.Kernel.String_8 s) => Console.Out.Write(s.ToCil());

	public virtual void PutCharacter([In] char c) => Console.Out.Write(c);

	public virtual void PutNewLine() => Console.Out.Write('\n');
}
}
