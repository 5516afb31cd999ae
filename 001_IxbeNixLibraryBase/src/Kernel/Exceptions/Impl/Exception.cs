/*
 * Implements the tagged exception object as a subclass of the root Any. MakeWithTagAndTrace
 * assigns both String_8 arguments to the public tag and trace fields as given, with no copy and no
 * null check, and the fields carry the names TaggedOut prints.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Kernel.Exceptions.Impl
{
[Serializable]
[TORDADOR_NAME_ATTRIBUTE("EXCEPTION")]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Exceptions.Exception))]
public class Exception : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Kernel.Exceptions.Exception
{
	[TORDADOR_NAME_ATTRIBUTE("tag")]
	public IxbeNix.Library.Base.Kernel.String_8 tag;
	[TORDADOR_NAME_ATTRIBUTE("trace")]
	public IxbeNix.Library.Base.Kernel.String_8 trace;

	public virtual void MakeWithTagAndTrace([In] IxbeNix.Library.Base.Kernel.String_8 a_tag, [In] IxbeNix.Library.Base.Kernel.String_8 a_trace)
	{
		tag = a_tag;
		trace = a_trace;
	}
}
}
