/*
 * Tracks which exception classes are ignored and which exception was raised last, and gives each
 * thread its own manager. Classes arrive as TYPE_REFERENCE values, and described turns each into a
 * .NET type, which both the ignore set and the probes use. The probes build a throwaway instance
 * through a public parameterless constructor and ask it about itself. Codes are mapped back to
 * exceptions by scanning the assembly that defines EXCEPTION.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.exceptions.Impl {
/// <summary>
/// Keeps which exception types are ignored and the last exception raised; raises the others.
/// Exception types are named by their TYPE_REFERENCE, exception codes by the classes' code.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("EXCEPTION_MANAGER")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(exceptions.EXCEPTION_MANAGER))]
public class EXCEPTION_MANAGER : kernel.Impl.ANY, exceptions.EXCEPTION_MANAGER
{
	/// <summary>
	/// Filled by ignore and emptied by catch; as a HashSet, ignoring a class twice keeps one entry,
	/// and catching a class that is not listed does nothing.
	/// </summary>
	public HashSet<Type> ignored = new HashSet<Type>();
	public dotnet.EXCEPTION last;

	// The .NET type a TYPE_REFERENCE stands for.
	private static Type described([In] dotnet.TYPE_REFERENCE a_exception) {
		// Takes the first generic argument of the reference's runtime type; the cast throws if
		// that argument is not a class type.
		return Type.GetTypeFromHandle(((RT_CLASS_TYPE)a_exception.____type().generics[0]).type);
	}
	// An instance of the exception class t, or null for a deferred class.
	private static dotnet.EXCEPTION instance(Type t) {
		// An abstract class, or one without a public parameterless constructor, gives null, and
		// the callers count that as ignorable and raisable.
		return t.IsAbstract || t.GetConstructor(Type.EmptyTypes) == null ? null : (dotnet.EXCEPTION)Activator.CreateInstance(t);
	}

	public virtual void @catch([In] dotnet.TYPE_REFERENCE a_exception) {set_is_ignored(a_exception, false);}
	public virtual void ignore([In] dotnet.TYPE_REFERENCE a_exception) {set_is_ignored(a_exception, true);}
	public virtual void set_is_ignored([In] dotnet.TYPE_REFERENCE a_exception, [In] bool a_ignored) {
		if (a_ignored) ignored.Add(described(a_exception)); else ignored.Remove(described(a_exception));
	}
	public virtual bool is_ignored([In] dotnet.TYPE_REFERENCE a_exception) {return ignored.Contains(described(a_exception));}
	public virtual bool is_caught([In] dotnet.TYPE_REFERENCE a_exception) {return !is_ignored(a_exception);}
	public virtual bool is_ignorable([In] dotnet.TYPE_REFERENCE a_exception) {
		dotnet.EXCEPTION e = instance(described(a_exception));
		return e == null || e.is_ignorable();
	}
	public virtual bool is_raisable([In] dotnet.TYPE_REFERENCE a_exception) {
		dotnet.EXCEPTION e = instance(described(a_exception));
		return e == null || e.is_raisable();
	}
	public virtual dotnet.EXCEPTION last_exception() {return last;}
	// An ignored exception is recorded but not thrown.
	public virtual void raise([In] dotnet.EXCEPTION a_exception) {
		last = a_exception;
		// last is set before the check, so an ignored exception still shows in last_exception.
		if (!a_exception.is_ignored()) throw a_exception;
	}
	public virtual dotnet.EXCEPTION exception_from_code([In] int a_code) {
		// The first match in GetTypes order wins, and EXCEPTION itself is tested too, because
		// IsAssignableFrom is true for a type against itself.
		foreach (Type t in typeof(dotnet.EXCEPTION).Assembly.GetTypes()) {
			if (!typeof(dotnet.EXCEPTION).IsAssignableFrom(t)) continue;
			dotnet.EXCEPTION e = instance(t);
			if (e != null && e.code() == a_code) return e;
		}
		return null;
	}
	public virtual dotnet.TYPE_REFERENCE type_of_code([In] int a_code) {
		dotnet.EXCEPTION e = exception_from_code(a_code);
		return e == null ? null : e.generating_type();
	}
}

/// <summary>
/// Gives the exception manager, one for each thread.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("EXCEPTION_MANAGER_FACTORY")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(exceptions.EXCEPTION_MANAGER_FACTORY))]
public class EXCEPTION_MANAGER_FACTORY : kernel.Impl.ANY, exceptions.EXCEPTION_MANAGER_FACTORY
{
	/// <summary>
	/// ThreadStatic: each thread builds its own manager on its first call to btk, so ignore
	/// settings made on one thread do not reach another.
	/// </summary>
	[ThreadStatic] private static exceptions.EXCEPTION_MANAGER manager;
	public virtual exceptions.EXCEPTION_MANAGER exception_manager() {return btk(this);}
	public static exceptions.EXCEPTION_MANAGER btk([In] object Current) {
		if (manager == null) manager = Create.EXCEPTION_MANAGER.default_create();
		return manager;
	}
	public static exceptions.EXCEPTION_MANAGER operator_exception_manager([In] object Current) {return btk(Current);}
}
}
