/*
 * Gives standard error as a PLAIN_TEXT_FILE. The file is created and opened on the first call to
 * error, then held in a static field that every STD_FILES instance shares.
 */
using System;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.kernel.Impl {
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("STD_FILES")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.STD_FILES))]
public class STD_FILES : ANY, kernel.STD_FILES, global::IxbeNix.MetadataConsumer.STD_FILES
{
	[NonSerialized]
	private static dotnet.Impl.PLAIN_TEXT_FILE error_file;

	// The standard error file, opened once.
	public virtual dotnet.PLAIN_TEXT_FILE error() {
		if (error_file == null) {
			error_file = new dotnet.Impl.PLAIN_TEXT_FILE();
			error_file.make_open_stderr();
		}
		return error_file;
	}
}
}
