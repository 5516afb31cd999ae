/*
 * Gives EcmaInternal its feature set by forwarding: almost every method is a one-line virtual
 * wrapper that passes this, then its own arguments in order, to a static helper and returns that
 * helper's result unchanged. Reflection, field access, type-id and marking features go to
 * Support.Dotnet.Impl.Internal; type-string and mapping features go to InternalHelper; copying,
 * equality, output and default features go to Kernel.Impl.Any; three methods that take a String_8
 * comment go to RefactoringHelper. StandardTwin clones on its own, and bvt computes
 * IsPreEcmaMappingDisabled in place. Because the wrappers are virtual, a subclass can replace a
 * single feature without touching the helpers, and the debugger attributes keep breakpoints and
 * stepping out of the wrappers.
 */
namespace IxbeNix.Library.Base.Support.Impl {
    public partial class EcmaInternal {
    /// <summary>
    /// Reads through Internal.bqj, passing this, the field index i and the target object in that
    /// order; the ushort comes back as is, so any check on i or on a null object happens in the
    /// helper.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual ushort Natural_16Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqj(this, i, @object); }
    
    /// <summary>
    /// Same shape as Natural_16Field, but bqk supplies a uint; the wrapper adds no conversion, so
    /// the width is set by that helper's return type.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual uint Natural_32Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqk(this, i, @object); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual ulong Natural_64Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bql(this, i, @object); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual sbyte Integer_8Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqm(this, i, @object); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual short Integer_16Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqn(this, i, @object); }
    
    /// <summary>
    /// IntegerField and Integer_32Field both return int yet call separate helpers, bqo here and bqp
    /// next, so they agree only as far as those two helpers do.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int IntegerField([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqo(this, i, @object); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int Integer_32Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqp(this, i, @object); }
    
    /// <summary>
    /// Returns the long from bqq with no widening or narrowing in between.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual long Integer_64Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqq(this, i, @object); }
    
    /// <summary>
    /// Reads a float through bqr; the reversed order of the two debugger attributes makes no
    /// difference to how the debugger treats the method.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual float Real_32Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqr(this, i, @object); }
    
    /// <summary>
    /// Also returns float, like Real_32Field, but through bqs; the two readers share a return type
    /// and an argument list but not their helper.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual float RealField([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqs(this, i, @object); }
    
    /// <summary>
    /// Returns the IntPtr from bqt with no pointer arithmetic or validation in the wrapper.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual System.IntPtr PointerField([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqt(this, i, @object); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual double Real_64Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqu(this, i, @object); }
    
    /// <summary>
    /// Returns double like Real_64Field, through bqv instead of bqu.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual double DoubleField([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqv(this, i, @object); }
    
    /// <summary>
    /// Takes nothing besides this and returns bqw's int unchanged.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int CompilerVersion() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqw(this); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void SetReferenceField([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] object value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqx(this, i, @object, value); }
    
    /// <summary>
    /// Stores the double value through bqy; each setter mirrors a reader but goes to its own
    /// helper.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual void SetReal_64Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] double value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqy(this, i, @object, value); }
    
    /// <summary>
    /// Same argument list as SetReal_64Field, routed to bqz.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void SetDoubleField([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] double value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bqz(this, i, @object, value); }
    
    /// <summary>
    /// value is a C# char, a 16-bit UTF-16 code unit, and is passed to bra unchanged.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual void SetCharacter_8Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] char value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bra(this, i, @object, value); }
    
    /// <summary>
    /// Also takes a char, like SetCharacter_8Field, but calls brb.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void SetCharacterField([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] char value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brb(this, i, @object, value); }
    
    /// <summary>
    /// Takes value as uint rather than char, matching the return type of Character_32Field, and
    /// passes it to brc.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void SetCharacter_32Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] uint value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brc(this, i, @object, value); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void SetBooleanField([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] bool value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brd(this, i, @object, value); }
    
    /// <summary>
    /// Forwards a byte value to bre.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void SetNatural_8Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] byte value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bre(this, i, @object, value); }
    
    /// <summary>
    /// Forwards a ushort value to brf.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual void SetNatural_16Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] ushort value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brf(this, i, @object, value); }
    
