/*
 * Stores and retrieves object graphs over a reader-writer for several kinds of store. Every store
 * goes through store_with, which writes a NATURAL_32 kind (1 session, 2 basic, 3 independent)
 * ahead of the graph. aqo reads that kind back and picks the matching deserializer, treating 4
 * like 3. The instance routines forward to static methods that take the facility as Current. The
 * outcome of the last retrieval is saved by set_errors and read back by first_error, both defined
 * with retrieved_errors in SED_STORABLE_FACILITIES.errors.cs.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using RW = IxbeNix.Library.Base.serialization.reader_writer;
using S = IxbeNix.Library.Base.serialization.serializers;

namespace IxbeNix.Library.Base.serialization.utilities.Impl {
/// <summary>
/// A store writes the kind of store (a NATURAL_32) then the object graph with the serializer of that
/// kind; retrieval reads the kind and decodes with the matching deserializer. An independent store
/// uses the recoverable serializer, so it is retrieved with the recoverable deserializer. Errors of the
/// last retrieval go to retrieved_errors.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SED_STORABLE_FACILITIES")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(utilities.SED_STORABLE_FACILITIES))]
public partial class SED_STORABLE_FACILITIES : kernel.Impl.ANY, utilities.SED_STORABLE_FACILITIES
{
	public virtual void independent_store([In] object an_object, [In] RW.SED_READER_WRITER a_writer, [In] bool a_optimized_for_retrieval) {aql(this, an_object, a_writer, a_optimized_for_retrieval);}

	public virtual void store_in_medium([In] object an_object, [In] kernel.IO_MEDIUM a_medium) {aqn(this, an_object, a_medium);}

	public virtual object retrieved([In] RW.SED_READER_WRITER a_reader, [In] bool a_is_gc_enabled) {return aqo(this, a_reader, a_is_gc_enabled);}

	public virtual object retrieved_from_medium([In] kernel.IO_MEDIUM a_medium) {return aqp(this, a_medium);}

	public virtual errors.SED_ERROR retrieved_error() {return aqq(this);}

	/// <summary>
	/// Order matters: set_for_writing resets the buffer position, the kind must precede the graph
	/// because aqo reads it first, and cleanup writes the last partly filled buffer, without which
	/// the end of the store would be lost.
	/// </summary>
	private static void store_with(S.SED_SESSION_SERIALIZER a_serializer, uint a_kind, object an_object, RW.SED_READER_WRITER a_writer) {
		a_writer.set_for_writing();
		a_writer.write_natural_32(a_kind);
		a_serializer.set_root_object(an_object);
		a_serializer.encode();
		a_writer.cleanup();
	}

	/// <summary>session_store</summary>
	public static void aqj(utilities.SED_STORABLE_FACILITIES Current, object an_object, RW.SED_READER_WRITER a_writer, bool a_optimized_for_retrieval) {
		// Kind 1, written with a new session serializer on a_writer.
		store_with(aqy(Current, a_writer), aqr(Current), an_object, a_writer);
	}

	/// <summary>basic_store</summary>
	public static void aqk(utilities.SED_STORABLE_FACILITIES Current, object an_object, RW.SED_READER_WRITER a_writer, bool a_optimized_for_retrieval) {
		// Kind 2, with a basic serializer, which writes the same bytes as the session one.
		store_with(aqz(Current, a_writer), aqs(Current), an_object, a_writer);
	}

	/// <summary>independent_store</summary>
	public static void aql(utilities.SED_STORABLE_FACILITIES Current, object an_object, RW.SED_READER_WRITER a_writer, bool a_optimized_for_retrieval) {
		// Kind 3, with a recoverable serializer; aqo decodes it with the recoverable deserializer.
		store_with(ara(Current, a_writer), aqt(Current), an_object, a_writer);
	}

	/// <summary>store: a basic store</summary>
	public static void aqm(utilities.SED_STORABLE_FACILITIES Current, object an_object, RW.SED_READER_WRITER a_writer) {
		aqk(Current, an_object, a_writer, false);
	}

	/// <summary>store_in_medium</summary>
	public static void aqn(utilities.SED_STORABLE_FACILITIES Current, object an_object, kernel.IO_MEDIUM a_medium) {
		// make sets no direction; store_with then calls set_for_writing.
		aqm(Current, an_object, RW.Create.SED_MEDIUM_READER_WRITER.make(a_medium));
	}

	/// <summary>retrieved: the object read with `a_reader', or null with the errors in retrieved_errors.</summary>
	public static object aqo(utilities.SED_STORABLE_FACILITIES Current, RW.SED_READER_WRITER a_reader, bool a_is_gc_enabled) {
		S.SED_SESSION_DESERIALIZER deserializer = null;
		errors.SED_ERROR error = null;
		try {
			// For a medium reader-writer this empties the buffer, so the first read fills it from
			// the medium's current position.
			a_reader.set_for_reading();
			uint kind = a_reader.read_natural_32();
			if (kind == aqr(Current)) {
				deserializer = aqv(Current, a_reader);
			} else if (kind == aqs(Current)) {
				deserializer = aqw(Current, a_reader);
			} else if (kind == aqt(Current) || kind == aqu(Current)) {
				// Kinds 3 and 4 both decode with the recoverable deserializer, which skips fields
				// the class no longer has.
				deserializer = aqx(Current, a_reader);
			} else {
				// An unknown kind leaves deserializer null and records an error, so nothing is
				// decoded.
				error = new errors.Impl.SED_ERROR_FACTORY().new_internal_error(kernel.@string.Create.STRING_32.make_from_cil("Unknown storable type " + kind));
			}
			if (deserializer != null) {
				deserializer.decode(a_is_gc_enabled);
				// decode catches its own failures, so its error is copied here rather than thrown.
				error = deserializer.error();
			}
		} catch (Exception e) {
			// Catches failures outside decode, such as running out of data while reading the kind.
			error = new errors.Impl.SED_ERROR_FACTORY().new_internal_error(kernel.@string.Create.STRING_32.make_from_cil(e.Message));
		}
		// Called on every outcome, so no error from an earlier retrieval remains.
		set_errors(Current, error);
		// error is null only after a deserializer ran without error, so deserializer is never null
		// when last_decoded is called.
		return error == null ? deserializer.last_decoded() : null;
	}

	/// <summary>retrieved_from_medium</summary>
	public static object aqp(utilities.SED_STORABLE_FACILITIES Current, kernel.IO_MEDIUM a_medium) {
		return aqo(Current, RW.Create.SED_MEDIUM_READER_WRITER.make(a_medium), true);
	}

	/// <summary>retrieved_error: the first error of the last retrieval, if any.</summary>
	public static errors.SED_ERROR aqq(utilities.SED_STORABLE_FACILITIES Current) {
		// Stays null when the last retrieval had no error.
		errors.SED_ERROR result = null;
		first_error(Current, ref result);
		return result;
	}

	/// <summary>Records the outcome of a retrieval in retrieved_errors (SED_STORABLE_FACILITIES.errors.cs).</summary>
	static partial void set_errors(utilities.SED_STORABLE_FACILITIES Current, errors.SED_ERROR an_error);

	/// <summary>
	/// Returns through ref because a partial method must return void.
	/// </summary>
	static partial void first_error(utilities.SED_STORABLE_FACILITIES Current, ref errors.SED_ERROR a_result);

	/// <summary>tordador_session_store</summary>
	public static uint aqr(utilities.SED_STORABLE_FACILITIES Current) {return 1;}

	/// <summary>tordador_basic_store</summary>
	public static uint aqs(utilities.SED_STORABLE_FACILITIES Current) {return 2;}

	/// <summary>tordador_independent_store</summary>
	public static uint aqt(utilities.SED_STORABLE_FACILITIES Current) {return 3;}

	/// <summary>tordador_recoverable_store</summary>
	public static uint aqu(utilities.SED_STORABLE_FACILITIES Current) {return 4;}

	/// <summary>
	/// aqv, aqw and aqx give the deserializers for kinds 1, 2, and 3 or 4 by forwarding to arb, arc
	/// and ard.
	/// </summary>
	public static S.SED_SESSION_DESERIALIZER aqv(utilities.SED_STORABLE_FACILITIES Current, RW.SED_READER_WRITER a_reader) {return arb(Current, a_reader);}

	public static S.SED_BASIC_DESERIALIZER aqw(utilities.SED_STORABLE_FACILITIES Current, RW.SED_READER_WRITER a_reader) {return arc(Current, a_reader);}

	public static S.SED_RECOVERABLE_DESERIALIZER aqx(utilities.SED_STORABLE_FACILITIES Current, RW.SED_READER_WRITER a_reader) {return ard(Current, a_reader);}

	/// <summary>
	/// aqy, aqz and ara give the serializers for kinds 1, 2 and 3 through are, arf and arh.
	/// </summary>
	public static S.SED_SESSION_SERIALIZER aqy(utilities.SED_STORABLE_FACILITIES Current, RW.SED_READER_WRITER a_writer) {return are(Current, a_writer);}

	public static S.SED_BASIC_SERIALIZER aqz(utilities.SED_STORABLE_FACILITIES Current, RW.SED_READER_WRITER a_writer) {return arf(Current, a_writer);}

	public static S.SED_RECOVERABLE_SERIALIZER ara(utilities.SED_STORABLE_FACILITIES Current, RW.SED_READER_WRITER a_writer) {return arh(Current, a_writer);}

	/// <summary>internal_session_deserializer: a new deserializer on `a_reader'.</summary>
	public static S.SED_SESSION_DESERIALIZER arb(utilities.SED_STORABLE_FACILITIES Current, RW.SED_READER_WRITER a_reader) {return S.Create.SED_SESSION_DESERIALIZER.make(a_reader);}

	public static S.SED_BASIC_DESERIALIZER arc(utilities.SED_STORABLE_FACILITIES Current, RW.SED_READER_WRITER a_reader) {return S.Create.SED_BASIC_DESERIALIZER.make(a_reader);}

	public static S.SED_RECOVERABLE_DESERIALIZER ard(utilities.SED_STORABLE_FACILITIES Current, RW.SED_READER_WRITER a_reader) {return S.Create.SED_RECOVERABLE_DESERIALIZER.make(a_reader);}

	/// <summary>
	/// Each call makes a new serializer, so no objects table carries over from one store to the
	/// next.
	/// </summary>
	public static S.SED_SESSION_SERIALIZER are(utilities.SED_STORABLE_FACILITIES Current, RW.SED_READER_WRITER a_writer) {return S.Create.SED_SESSION_SERIALIZER.make(a_writer);}

	public static S.SED_BASIC_SERIALIZER arf(utilities.SED_STORABLE_FACILITIES Current, RW.SED_READER_WRITER a_writer) {return S.Create.SED_BASIC_SERIALIZER.make(a_writer);}

	public static S.SED_RECOVERABLE_SERIALIZER arh(utilities.SED_STORABLE_FACILITIES Current, RW.SED_READER_WRITER a_writer) {return S.Create.SED_RECOVERABLE_SERIALIZER.make(a_writer);}
}
}
