/*
 * Declares two abstract bases, one for serializers and one for deserializers. Each carries the
 * standard kernel features and leaves its own operations abstract for subclasses. Both classes are
 * built the same way: the standard features forward this object to the static helper of the same
 * name in kernel.Impl.ANY, and Equals and ToString connect the .NET object protocol to is_equal
 * and out. _invariant goes through a static checker that asks the runtime before it runs the ANY
 * invariant, and each class has a second static entry point that only calls that checker. In the
 * abstract part, every state query is paired with a _set_ routine, so subclasses decide where that
 * state is stored.
 */
namespace IxbeNix.MetadataConsumer.Impl {
/// <summary>
/// Implementation class for the TORDADOR_SERIALIZER interface named in the attribute list; it is
/// abstract, so only subclasses are created, and every standard feature forwards to the shared ANY
/// implementation helpers.
/// </summary>
[global::System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE (false), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof (global::IxbeNix.MetadataConsumer.TORDADOR_SERIALIZER)), global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("TORDADOR_SERIALIZER")]
public abstract class TORDADOR_SERIALIZER : global::IxbeNix.Library.Base.kernel.ANY, global::IxbeNix.MetadataConsumer.TORDADOR_SERIALIZER {
#region
/// <summary>
/// Returned by ____type; no code in this class assigns it, so ____type gives null unless a subclass
/// or the runtime sets it.
/// </summary>
protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE clz;

/// <summary>
/// Like most features below, passes this as the first argument, so the shared helper works on the
/// concrete subclass instance.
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

/// <summary>
/// Goes through the ANY helper, while standard_twin below copies directly with MemberwiseClone.
/// </summary>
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
/// Shallow copy that bypasses the ANY helpers. Because the class is abstract, the copy always has
/// the concrete subclass type of this object, and it shares clz and every referenced object with
/// the original.
/// </summary>
public virtual object standard_twin ()
{
return (global::IxbeNix.MetadataConsumer.TORDADOR_SERIALIZER) this.MemberwiseClone ();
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
// The STRING_8 returned here is the text that ToString converts into a .NET string.
return global::IxbeNix.Library.Base.kernel.Impl.ANY.@out (this);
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

/// <summary>
/// Fixed name used at run time; it must match the TORDADOR_NAME_ATTRIBUTE value on the class so that
/// both ways of naming the type agree.
/// </summary>
public string ____class_name ()
{
return "TORDADOR_SERIALIZER";
}

public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
{
return this.clz;
}

/// <summary>
/// Gives the same shallow memberwise copy as standard_twin.
/// </summary>
public object ____standard_twin ()
{
return (global::IxbeNix.MetadataConsumer.TORDADOR_SERIALIZER) this.MemberwiseClone ();
}

/// <summary>
/// Calls copy on this object viewed as the kernel ANY type.
/// </summary>
public void ____copy (object a)
{
((global::IxbeNix.Library.Base.kernel.ANY) this).copy (a);
}

public bool ____is_equal (object a)
{
return ((global::IxbeNix.Library.Base.kernel.ANY) this).is_equal (a);
}

/// <summary>
/// Bridges .NET equality to is_equal. A null or an object not implementing the TORDADOR_SERIALIZER
/// interface gives false without calling is_equal, so is_equal never receives null from here.
/// </summary>
public override bool Equals (object a)
{
global::IxbeNix.MetadataConsumer.Impl.TORDADOR_SERIALIZER Current = this;
global::IxbeNix.MetadataConsumer.TORDADOR_SERIALIZER other = a as global::IxbeNix.MetadataConsumer.TORDADOR_SERIALIZER;
return a is global::IxbeNix.MetadataConsumer.TORDADOR_SERIALIZER ? ((global::IxbeNix.Library.Base.kernel.ANY) Current).is_equal (other) : false;
}

/// <summary>
/// The STRING_8 from out is viewed as READABLE_STRING_GENERAL so that to_cil can produce the .NET
/// string.
/// </summary>
public override string ToString ()
{
return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((global::IxbeNix.Library.Base.kernel.ANY) this).@out ()).to_cil ();
}

/// <summary>
/// Delegates to the static cma, which bvk also calls, so both routes apply the same check.
/// </summary>
public virtual void _invariant ()
{
global::IxbeNix.MetadataConsumer.Impl.TORDADOR_SERIALIZER.cma (this);
}

public static void cma ([global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.MetadataConsumer.TORDADOR_SERIALIZER Current)
{
// The ANY invariant runs only when is_invariant_checked_for returns false. The handle tested
// belongs to the TORDADOR_SERIALIZER interface and not to the concrete subclass, so one answer
// covers every subclass alike.
if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (global::IxbeNix.MetadataConsumer.TORDADOR_SERIALIZER).TypeHandle)) {
global::IxbeNix.Library.Base.kernel.Impl.ANY._invariant (Current);
}

}