    /// <summary>
    /// Forwards a uint value to brg; SetCharacter_32Field also takes uint but calls brc.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void SetNatural_32Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] uint value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brg(this, i, @object, value); }
    
    /// <summary>
    /// Forwards a ulong value to brh.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void SetNatural_64Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] ulong value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brh(this, i, @object, value); }
    
    /// <summary>
    /// Forwards an sbyte value to bri.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual void SetInteger_8Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] sbyte value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bri(this, i, @object, value); }
    
    /// <summary>
    /// Forwards a short value to brj.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void SetInteger_16Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] short value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brj(this, i, @object, value); }
    
    /// <summary>
    /// SetIntegerField and SetInteger_32Field both take int but call brk and brl, matching the same
    /// split between the two int readers.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual void SetIntegerField([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] int value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brk(this, i, @object, value); }
    
    /// <summary>
    /// Forwards an int value to brl.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void SetInteger_32Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] int value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brl(this, i, @object, value); }
    
    /// <summary>
    /// Forwards a long value to brm.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual void SetInteger_64Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] long value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brm(this, i, @object, value); }
    
    /// <summary>
    /// Forwards a float value to brn.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void SetReal_32Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] float value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brn(this, i, @object, value); }
    
    /// <summary>
    /// Takes float like SetReal_32Field but calls bro.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void SetRealField([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] float value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bro(this, i, @object, value); }
    
