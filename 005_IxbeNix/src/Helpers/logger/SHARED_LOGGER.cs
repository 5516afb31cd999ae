using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using S = IxbeNix.Library.Base.kernel.@string;

namespace IxbeNix.Helpers.logger {
/// <summary>
/// Writes records to the system log under log_source, in the log log_name.
/// </summary>
public interface SHARED_LOGGER : IxbeNix.Library.Base.kernel.ANY
{
	void create_source();
	S.STRING_8 log_source();
	S.STRING_8 log_name();
	bool source_ready();
	void log_message([In] S.STRING_8 a_message);
	void log_last_exception();
}
}

namespace IxbeNix.Helpers.logger.Impl {
/// <summary>
/// The log source and log name are once values kept per thread in MetadataConsumer.Data.SHARED_LOGGER;
/// their text is not in the files, so they stay Void and no source is registered: a record then goes to
/// standard error.
/// </summary>
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(logger.SHARED_LOGGER))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SHARED_LOGGER")]
public class SHARED_LOGGER : IxbeNix.Library.Base.kernel.Impl.ANY, logger.SHARED_LOGGER
{
	public virtual void create_source() {eif(this);}
	public virtual S.STRING_8 log_source() {return eig(this);}
	public virtual S.STRING_8 log_name() {return eih(this);}
	public virtual bool source_ready() {return eii(this);}
	public virtual void log_last_exception() {eij(this);}
	public virtual void log_message([In] S.STRING_8 a_message) {eik(this, a_message);}

	/// <summary>create_source (once per thread): registers log_source in log_name when it is not yet known.</summary>
	public static void eif(logger.SHARED_LOGGER Current) {
		if (IxbeNix.MetadataConsumer.Data.SHARED_LOGGER.create_source_done) {
			if (IxbeNix.MetadataConsumer.Data.SHARED_LOGGER.create_source_exception != null) throw (Exception)IxbeNix.MetadataConsumer.Data.SHARED_LOGGER.create_source_exception;
			return;
		}
		IxbeNix.MetadataConsumer.Data.SHARED_LOGGER.create_source_done = true;
		try {
			S.STRING_8 source = Current.log_source();
			if (source != null && !System.Diagnostics.EventLog.SourceExists(source.to_cil())) {
				System.Diagnostics.EventLog.CreateEventSource(source.to_cil(), Current.log_name() == null ? null : Current.log_name().to_cil());
			}
		} catch (Exception e) {
			IxbeNix.MetadataConsumer.Data.SHARED_LOGGER.create_source_exception = e;
			throw;
		}
	}

	/// <summary>log_source (once per thread).</summary>
	public static S.STRING_8 eig(logger.SHARED_LOGGER Current) {
		IxbeNix.MetadataConsumer.Data.SHARED_LOGGER.log_source_done = true;
		return IxbeNix.MetadataConsumer.Data.SHARED_LOGGER.log_source_result;
	}

	/// <summary>log_name (once per thread).</summary>
	public static S.STRING_8 eih(logger.SHARED_LOGGER Current) {
		IxbeNix.MetadataConsumer.Data.SHARED_LOGGER.log_name_done = true;
		return IxbeNix.MetadataConsumer.Data.SHARED_LOGGER.log_name_result;
	}

	/// <summary>source_ready: log_source is registered in the system log.</summary>
	public static bool eii(logger.SHARED_LOGGER Current) {
		S.STRING_8 source = Current.log_source();
		return source != null && System.Diagnostics.EventLog.SourceExists(source.to_cil());
	}

	/// <summary>log_last_exception: the trace (or, without one, the meaning) of the last exception of this thread.</summary>
	public static void eij(logger.SHARED_LOGGER Current) {
		IxbeNix.Library.Base.kernel.dotnet.EXCEPTION e = IxbeNix.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.btk(Current).last_exception();
		if (e != null) Current.log_message(e.trace_as_string() ?? e.meaning());
	}

	/// <summary>log_message: an error record in the system log when the source is ready, else on standard error.</summary>
	public static void eik(logger.SHARED_LOGGER Current, S.STRING_8 a_message) {
		Current.create_source();
		if (Current.source_ready()) {
			System.Diagnostics.EventLog.WriteEntry(Current.log_source().to_cil(), a_message.to_cil(), System.Diagnostics.EventLogEntryType.Error);
		} else {
			Console.Error.WriteLine(a_message.to_cil());
		}
	}

	/// <summary>Invariant of SHARED_LOGGER: that of ANY.</summary>
	public static void eil(logger.SHARED_LOGGER Current) {
		if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(logger.SHARED_LOGGER).TypeHandle)) {
			IxbeNix.Library.Base.kernel.Impl.ANY._invariant(Current);
		}
	}
}
}