/// <summary>
/// Static alias that does nothing but call cma, so a caller holding only an interface reference can
/// run the same check as _invariant.
/// </summary>
public static void bvk ([global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.MetadataConsumer.TORDADOR_SERIALIZER Current) {cma (Current);}

/// <summary>
/// The state and routines every serializer gives; TORDADOR_SED_SERIALIZER defines them.
/// </summary>
public abstract int last_file_position ();
/// <summary>
/// Paired with last_file_position. Each query here (last_file_position, error_message, successful)
/// has such a setter, and a subclass decides how the value is stored.
/// </summary>
public abstract void _set_last_file_position (int a);
public abstract global::IxbeNix.Library.Base.kernel.@string.STRING_32 error_message ();
public abstract void _set_error_message (global::IxbeNix.Library.Base.kernel.@string.STRING_32 a);
/// <summary>
/// Read and write pair for the success flag; nothing in this class sets it.
/// </summary>
public abstract bool successful ();
public abstract void _set_successful (bool a);
/// <summary>
/// Takes the object, a target path and an is_appending flag. It is void, so through this class the
/// outcome can only be read afterwards from queries such as successful and error_message.
/// </summary>
public abstract void serialize ([global::System.Runtime.InteropServices.InAttribute] object an_object, [global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path, [global::System.Runtime.InteropServices.InAttribute] bool is_appending);
/// <summary>
/// Takes no arguments, so it works only from state held by the subclass.
/// </summary>
public abstract void log_last_exception ();

#endregion
/// <summary>
/// Reachable only from subclass constructors because the class is abstract; it runs no creation
/// feature and leaves clz unassigned.
/// </summary>
public TORDADOR_SERIALIZER ()
{
}
}
}
namespace IxbeNix.MetadataConsumer.Impl {
/// <summary>
/// Implementation class for the TORDADOR_DESERIALIZER interface; it is abstract and mirrors
/// TORDADOR_SERIALIZER feature for feature, with cmb and cmc in place of clz and cma.
/// </summary>
[global::System.Serializable, global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE (false), global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof (global::IxbeNix.MetadataConsumer.TORDADOR_DESERIALIZER)), global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE ("TORDADOR_DESERIALIZER")]
public abstract class TORDADOR_DESERIALIZER : global::IxbeNix.Library.Base.kernel.ANY, global::IxbeNix.MetadataConsumer.TORDADOR_DESERIALIZER {
#region
/// <summary>
/// Returned by ____type; no code in this class assigns it.
/// </summary>
protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE cmb;

/// <summary>
/// The forwarders here call the same kernel.Impl.ANY helpers as the serializer's, so a change to a
/// helper affects both classes alike.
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

/// <summary>
/// Goes through the ANY helper, unlike standard_twin, which uses MemberwiseClone directly.
/// </summary>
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
/// MemberwiseClone keeps the concrete subclass type and shares cmb and all referenced objects,
/// including any deserialized object that a subclass keeps in a field.
/// </summary>
public virtual object standard_twin ()
{
return (global::IxbeNix.MetadataConsumer.TORDADOR_DESERIALIZER) this.MemberwiseClone ();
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
return global::IxbeNix.Library.Base.kernel.Impl.ANY.@out (this);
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

/// <summary>
/// Must match the TORDADOR_NAME_ATTRIBUTE value on the class.
/// </summary>
public string ____class_name ()
{
return "TORDADOR_DESERIALIZER";
}

public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type ()
{
return this.cmb;
}

public object ____standard_twin ()
{
return (global::IxbeNix.MetadataConsumer.TORDADOR_DESERIALIZER) this.MemberwiseClone ();
}

/// <summary>
/// Calls copy on this object viewed as the kernel ANY type.
/// </summary>
public void ____copy (object a)
{
((global::IxbeNix.Library.Base.kernel.ANY) this).copy (a);
}

public bool ____is_equal (object a)
{
return ((global::IxbeNix.Library.Base.kernel.ANY) this).is_equal (a);
}

/// <summary>
/// A null or an object not implementing the TORDADOR_DESERIALIZER interface gives false without
/// reaching is_equal.
/// </summary>
public override bool Equals (object a)
{
global::IxbeNix.MetadataConsumer.Impl.TORDADOR_DESERIALIZER Current = this;
global::IxbeNix.MetadataConsumer.TORDADOR_DESERIALIZER other = a as global::IxbeNix.MetadataConsumer.TORDADOR_DESERIALIZER;
return a is global::IxbeNix.MetadataConsumer.TORDADOR_DESERIALIZER ? ((global::IxbeNix.Library.Base.kernel.ANY) Current).is_equal (other) : false;
}

/// <summary>
/// Converts the result of out to a .NET string through READABLE_STRING_GENERAL.to_cil.
/// </summary>
public override string ToString ()
{
return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((global::IxbeNix.Library.Base.kernel.ANY) this).@out ()).to_cil ();
}

/// <summary>
/// Delegates to the static cmc, which bvm also calls.
/// </summary>
public virtual void _invariant ()
{
global::IxbeNix.MetadataConsumer.Impl.TORDADOR_DESERIALIZER.cmc (this);
}

public static void cmc ([global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.MetadataConsumer.TORDADOR_DESERIALIZER Current)
{
// Skips the ANY invariant whenever is_invariant_checked_for returns true for the
// TORDADOR_DESERIALIZER interface handle, which is the same handle for every subclass.
if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for (typeof (global::IxbeNix.MetadataConsumer.TORDADOR_DESERIALIZER).TypeHandle)) {
global::IxbeNix.Library.Base.kernel.Impl.ANY._invariant (Current);
}

}

/// <summary>
/// Static alias that only calls cmc.
/// </summary>
public static void bvm ([global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.MetadataConsumer.TORDADOR_DESERIALIZER Current) {cmc (Current);}

/// <summary>
/// The state and routines every deserializer gives; TORDADOR_SED_DESERIALIZER defines them.
/// </summary>
public abstract object deserialized_object ();
/// <summary>
/// The stored value is typed as plain object, so callers must cast the result of
/// deserialized_object to the type they expect.
/// </summary>
public abstract void _set_deserialized_object (object a);
public abstract bool successful ();
public abstract void _set_successful (bool a);
/// <summary>
/// Takes a path and an int a_pos. It is void, so through this class its results are visible only
/// through the deserialized_object and successful queries.
/// </summary>
public abstract void deserialize ([global::System.Runtime.InteropServices.InAttribute] global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL path, [global::System.Runtime.InteropServices.InAttribute] int a_pos);
public abstract void log_last_exception ();

#endregion
/// <summary>
/// Runs no creation feature and leaves cmb unassigned; only subclasses can call it.
/// </summary>
public TORDADOR_DESERIALIZER ()
{
}
}
}
