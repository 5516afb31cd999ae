/*
 * Declares RAW_FILE as a FILE with no members of its own, registered under its runtime name.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.dotnet.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("RAW_FILE")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(dotnet.RAW_FILE))]
public class RAW_FILE : FILE, dotnet.RAW_FILE
{
}
}
