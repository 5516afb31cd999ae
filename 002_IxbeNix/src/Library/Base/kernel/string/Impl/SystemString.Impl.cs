/*
 * Wraps a native length routine for raw pointers and supplies the standard kernel features of an
 * object to the NATIVE_STRING_HANDLER interface. pointer_length_in_bytes goes through the static
 * cme, which calls the virtual c_pointer_length_in_bytes, which calls the imported F985_1918 and
 * clamps its 64-bit result to the int range. Most other features pass this object to the static
 * helper of the same name in kernel.Impl.ANY. Equals and ToString connect the .NET object protocol
 * to is_equal and out. _invariant checks the class invariant through cmf unless the runtime says
 * it is already checked for this type.
 */
namespace IxbeNix.Library.Base.kernel.@string.Impl {
#region Attributes
[global::System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE (false), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof (global::IxbeNix.Library.Base.kernel.@string.NATIVE_STRING_HANDLER)), global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("NATIVE_STRING_HANDLER")]
#endregion
public class NATIVE_STRING_HANDLER : ANY, global::IxbeNix.Library.Base.kernel.@string.NATIVE_STRING_HANDLER {
#region Fields
/// <summary>
/// Runtime type descriptor returned by ____type; no code in this class assigns it, so it stays null
/// until something else sets it.
/// </summary>
protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE cmd;
#endregion

#region
/// <summary>
/// Native entry point bound by export name with the stdcall convention; the pointer is passed as a
/// plain value.
/// </summary>
[global::System.Runtime.InteropServices.DllImportAttribute ("libIxbeNix.MetadataConsumer.dll", EntryPoint = "F985_1918", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
public static extern ulong F985_1918([global::System.Runtime.InteropServices.InAttribute] global::System.IntPtr a_ptr);

/// <summary>
/// Gives the length as an int by delegating to cme; cme calls c_pointer_length_in_bytes through the
/// interface, so a subclass that overrides that method also changes this result.
/// </summary>
public virtual int pointer_length_in_bytes ([global::System.Runtime.InteropServices.InAttribute] global::System.IntPtr a_ptr)
{
return global::IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING_HANDLER.cme (this, a_ptr);
}

/// <summary>
/// Raw unsigned length straight from the native call with no clamping; callers that need an int
/// should use pointer_length_in_bytes instead.
/// </summary>
public virtual ulong c_pointer_length_in_bytes ([global::System.Runtime.InteropServices.InAttribute] global::System.IntPtr a_ptr)
{
return global::IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING_HANDLER.F985_1918 (a_ptr);
}

/// <summary>
/// Like most features below, passes this as the first argument to the static helper of the same
/// name in kernel.Impl.ANY, so the behaviour lives in that helper.
/// </summary>
public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator ()
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.generator (this);
}

public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.generating_type (this);
}

public virtual bool conforms_to ([global::System.Runtime.InteropServices.InAttribute] object other)
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to (this, (object) other);
}

public virtual bool same_type ([global::System.Runtime.InteropServices.InAttribute] object other)
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.same_type (this, (object) other);
}

public virtual bool is_equal ([global::System.Runtime.InteropServices.InAttribute] object other)
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_equal (this, (object) other);
}

public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.InAttribute] object other)
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal (this, (object) other);
}

public virtual bool equal ([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b)
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.equal (this, (object) a, (object) b);
}

public virtual bool standard_equal ([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b)
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal (this, (object) a, (object) b);
}

public virtual bool is_deep_equal ([global::System.Runtime.InteropServices.InAttribute] object other)
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal (this, (object) other);
}

public virtual bool deep_equal ([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b)
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal (this, (object) a, (object) b);
}

public virtual object twin ()
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.twin (this);
}

public virtual void copy ([global::System.Runtime.InteropServices.InAttribute] object other)
{
global::IxbeNix.Library.Base.kernel.Impl.ANY.copy (this, (object) other);
}

public virtual void standard_copy ([global::System.Runtime.InteropServices.InAttribute] object other)
{
global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy (this, (object) other);
}

public virtual object clone ([global::System.Runtime.InteropServices.InAttribute] object other)
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.clone (this, (object) other);
}

public virtual object standard_clone ([global::System.Runtime.InteropServices.InAttribute] object other)
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone (this, (object) other);
}

/// <summary>
/// Shallow copy by MemberwiseClone that bypasses the ANY helpers; the copy has the same runtime
/// type and shares cmd and every referenced object with the original.
/// </summary>
public virtual object standard_twin ()
{
return (global::IxbeNix.Library.Base.kernel.@string.NATIVE_STRING_HANDLER) this.MemberwiseClone ();
}

