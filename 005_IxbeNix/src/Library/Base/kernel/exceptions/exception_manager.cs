/*
 * Declares the exception manager contract over TYPE_REFERENCE values: querying and changing
 * whether an exception type is caught, ignored, ignorable or raisable, mapping integer codes to
 * exception types or objects, raising an exception and reading the last one.
 */
using System;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.kernel.exceptions {
public interface EXCEPTION_MANAGER : ANY
{
	void @catch([In] dotnet.TYPE_REFERENCE a_exception);

	dotnet.EXCEPTION exception_from_code([In] Int32 a_code);

	void ignore([In] dotnet.TYPE_REFERENCE a_exception);

	Boolean is_caught([In] dotnet.TYPE_REFERENCE a_exception);

	Boolean is_ignorable([In] dotnet.TYPE_REFERENCE a_exception);

	Boolean is_ignored([In] dotnet.TYPE_REFERENCE a_exception);

	Boolean is_raisable([In] dotnet.TYPE_REFERENCE a_exception);

	dotnet.EXCEPTION last_exception();

	void raise([In] dotnet.EXCEPTION a_exception);

	void set_is_ignored([In] dotnet.TYPE_REFERENCE a_exception, [In] Boolean a_ignored);

	dotnet.TYPE_REFERENCE type_of_code([In] Int32 a_code);
}

}
