using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel.@string;
using D = IxbeNix.Helpers.logger.Data.SHARED_LOGGER;

namespace IxbeNix.Helpers.logger.Impl {
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(logger.SHARED_LOGGER))]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("SHARED_LOGGER")]
public class SHARED_LOGGER : IxbeNix.Library.Base.kernel.Impl.ANY, logger.SHARED_LOGGER
{
	public virtual void create_source() {eif(this);}
	public virtual STRING_8 log_source() {return eig(this);}
	public virtual STRING_8 log_name() {return eih(this);}
	public virtual bool source_ready() {return eii(this);}
	public virtual void log_last_exception() {eij(this);}
	public virtual void log_message([In] STRING_8 a_message) {eik(this, a_message);}

	/// <summary>Once per thread: registers log_source under log_name; a failure is kept and raised again.</summary>
	public static void eif([In] logger.SHARED_LOGGER Current) {
		if (!D.create_source_done) {
			D.create_source_done = true;
			try {
				if (!Current.source_ready()) EventLog.CreateEventSource(Current.log_source().to_cil(), Current.log_name().to_cil());
			} catch (Exception e) {D.create_source_exception = e; throw;}
		}
		if (D.create_source_exception != null) throw (Exception)D.create_source_exception;
	}

	/// <summary>Once per thread. Its text is in no file, so it stays empty.</summary>
	public static STRING_8 eig([In] logger.SHARED_LOGGER Current) {
		if (!D.log_source_done) {D.log_source_done = true; D.log_source_result = Library.Base.kernel.@string.Impl.STRING_8.from_cil("");}
		return D.log_source_result;
	}

	/// <summary>Once per thread. Its text is in no file, so it stays empty.</summary>
	public static STRING_8 eih([In] logger.SHARED_LOGGER Current) {
		if (!D.log_name_done) {D.log_name_done = true; D.log_name_result = Library.Base.kernel.@string.Impl.STRING_8.from_cil("");}
		return D.log_name_result;
	}

	public static bool eii([In] logger.SHARED_LOGGER Current) {
		return EventLog.SourceExists(Current.log_source().to_cil());
	}

	/// <summary>Logs the trace of the last exception the exception manager saw, if any.</summary>
	public static void eij([In] logger.SHARED_LOGGER Current) {
		var l_exception = Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.btk(Current).last_exception();
		if (l_exception != null && l_exception.exception_trace() != null) Current.log_message(l_exception.exception_trace());
	}

	public static void eik([In] logger.SHARED_LOGGER Current, [In] STRING_8 a_message) {
		Current.create_source();
		EventLog.WriteEntry(Current.log_source().to_cil(), a_message.to_cil());
	}

	/// <summary>Invariant: that of ANY, its only parent.</summary>
	public static void eil([In] logger.SHARED_LOGGER Current) {
		if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(logger.SHARED_LOGGER).TypeHandle)) Library.Base.kernel.Impl.ANY.ig(Current);
	}
}
}