public virtual object deep_twin ()
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin (this);
}

public virtual object deep_clone ([global::System.Runtime.InteropServices.InAttribute] object other)
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone (this, (object) other);
}

public virtual void deep_copy ([global::System.Runtime.InteropServices.InAttribute] object other)
{
global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy (this, (object) other);
}

public virtual void internal_correct_mismatch ()
{
global::IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch (this);
}

public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io ()
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.io (this);
}

public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out ()
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.@out ((global::IxbeNix.Library.Base.kernel.ANY)this);
}

public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out ()
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out (this);
}

public virtual void print ([global::System.Runtime.InteropServices.InAttribute] object o)
{
global::IxbeNix.Library.Base.kernel.Impl.ANY.print (this, (object) o);
}

public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment (this);
}

public virtual void default_create ()
{
global::IxbeNix.Library.Base.kernel.Impl.ANY.default_create (this);
}

public virtual void default_rescue ()
{
global::IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue (this);
}

public virtual void do_nothing ()
{
global::IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing (this);
}

public virtual object @default ()
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.@default (this);
}

public virtual global::System.IntPtr default_pointer ()
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer (this);
}

public virtual object as_attached ()
{
return global::IxbeNix.Library.Base.kernel.Impl.ANY.as_attached (this);
}

public static int cme ([global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.Library.Base.kernel.@string.NATIVE_STRING_HANDLER Current, [global::System.Runtime.InteropServices.InAttribute] global::System.IntPtr a_ptr)
{
ulong l_result = Current.c_pointer_length_in_bytes (a_ptr);
// Clamps the unsigned result to the int range. A native length of 12 comes back as 12, while
// 3000000000 is above 2147483647 (int.MaxValue) and comes back as 2147483647. A very long result
// is therefore reported as the largest int and never wraps to a negative number.
return l_result <= 2147483647ul ? (int) l_result : 2147483647;
}

/// <summary>
/// Fixed runtime name, identical to the TORDADOR_NAME_ATTRIBUTE value on the class.
/// </summary>
public string ____class_name ()
{
return "NATIVE_STRING_HANDLER";
}

public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
{
return this.cmd;
}

public object ____standard_twin ()
{
return (global::IxbeNix.Library.Base.kernel.@string.NATIVE_STRING_HANDLER) this.MemberwiseClone ();
}

/// <summary>
/// Calls copy on this object viewed as the ANY type.
/// </summary>
public void ____copy (object a)
{
((ANY) this).copy (a);
}

public bool ____is_equal (object a)
{
return ((ANY) this).is_equal (a);
}

/// <summary>
/// A null argument or one that does not implement the NATIVE_STRING_HANDLER interface gives false
/// before is_equal is reached; otherwise the result of is_equal decides.
/// </summary>
public override bool Equals (object a)
{
global::IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING_HANDLER Current = this;
global::IxbeNix.Library.Base.kernel.@string.NATIVE_STRING_HANDLER other = a as global::IxbeNix.Library.Base.kernel.@string.NATIVE_STRING_HANDLER;
return a is global::IxbeNix.Library.Base.kernel.@string.NATIVE_STRING_HANDLER ? ((ANY) Current).is_equal (other) : false;
}

/// <summary>
/// The STRING_8 from out is viewed as READABLE_STRING_GENERAL so that to_cil can turn it into a
/// .NET string.
/// </summary>
public override string ToString ()
{
return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((ANY) this).@out ()).to_cil ();
}

public virtual void _invariant ()
{
global::IxbeNix.Library.Base.kernel.@string.Impl.NATIVE_STRING_HANDLER.cmf (this);
}

public static void cmf ([global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.Library.Base.kernel.@string.NATIVE_STRING_HANDLER Current)
{
// The ANY invariant runs only when is_invariant_checked_for returns false for the handle of the
// NATIVE_STRING_HANDLER interface; a true answer skips the check entirely.
if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (global::IxbeNix.Library.Base.kernel.@string.NATIVE_STRING_HANDLER).TypeHandle)) {
global::IxbeNix.Library.Base.kernel.Impl.ANY._invariant (Current);
}

}

#endregion
/// <summary>
/// Runs no creation feature; default_create is a separate call, and cmd is left unassigned.
/// </summary>
public NATIVE_STRING_HANDLER ()
{
}
}
}
