/*
 * Builds a fixed table of byte values once and caches it in static fields of the
 * Data.CHARACTER_PROPERTY class, so that wk returns the same cached result on every successful
 * call. On first entry a done flag is set and a SPECIAL_NATURAL_8 buffer typed by byte is created.
 * The buffer is filled in a fixed order by successive extend calls, and its array area is stored
 * as the result. If building fails, the exception is recorded and rethrown, and every later call
 * rethrows that recorded exception instead of retrying. The done flag, the result and the
 * exception are shared static state read by all callers.
 */
using System;
using IxbeNix.Library.Base.kernel;
namespace IxbeNix.Library.Base.kernel.Impl {
public partial class CHARACTER_PROPERTY : global::IxbeNix.Library.Base.kernel.ANY, global::IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY {
/// <summary>
/// Current is used only to resolve the buffer's runtime type during the first build, so the first
/// caller's instance fixes that type. The byte values themselves are constants and do not depend on
/// Current, and later calls ignore it apart from reading the cached fields.
/// </summary>
public static global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 wk([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.CHARACTER_PROPERTY Current) {
var rescue_level = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.rescue_level;
// This flag guards a one-time build; once it is set, every later call skips straight to the
// exception check and the cached return.
if(!global::IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.property_table_21_done) {
{
// The flag is set before the build rather than after it, so a failed build is never retried. Later
// calls see the flag already set and rely on the recorded exception instead.
global::IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.property_table_21_done = true;
try {
{
// This starts as the default value and is replaced by the constructed buffer below before any
// extend call uses it.
global::IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_8 tmp_result = default(global::IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_8);
// These two descriptors model the generic type SPECIAL_NATURAL_8 with a single type argument,
// byte. The byte descriptor is placed in the generics array, and the generic's own type handle is
// set afterwards.
global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type = new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
global::IxbeNix.Runtime.Types.RT_BASIC_TYPE byte_type = new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE();
((global::IxbeNix.Runtime.Types.RT_CLASS_TYPE)byte_type).type = typeof(byte).TypeHandle;
((global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE)generic_type).generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] {
byte_type};
((global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE)generic_type).type = typeof(global::IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_8).TypeHandle;
// evaluated_type resolves the generic descriptor against Current's runtime type, and the resolved
// generic type is handed to the buffer's constructor. This lets the buffer carry its element type
// at runtime before make_empty and the extend calls fill it.
tmp_result = new global::IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_NATURAL_8((global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE)(object)((global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE)generic_type).evaluated_type(((global::IxbeNix.Library.Base.kernel.ANY)Current).____type()));
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).make_empty(83);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)0);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)0);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)0);
((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).extend((byte)16);
// This runs after the whole sequence of extend calls, whose order sets each entry's position in
// the table. to_array converts the buffer and area yields its storage, which becomes the cached
// result returned to all later callers. Changing the table means editing that extend sequence
// while keeping its order.
global::IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.property_table_21_result = (global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)(object)((global::IxbeNix.Library.Base.kernel.TO_SPECIAL_NATURAL_8)((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8)tmp_result).to_array()).area();
}
}
catch(global::System.Exception exception) {
// The CLR wraps thrown objects that do not derive from Exception in RuntimeWrappedException.
// Unwrapping here records the object that was actually thrown rather than the wrapper.
object wrapped = ((exception) is global::System.Runtime.CompilerServices.RuntimeWrappedException) ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)exception).WrappedException : (object)exception;
// Storing the failure in a static field is what makes later calls fail in the same way, because
// the done flag already blocks any rebuild.
global::IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.property_table_21_exception = wrapped;
// A bare throw rethrows the caught exception to the first caller with its original stack trace.
// That first caller leaves here and never reaches the check below.
throw;
}
}
}
// Only calls made after a failed first build take this branch, since a successful build leaves
// this field null.
if(global::IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.property_table_21_exception != null) {
// Each later caller receives the same recorded exception object again, rather than a fresh
// exception describing a new attempt.
throw ((global::System.Exception)global::IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.property_table_21_exception);
}
// Returns the cached table, so every call after a successful build gets the same object back and
// all callers share it.
return global::IxbeNix.Library.Base.kernel.Data.CHARACTER_PROPERTY.property_table_21_result;
}
}
}