    /// <summary>
    /// Forwards an IntPtr value to brp; the wrapper neither checks nor adjusts the pointer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual void SetPointerField([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] System.IntPtr value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brp(this, i, @object, value); }
    
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int FieldCount([System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brq(this, @object); }
    
    /// <summary>
    /// Passes type_id to brr and returns its int, so no instance is needed for this query.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int FieldCountOfType([System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brr(this, type_id); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int BitSize([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brs(this, i, @object); }
    
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int PhysicalSize([System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brt(this, @object); }
    
    /// <summary>
    /// Hands obj to bru. Unmark, IsMarked and MarkedObjects go to brv, btu and bte; none of these
    /// wrappers keeps any state, so any record of marked objects lives behind those helpers.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual void Mark([System.Runtime.InteropServices.InAttribute] object obj) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bru(this, obj); }
    
    /// <summary>
    /// Hands obj to brv; for an object never passed to Mark, the outcome rests entirely on brv.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void Unmark([System.Runtime.InteropServices.InAttribute] object obj) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brv(this, obj); }
    
    /// <summary>
    /// Calls brw with this and nothing else. The wrapper has no try/finally, so if the helpers
    /// expect balanced LockMarking and UnlockMarking calls, the caller must ensure that, including
    /// on exception paths.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void LockMarking() { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brw(this); }
    
    /// <summary>
    /// Calls brx with this alone; nothing here ties it to an earlier LockMarking.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void UnlockMarking() { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brx(this); }
    
    /// <summary>
    /// Returns bry's HashTableInteger_32Reference as is; __n8fd7ecafc0bbf5e93808f29a builds a
    /// runtime descriptor of the Impl class of that name with generics Int32 and String_8.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference InternalDynamicTypeStringTable() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bry(this); }
    
    /// <summary>
    /// Returns brz's int; unlike DynamicType it takes no object argument.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int ObjectType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.brz(this); }
    
    /// <summary>
    /// Returns a .NET string from bsa, not a String_8 like the other name features.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual string PrivateTypeFieldName() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsa(this); }
    
    /// <summary>
    /// Returns the CellInteger_32 object from bsb rather than a plain int; ArrayUpperCell has the
    /// same shape.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Structures.List.CellInteger_32 NextDynamicTypeId() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsb(this); }
    
    /// <summary>
    /// Maps a type_id to an RT_CLASS_TYPE through bsc.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Runtime.Types.RT_CLASS_TYPE PureImplementationType([System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsc(this, type_id); }
    
    /// <summary>
    /// This feature and InternalPureInterfaceType take an RT_CLASS_TYPE instead of an id and call
    /// bsd and bse.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual IxbeNix.Runtime.Types.RT_CLASS_TYPE InternalPureImplementationType([System.Runtime.InteropServices.InAttribute] IxbeNix.Runtime.Types.RT_CLASS_TYPE a_class_type) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsd(this, a_class_type); }
    
    /// <summary>
    /// Passes a_class_type to bse and returns its RT_CLASS_TYPE.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Runtime.Types.RT_CLASS_TYPE InternalPureInterfaceType([System.Runtime.InteropServices.InAttribute] IxbeNix.Runtime.Types.RT_CLASS_TYPE a_class_type) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bse(this, a_class_type); }
    
    /// <summary>
    /// Passes a System.Type to bsf and returns a System.Type; ImplementationType has the same shape
    /// through bsg.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual System.Type InterfaceType([System.Runtime.InteropServices.InAttribute] System.Type a_type) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsf(this, a_type); }
    
    /// <summary>
    /// Passes a_type to bsg and returns the System.Type it yields.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual System.Type ImplementationType([System.Runtime.InteropServices.InAttribute] System.Type a_type) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsg(this, a_type); }
    
    /// <summary>
    /// Turns an RT_CLASS_TYPE into an int type id through bsh; AssociatedRuntimeType and
    /// PureImplementationType go the other way, from a System.Type or an id to an RT_CLASS_TYPE.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int DynamicTypeFromRtClassType([System.Runtime.InteropServices.InAttribute] IxbeNix.Runtime.Types.RT_CLASS_TYPE a_class_type) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsh(this, a_class_type); }
    
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual object InternalField([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsi(this, i, @object, type_id); }
    
    /// <summary>
    /// Passes the String_8 class_type to bsj and returns an RT_CLASS_TYPE; DynamicTypeFromString
    /// takes the same input but returns an int id through btk.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual IxbeNix.Runtime.Types.RT_CLASS_TYPE TordadorTypeFromString([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.Kernel.String_8 class_type) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsj(this, class_type); }
    
    /// <summary>
    /// Hands a_type and the a_types array to bsk, which gives the bool; arrays are reference types,
    /// so the helper receives the caller's own array, not a copy.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual bool SameGenerics([System.Runtime.InteropServices.InAttribute] IxbeNix.Runtime.Types.RT_TYPE a_type, [System.Runtime.InteropServices.InAttribute] IxbeNix.Runtime.Types.RT_TYPE[] a_types) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsk(this, a_type, a_types); }
    
    /// <summary>
    /// LoadAssemblies, AssemblyLoadEvent and LoadTordadorTypesFromAssembly register the types found
    /// in loaded assemblies. The event signature matches AppDomain.AssemblyLoad, so assemblies
    /// loaded later can also be registered.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void LoadAssemblies() { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsl(this); }
    
    /// <summary>
    /// Forwards sender and args to bsm. As an instance method it must be attached to the
    /// AssemblyLoad event of one particular EcmaInternal object, and once subscribed to
    /// AppDomain.AssemblyLoad, that delegate keeps this object alive for as long as the domain
    /// holds it.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void AssemblyLoadEvent([System.Runtime.InteropServices.InAttribute] object sender, [System.Runtime.InteropServices.InAttribute] System.AssemblyLoadEventArgs args) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsm(this, sender, args); }
    
    /// <summary>
    /// Returns the Hashtable from bsn; System.Collections.Hashtable is non-generic, so keys and
    /// values come back as object and need casting.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual System.Collections.Hashtable AssemblyNames() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsn(this); }
    
    /// <summary>
    /// Takes one System.Reflection.Assembly and passes it to bso; the wrapper does not check for
    /// null or for an assembly already seen, so every call reaches bso.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void LoadTordadorTypesFromAssembly([System.Runtime.InteropServices.InAttribute] System.Reflection.Assembly an_assembly) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bso(this, an_assembly); }
    
    /// <summary>
    /// Passes a System.Type to bsp and returns an RT_CLASS_TYPE.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual IxbeNix.Runtime.Types.RT_CLASS_TYPE AssociatedRuntimeType([System.Runtime.InteropServices.InAttribute] System.Type a_type) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsp(this, a_type); }
    
    /// <summary>
    /// Returns the Hashtable from bsq; like AssemblyNames it is non-generic, so looked-up values
    /// are typed object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual System.Collections.Hashtable TordadorTypeToId() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsq(this); }
    
    /// <summary>
    /// Returns bsr's HashTableReferenceReference, one of the library's own table types rather than
    /// a System.Collections one, unlike the Hashtable getters around it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference TordadorMetaTypeMapping() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsr(this); }
    
    /// <summary>
    /// Returns the Hashtable from bss; no lookup happens in the wrapper.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual System.Collections.Hashtable InterfaceToImplementation() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bss(this); }
    
    /// <summary>
    /// Returns the Hashtable from bst.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual System.Collections.Hashtable ImplementationToInterface() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bst(this); }
    
    /// <summary>
    /// Returns the Hashtable from bsu.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual System.Collections.Hashtable AbstractTypes() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsu(this); }
    
    /// <summary>
    /// Returns the FieldInfo array that bsv yields for type_id; with FieldInfo a caller can read or
    /// set fields by reflection instead of through the typed accessors.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual System.Reflection.FieldInfo[] GetMembers([System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsv(this, type_id); }
    
    /// <summary>
    /// Same arguments as SetReferenceField, but routed to bsw instead of bqx.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual void InternalSetReferenceField([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] object value) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsw(this, i, @object, value); }
    
    /// <summary>
    /// Grows the per-id tables, such as IdToTordadorType and IdToFields, so that max_type_id becomes
    /// a valid index. It must run before a newly assigned id is used to index those arrays.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void ResizeArrays([System.Runtime.InteropServices.InAttribute] int max_type_id) { IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsx(this, max_type_id); }
    
    /// <summary>
    /// This getter and the five IdTo getters after it each return a Kernel ArrayReference from
    /// their own helper, bsy through btd, and take no argument.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual IxbeNix.Library.Base.Kernel.ArrayReference IdToTordadorType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsy(this); }
    
    /// <summary>
    /// Returns bsz's ArrayReference.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual IxbeNix.Library.Base.Kernel.ArrayReference IdToTordadorImplementationType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bsz(this); }
    
    /// <summary>
    /// Returns bta's ArrayReference.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Kernel.ArrayReference IdToFields() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bta(this); }
    
    /// <summary>
    /// Returns btb's ArrayReference.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual IxbeNix.Library.Base.Kernel.ArrayReference IdToFieldsAbstractType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btb(this); }
    
    /// <summary>
    /// Returns btc's ArrayReference.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual IxbeNix.Library.Base.Kernel.ArrayReference IdToFieldsStaticType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btc(this); }
    
    /// <summary>
    /// Returns btd's ArrayReference.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Kernel.ArrayReference IdToFieldsName() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btd(this); }
    
    /// <summary>
    /// Returns the Hashtable from bte; Mark, Unmark and IsMarked are the per-object counterparts.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual System.Collections.Hashtable MarkedObjects() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bte(this); }
    
    /// <summary>
    /// Returns btf's int with no argument besides this.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int ChunkSize() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btf(this); }
    
    /// <summary>
    /// Returns a CellInteger_32 from btg, just as NextDynamicTypeId does from bsb.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Structures.List.CellInteger_32 ArrayUpperCell() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btg(this); }
    
    /// <summary>
    /// Returns a single System.Reflection.FieldInfo from bth, whereas GetMembers returns an array
    /// per type id.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual System.Reflection.FieldInfo TupleNativeArrayFieldInfo() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bth(this); }
    
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual bool IsInstanceOf([System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bti(this, @object, type_id); }
    
    /// <summary>
    /// type1 goes first and type2 second to btj, and the result is btj's bool.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual bool TypeConformsTo([System.Runtime.InteropServices.InAttribute] int type1, [System.Runtime.InteropServices.InAttribute] int type2) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btj(this, type1, type2); }
    
    /// <summary>
    /// Turns a String_8 class name into an int id through btk; TordadorTypeFromString gives the
    /// RT_CLASS_TYPE form.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int DynamicTypeFromString([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.Kernel.String_8 class_type) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btk(this, class_type); }
    
    /// <summary>
    /// Returns the object btl yields for type_id, typed only as object, so callers must cast it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual object NewInstanceOf([System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btl(this, type_id); }
    
    /// <summary>
    /// Passes type_id and count to btm and returns a Kernel.Dotnet.SpecialReference; count is a
    /// plain int, and the wrapper rejects neither zero nor negative values.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference NewSpecialAnyInstance([System.Runtime.InteropServices.InAttribute] int type_id, [System.Runtime.InteropServices.InAttribute] int count) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btm(this, type_id, count); }
    
    /// <summary>
    /// TypeOf takes an object and TypeOfType an int id; both return a Kernel.Dotnet.TypeReference,
    /// through btn and bto.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual IxbeNix.Library.Base.Kernel.Dotnet.TypeReference TypeOf([System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btn(this, @object); }
    
    /// <summary>
    /// Passes type_id to bto.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Kernel.Dotnet.TypeReference TypeOfType([System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bto(this, type_id); }
    
    /// <summary>
    /// IsSpecialAnyType and IsSpecialType test a type id through btp and btq; IsSpecial tests an
    /// object through btr.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual bool IsSpecialAnyType([System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btp(this, type_id); }
    
    /// <summary>
    /// Returns btq's bool for type_id.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual bool IsSpecialType([System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btq(this, type_id); }
    
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual bool IsSpecial([System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btr(this, @object); }
    
    /// <summary>
    /// Tuple tests come in the same two forms: by id through bts, by object through btt.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual bool IsTupleType([System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bts(this, type_id); }
    
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual bool IsTuple([System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btt(this, @object); }
    
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual bool IsMarked([System.Runtime.InteropServices.InAttribute] object obj) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btu(this, obj); }
    
    /// <summary>
    /// This getter and the type-id getters down to MaxPredefinedType take no argument, and each
    /// returns the int from its own helper, btv to buu; nothing here caches them, so every call
    /// reaches the helper.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int NoneType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btv(this); }
    
    /// <summary>
    /// Returns btw's int.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int PointerType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btw(this); }
    
    /// <summary>
    /// Returns btx's int.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int ReferenceType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btx(this); }
    
    /// <summary>
    /// Character_8Type and CharacterType come from separate helpers, bty and btz.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int Character_8Type() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bty(this); }
    
    /// <summary>
    /// Returns btz's int.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int CharacterType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.btz(this); }
    
    /// <summary>
    /// Returns bua's int.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int BooleanType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bua(this); }
    
    /// <summary>
    /// IntegerType and Integer_32Type come from bub and buc; nothing in these wrappers ties their
    /// values together.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int IntegerType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bub(this); }
    
    /// <summary>
    /// Returns buc's int.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int Integer_32Type() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.buc(this); }
    
    /// <summary>
    /// RealType and Real_32Type use bud and bue.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int RealType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bud(this); }
    
    /// <summary>
    /// Returns bue's int.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int Real_32Type() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bue(this); }
    
    /// <summary>
    /// DoubleType and Real_64Type use bug and buh.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int DoubleType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bug(this); }
    
    /// <summary>
    /// Returns buh's int.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int Real_64Type() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.buh(this); }
    
    /// <summary>
    /// Returns bui's int.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int ExpandedType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bui(this); }
    
    /// <summary>
    /// Returns buj's int.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int BitType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.buj(this); }
    
    /// <summary>
    /// Returns buk's int.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int Integer_8Type() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.buk(this); }
    
    /// <summary>
    /// Returns bul's int.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int Integer_16Type() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bul(this); }
    
    /// <summary>
    /// Returns bum's int.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int Integer_64Type() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bum(this); }
    
    /// <summary>
    /// Character_32Type and WideCharacterType use bun and buo.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int Character_32Type() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bun(this); }
    
    /// <summary>
    /// Returns buo's int.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int WideCharacterType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.buo(this); }
    
    /// <summary>
    /// Natural_8Type through Natural_64Type use bup, buq, bur and bus.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int Natural_8Type() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bup(this); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int Natural_16Type() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.buq(this); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int Natural_32Type() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bur(this); }
    
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int Natural_64Type() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bus(this); }
    
    /// <summary>
    /// MinPredefinedType and MaxPredefinedType come from but and buu; no wrapper here tests whether
    /// an id lies in that range, so callers must do it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int MinPredefinedType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.but(this); }
    
    /// <summary>
    /// Returns buu's int.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int MaxPredefinedType() { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.buu(this); }
    
    /// <summary>
    /// ClassName takes an object and ClassNameOfType an id; both return String_8, through buv and
    /// buw.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual IxbeNix.Library.Base.Kernel.String_8 ClassName([System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.buv(this, @object); }
    
    /// <summary>
    /// Passes type_id to buw.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Kernel.String_8 ClassNameOfType([System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.buw(this, type_id); }
    
    /// <summary>
    /// TypeName and TypeNameOfType follow the same pattern through bux and buy.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Kernel.String_8 TypeName([System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bux(this, @object); }
    
    /// <summary>
    /// Passes type_id to buy.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Kernel.String_8 TypeNameOfType([System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.buy(this, type_id); }
    
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int DynamicType([System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.buz(this, @object); }
    
    /// <summary>
    /// GenericCount takes obj and GenericCountOfType a type_id, through bva and bvb.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int GenericCount([System.Runtime.InteropServices.InAttribute] object obj) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bva(this, obj); }
    
    /// <summary>
    /// Passes type_id to bvb.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int GenericCountOfType([System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvb(this, type_id); }
    
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int GenericDynamicType([System.Runtime.InteropServices.InAttribute] object @object, [System.Runtime.InteropServices.InAttribute] int i) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvc(this, @object, i); }
    
    /// <summary>
    /// type_id and then i go to bvd, again with the id before the index.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int GenericDynamicTypeOfType([System.Runtime.InteropServices.InAttribute] int type_id, [System.Runtime.InteropServices.InAttribute] int i) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvd(this, type_id, i); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual object Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bve(this, i, @object); }
    
    /// <summary>
    /// FieldName and FieldNameOfType return String_8 through bvf and bvg; the OfType form takes i
    /// then type_id.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Kernel.String_8 FieldName([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvf(this, i, @object); }
    
    /// <summary>
    /// Passes i and type_id to bvg.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual IxbeNix.Library.Base.Kernel.String_8 FieldNameOfType([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvg(this, i, type_id); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int FieldOffset([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvh(this, i, @object); }
    
    /// <summary>
    /// FieldType takes an object and FieldTypeOfType a type id; both return int, through bvi and
    /// bvj.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int FieldType([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvi(this, i, @object); }
    
    /// <summary>
    /// Passes i and type_id to bvj.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual int FieldTypeOfType([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvj(this, i, type_id); }
    
    /// <summary>
    /// Returns bvk's int for i and type_id.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual int FieldStaticTypeOfType([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] int type_id) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvk(this, i, type_id); }
    
    /// <summary>
    /// Returns a String_8 from bvl, not an int like FieldType.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Kernel.String_8 ExpandedFieldType([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvl(this, i, @object); }
    
    /// <summary>
    /// Returns a C# char from bvm.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual char Character_8Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvm(this, i, @object); }
    
    /// <summary>
    /// Returns char from bvn, the same type as Character_8Field but through a different helper.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual char CharacterField([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvn(this, i, @object); }
    
    /// <summary>
    /// Returns uint, matching the value type that SetCharacter_32Field takes.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual uint Character_32Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvo(this, i, @object); }
    
    /// <summary>
    /// Returns bvp's bool.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual bool BooleanField([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvp(this, i, @object); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual byte Natural_8Field([System.Runtime.InteropServices.InAttribute] int i, [System.Runtime.InteropServices.InAttribute] object @object) { return IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bvq(this, i, @object); }
    
    /// <summary>
    /// Computes IsPreEcmaMappingDisabled: it saves the supplier-precondition state for Current's
    /// runtime type, sets Result to true and restores the saved state, so every non-null Current
    /// gives true. A null Current throws NullReferenceException at GetType before anything is
    /// saved, and nothing between the save and the restore can throw, so once the save runs the
    /// restore runs too.
    /// </summary>
    [System.CLSCompliant(false)]
    public static bool bvt([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.Support.EcmaInternal Current) {
        bool Result;
        // The returned bool is the only input that restore_supplier_precondition receives, so the
        // two calls must stay paired and in this order.
        bool __pre_pure_index_1246 = IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
        Result = true;
        IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(__pre_pure_index_1246);
        return (bool) Result;
    }
    
    /// <summary>
    /// As written here it returns true: bvt reads nothing that EnablePreEcmaMapping or
    /// DisablePreEcmaMapping could change.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual bool IsPreEcmaMappingDisabled() { return bvt(this); }
    
    /// <summary>
    /// Passes s to InternalHelper.avd and returns its bool; from here the helper class is
    /// Support.Impl.InternalHelper instead of Dotnet.Impl.Internal.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual bool IsValidTypeString([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.Kernel.String_8 s) { return IxbeNix.Library.Base.Support.Impl.InternalHelper.avd(this, s); }
    
    /// <summary>
    /// Returns the String_8 that ave gives for a_type.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Kernel.String_8 MappedType([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.Kernel.String_8 a_type) { return IxbeNix.Library.Base.Support.Impl.InternalHelper.ave(this, a_type); }
    
    /// <summary>
    /// EnablePreEcmaMapping and DisablePreEcmaMapping call avf and avg with only this.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void EnablePreEcmaMapping() { IxbeNix.Library.Base.Support.Impl.InternalHelper.avf(this); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void DisablePreEcmaMapping() { IxbeNix.Library.Base.Support.Impl.InternalHelper.avg(this); }
    
    /// <summary>
    /// Returns avh's bool for s.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual bool IsValidIdentifier([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.Kernel.String_8 s) { return IxbeNix.Library.Base.Support.Impl.InternalHelper.avh(this, s); }
    
    /// <summary>
    /// Hands a_str to avi and returns an ArrayedListReference.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Structures.List.ArrayedListReference ParametersDecomposition([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.Kernel.String_8 a_str) { return IxbeNix.Library.Base.Support.Impl.InternalHelper.avi(this, a_str); }
    
    /// <summary>
    /// Returns avj's HashTableReferenceReference; __n4f530098d59ebd4f4e3baf5d builds a descriptor
    /// of the Impl class of that name with two String_8 generics.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference PreEcmaTypeMapping() { return IxbeNix.Library.Base.Support.Impl.InternalHelper.avj(this); }
    
    /// <summary>
    /// From here the features go to Kernel.Impl.Any; this one returns the String_8 from bb.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Kernel.String_8 Generator() { return IxbeNix.Library.Base.Kernel.Impl.Any.bb(this); }
    
    /// <summary>
    /// Returns the String_8 from bc.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual IxbeNix.Library.Base.Kernel.String_8 GeneratingType() { return IxbeNix.Library.Base.Kernel.Impl.Any.bc(this); }
    
    /// <summary>
    /// Passes other to bd and returns its bool.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual bool ConformsTo([System.Runtime.InteropServices.InAttribute] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other); }
    
    /// <summary>
    /// Passes other to be and returns its bool.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual bool SameType([System.Runtime.InteropServices.InAttribute] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other); }
    
    /// <summary>
    /// Reaches bf; Equals and ____is_equal call IsEqual through the Kernel.Any interface rather
    /// than directly.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual bool IsEqual([System.Runtime.InteropServices.InAttribute] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bf(this, other); }
    
    /// <summary>
    /// Takes the same argument as IsEqual but calls bg instead of bf.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual bool StandardIsEqual([System.Runtime.InteropServices.InAttribute] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other); }
    
    /// <summary>
    /// Takes two objects, some and other, and passes both to bh after this.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual bool Equal([System.Runtime.InteropServices.InAttribute] object some, [System.Runtime.InteropServices.InAttribute] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other); }
    
    /// <summary>
    /// Same shape as Equal, through bi.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual bool StandardEqual([System.Runtime.InteropServices.InAttribute] object some, [System.Runtime.InteropServices.InAttribute] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other); }
    
    /// <summary>
    /// Returns bj's bool for other.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual bool IsDeepEqual([System.Runtime.InteropServices.InAttribute] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other); }
    
    /// <summary>
    /// Two-object form through bk.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual bool DeepEqual([System.Runtime.InteropServices.InAttribute] object some, [System.Runtime.InteropServices.InAttribute] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other); }
    
    /// <summary>
    /// Returns the object from bl; StandardTwin below clones directly instead of calling a helper.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual object Twin() { return IxbeNix.Library.Base.Kernel.Impl.Any.bl(this); }
    
    /// <summary>
    /// Reaches bm; ____copy calls Copy through the Kernel.Any interface.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual void Copy([System.Runtime.InteropServices.InAttribute] object other) { IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other); }
    
    /// <summary>
    /// Passes other to bn.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual void StandardCopy([System.Runtime.InteropServices.InAttribute] object other) { IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other); }
    
    /// <summary>
    /// Returns bo's object for other.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual object Clone([System.Runtime.InteropServices.InAttribute] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other); }
    
    /// <summary>
    /// Returns bp's object for other.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual object StandardClone([System.Runtime.InteropServices.InAttribute] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other); }
    
    /// <summary>
    /// Unlike the features around it, this calls no helper: MemberwiseClone makes a new object of
    /// the same runtime type with each field copied as it stands, so current_type in the clone
    /// refers to the same RT_GENERIC_TYPE as the original. The cast to the Support.EcmaInternal
    /// interface succeeds because this class implements it; ____standard_twin does the same.
    /// </summary>
    public virtual object StandardTwin() { return (IxbeNix.Library.Base.Support.EcmaInternal)this.MemberwiseClone(); }
    
    /// <summary>
    /// Returns bq's object.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual object DeepTwin() { return IxbeNix.Library.Base.Kernel.Impl.Any.bq(this); }
    
    /// <summary>
    /// Passes other to br.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual object DeepClone([System.Runtime.InteropServices.InAttribute] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other); }
    
    /// <summary>
    /// Passes other to bs.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual void DeepCopy([System.Runtime.InteropServices.InAttribute] object other) { IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other); }
    
    /// <summary>
    /// Calls bt with only this.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void InternalCorrectMismatch() { IxbeNix.Library.Base.Kernel.Impl.Any.bt(this); }
    
    /// <summary>
    /// Returns the Kernel.StdFiles object from bu.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Kernel.StdFiles Io() { return IxbeNix.Library.Base.Kernel.Impl.Any.bu(this); }
    
    /// <summary>
    /// Reaches bv; ToString casts this String_8 to StringGeneral before calling ToCil.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual IxbeNix.Library.Base.Kernel.String_8 Out() { return IxbeNix.Library.Base.Kernel.Impl.Any.bv(this); }
    
    /// <summary>
    /// Returns bw's String_8.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Kernel.String_8 TaggedOut() { return IxbeNix.Library.Base.Kernel.Impl.Any.bw(this); }
    
    /// <summary>
    /// Passes some to bx.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void Print([System.Runtime.InteropServices.InAttribute] object some) { IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some); }
    
    /// <summary>
    /// Returns the Support.Dotnet.OperatingEnvironment from bz.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment() { return IxbeNix.Library.Base.Kernel.Impl.Any.bz(this); }
    
    /// <summary>
    /// DefaultCreate, DefaultRescue and DoNothing each call their helper, ca, cb or cc, with only
    /// this.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void DefaultCreate() { IxbeNix.Library.Base.Kernel.Impl.Any.ca(this); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void DefaultRescue() { IxbeNix.Library.Base.Kernel.Impl.Any.cb(this); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void DoNothing() { IxbeNix.Library.Base.Kernel.Impl.Any.cc(this); }
    
    /// <summary>
    /// Returns cd's object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual object Default() { return IxbeNix.Library.Base.Kernel.Impl.Any.cd(this); }
    
    /// <summary>
    /// Returns ce's IntPtr.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual System.IntPtr DefaultPointer() { return IxbeNix.Library.Base.Kernel.Impl.Any.ce(this); }
    
    /// <summary>
    /// This and the next two features take a String_8 comment and go to RefactoringHelper through
    /// bqe, bqf and bqg; only the last returns a value.
    /// </summary>
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void Fixme([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.Kernel.String_8 comment) { IxbeNix.Library.Base.Refactoring.Impl.RefactoringHelper.bqe(this, comment); }
    
    [System.Diagnostics.DebuggerHiddenAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public virtual void ToImplement([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.Kernel.String_8 comment) { IxbeNix.Library.Base.Refactoring.Impl.RefactoringHelper.bqf(this, comment); }
    
    /// <summary>
    /// Returns bqg's bool for comment.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.Diagnostics.DebuggerHiddenAttribute]
    public virtual bool ToImplementAssertion([System.Runtime.InteropServices.InAttribute] IxbeNix.Library.Base.Kernel.String_8 comment) { return IxbeNix.Library.Base.Refactoring.Impl.RefactoringHelper.bqg(this, comment); }
    }
}
