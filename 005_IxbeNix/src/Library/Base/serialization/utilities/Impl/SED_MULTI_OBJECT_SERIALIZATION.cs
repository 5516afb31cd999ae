/*
 * Stores several objects in one file and reads any of them back by the byte offset where it
 * starts. serialize (vtv) opens the file for append or write, records its size before writing as
 * last_file_position and writes an independent store. deserialize (vtu) seeks to a given offset
 * and retrieves through the storable facilities of this same object. Both reset successful and
 * error_message on entry and turn exceptions into them through fail.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.serialization.utilities.Impl {
/// <summary>
/// serialize stores an object at the end of a file (or in a new file) and keeps the position it
/// starts at in last_file_position; deserialize retrieves the object stored at a position. Each
/// reports its outcome in successful and, on failure, error_message.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SED_MULTI_OBJECT_SERIALIZATION")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(utilities.SED_MULTI_OBJECT_SERIALIZATION))]
public class SED_MULTI_OBJECT_SERIALIZATION : SED_STORABLE_FACILITIES, utilities.SED_MULTI_OBJECT_SERIALIZATION
{
	/// <summary>
	/// Byte offset at which the last serialize began writing; passing it to deserialize reads that
	/// object back.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("last_file_position")]
	public int internal_last_file_position;
	[TORDADOR_NAME_ATTRIBUTE("error_message")]
	public kernel.@string.STRING_32 internal_error_message;
	[TORDADOR_NAME_ATTRIBUTE("successful")]
	public bool internal_successful;
	[TORDADOR_NAME_ATTRIBUTE("deserialized_object")]
	public object internal_deserialized_object;

	public virtual int last_file_position() {return internal_last_file_position;}
	public virtual void _set_last_file_position([In] int a) {internal_last_file_position = a;}
	public virtual kernel.@string.STRING_32 error_message() {return internal_error_message;}
	public virtual void _set_error_message([In] kernel.@string.STRING_32 a) {internal_error_message = a;}
	public virtual bool successful() {return internal_successful;}
	public virtual void _set_successful([In] bool a) {internal_successful = a;}
	public virtual object deserialized_object() {return internal_deserialized_object;}
	public virtual void _set_deserialized_object([In] object a) {internal_deserialized_object = a;}

	public virtual void serialize([In] object an_object, [In] kernel.@string.READABLE_STRING_GENERAL path, [In] bool is_appending) {vtv(this, an_object, path, is_appending);}

	public virtual void deserialize([In] kernel.@string.READABLE_STRING_GENERAL path, [In] int a_pos) {vtu(this, path, a_pos);}

	public override void default_create() {vtx(this);}

	/// <summary>
	/// Sets both fields together, so successful false always comes with a message.
	/// </summary>
	private static void fail(utilities.SED_MULTI_OBJECT_SERIALIZATION Current, string a_message) {
		Current._set_successful(false);
		Current._set_error_message(kernel.@string.Create.STRING_32.make_from_cil(a_message));
	}

	/// <summary>deserialize: deserialized_object is the object stored at `a_pos' in the file `path'.</summary>
	public static void vtu(utilities.SED_MULTI_OBJECT_SERIALIZATION Current, kernel.@string.READABLE_STRING_GENERAL path, int a_pos) {
		Current._set_deserialized_object(null);
		Current._set_successful(true);
		Current._set_error_message(null);
		// This RAW_FILE only tests for existence; the file is opened for reading below.
		kernel.dotnet.RAW_FILE file = kernel.dotnet.Create.RAW_FILE.make_with_name(path);
		if (!file.exists()) {
			fail(Current, "File " + path.to_cil() + " does not exist");
			return;
		}
		try {
			file = kernel.dotnet.Create.RAW_FILE.make_open_read(path);
			// go moves to the stored offset, so the kind and the graph are read from there.
			file.go(a_pos);
			// retrieved reads the kind, which is 3 for objects written by serialize, so they are
			// decoded by the recoverable deserializer.
			Current._set_deserialized_object(Current.retrieved(reader_writer.Create.SED_MEDIUM_READER_WRITER.make_for_reading(file), true));
			file.close();
		} catch (Exception e) {
			fail(Current, e.Message);
			return;
		}
		// A null result counts as failure, and the first retrieval error, if any, is added to the
		// message.
		if (Current.deserialized_object() == null) {
			errors.SED_ERROR error = Current.retrieved_error();
			fail(Current, "Cannot retrieve object at " + a_pos + " in " + path.to_cil() + (error != null ? ": " + error.message().to_cil() : ""));
		}
	}

	/// <summary>serialize: `an_object' stored at the end of `path' if `is_appending', else in a new file.</summary>
	public static void vtv(utilities.SED_MULTI_OBJECT_SERIALIZATION Current, object an_object, kernel.@string.READABLE_STRING_GENERAL path, bool is_appending) {
		Current._set_successful(true);
		Current._set_error_message(null);
		try {
			kernel.dotnet.RAW_FILE file = is_appending ? kernel.dotnet.Create.RAW_FILE.make_open_append(path) : kernel.dotnet.Create.RAW_FILE.make_open_write(path);
			// The size before writing is where this object's bytes begin: appending to a 1000-byte
			// file gives 1000.
			Current._set_last_file_position(file.count());
			// independent_store ends with cleanup, so the buffered tail is on the medium before
			// close.
			Current.independent_store(an_object, reader_writer.Create.SED_MEDIUM_READER_WRITER.make_for_writing(file), true);
			file.close();
		} catch (Exception e) {
			fail(Current, e.Message);
		}
	}

	/// <summary>default_create: nothing serialized or deserialized yet.</summary>
	public static void vtx(utilities.SED_MULTI_OBJECT_SERIALIZATION Current) {
		// Before any call the state is successful, with offset 0.
		Current._set_successful(true);
		Current._set_last_file_position(0);
	}

	/// <summary>Invariant of SED_MULTI_OBJECT_SERIALIZATION: that of ANY.</summary>
	public static void vty(utilities.SED_MULTI_OBJECT_SERIALIZATION Current) {
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(utilities.SED_MULTI_OBJECT_SERIALIZATION).TypeHandle)) {
			kernel.Impl.ANY._invariant(Current);
		}
	}
}
}
