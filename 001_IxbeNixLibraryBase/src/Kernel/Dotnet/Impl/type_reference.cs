/*
 * Two runtime classes, each holding one generic-type descriptor: TypeReference, which its
 * attributes pair with Any, and TypeNatural_8, which they pair with byte. An instance receives an
 * RT_GENERIC_TYPE in its constructor, keeps it in generic_type (the only field declared here) and
 * hands it back through ____type. Nearly all public methods pass this, plus any arguments,
 * straight to static helpers on Kernel.Impl.Any or to two-letter helpers, so the behaviour lives
 * outside these classes. The parts that differ between the two classes are the signatures of
 * Adapt, Attempt and DefaultValue, the descriptor returned by __n97c8cdf94ef615bb64a90d30, the
 * class name string, and DefaultValueOf, which yields null for the reference class and zero for
 * byte.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Support;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl {
[Serializable, TORDADOR_NAME_ATTRIBUTE("TYPE", new global::System.Type[]{typeof(Any)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.Kernel.Dotnet.TypeReference)), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public partial class TypeReference
    : Any, global::IxbeNix.Library.Base.Kernel.Dotnet.TypeReference
{
	// Set only by the constructor and returned as-is by ____type. Copies made by StandardTwin or
	// ____standard_twin share this same reference, because MemberwiseClone copies fields
	// shallowly.
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE generic_type;
	// Builds a new RT_FORMAL_TYPE with position 1 on every call, so callers never share an
	// instance. TypeNatural_8 returns an RT_BASIC_TYPE here instead.
	[CLSCompliant(false), ComVisible(false)]
	public virtual RT_TYPE __n97c8cdf94ef615bb64a90d30()
	{
		return new RT_FORMAL_TYPE(){position = 1};
	}
	#region access in anchor
	// Forwards to tl with this as the only argument.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::System.Type ToCil()
	{
		return tl(this);
	}
	#endregion
	#region conversion
	// Takes and returns an untyped Object, passed through tm together with this. TypeNatural_8
	// narrows both the parameter and the result to byte.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::System.Object Adapt([In] Object g)
	{
		return tm(this, g);
	}
	#endregion
	#region exception handling
	// Any object may be passed. It goes to tn unchanged, and tn's result comes back as Object.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::System.Object Attempt([In] Object obj)
	{
		return tn(this, obj);
	}
	#endregion
	#region initialization
	// Goes through the static DefaultValueOf rather than a helper on Any, so for this class the
	// result is null.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::System.Object DefaultValue()
	{
		return TypeReference.DefaultValueOf(this);
	}
	#endregion
	#region platform
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.Kernel.String_8 Generator()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.Kernel.String_8 GeneratingType()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);
	}
	#endregion
	#region conformance [memory]
	// Both conformance checks pass this and other to helpers on Kernel.Impl.Any without any
	// casting, so any object, null included, reaches them.
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool ConformsTo([In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool SameType([In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);
	}
	#endregion
	#region equality [memory]
	// The explicit cast runs before tp. An argument that does not implement the Dotnet
	// TypeReference interface throws InvalidCastException, while null passes through as a null
	// reference.
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool IsEqual([In] Object other)
	{
		return tp(this, (global::IxbeNix.Library.Base.Kernel.Dotnet.TypeReference)other);
	}
	// Unlike IsEqual, there is no cast here, so any object reaches bg.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool StandardIsEqual([In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);
	}
	// The two-argument comparisons hand both operands to the helper along with this, which only
	// supplies the call context.
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool Equal([In] Object some, [In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool StandardEqual([In] Object some, [In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool IsDeepEqual([In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool DeepEqual([In] Object some, [In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);
	}
	#endregion
	#region duplication [memory]
	// Twin goes through bl, whereas StandardTwin below clones directly with MemberwiseClone.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::System.Object Twin()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void Copy([In] Object other)
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void StandardCopy([In] Object other)
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::System.Object Clone([In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::System.Object StandardClone([In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);
	}
	// Lacks the debugger attributes its neighbours carry, so the debugger can step into it. The
	// result is a shallow field-by-field copy, including generic_type.
	public virtual global::System.Object StandardTwin()
	{
		return ((global::System.Object)MemberwiseClone());
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual global::System.Object DeepTwin()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual global::System.Object DeepClone([In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual void DeepCopy([In] Object other)
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);
	}
	// Forwards to bt with this only.
	[DebuggerStepThrough, DebuggerHidden]
	public virtual void InternalCorrectMismatch()
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);
	}
	#endregion
	#region input-output
	// The input-output members return whatever bu, bv and bw produce. Print hands its argument to
	// bx unchanged.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.Kernel.StdFiles Io()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.Kernel.String_8 Out()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.Kernel.String_8 TaggedOut()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual void Print([In] Object some)
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);
	}
	#endregion
	#region operating system
	[DebuggerStepThrough, DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);
	}
	#endregion
	#region creator
	// The creator hooks take no arguments and pass only this on.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void DefaultCreate()
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void DefaultRescue()
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);
	}
	#endregion
	#region agent
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void DoNothing()
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);
	}
	#endregion
	#region native functions
	// Distinct from DefaultValue: Default is served by cd and returns Object, and DefaultPointer
	// by ce.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::System.Object Default()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);
	}
	#region internal function
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::System.IntPtr DefaultPointer()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
	}
	#endregion
	#endregion
	// Calls GetType on Current, so a null Current throws NullReferenceException before anything
	// else runs. Otherwise the result is always null.
	[CLSCompliant(false)]
	public static global::System.Object DefaultValueOf([In] global::IxbeNix.Library.Base.Kernel.Dotnet.TypeReference Current)
	{
		global::System.Object a;
		bool ag;
		// The boolean returned by save_supplier_precondition is handed unchanged to
		// restore_supplier_precondition. The two calls must stay paired and in this order, with
		// nothing between them.
		ag = PELRIVIK_RUNTIME.save_supplier_precondition(((System.Object)Current).GetType());
		PELRIVIK_RUNTIME.restore_supplier_precondition(ag);
		a = (System.Object)null;
		return a;
	}
	#region runtime support
	// Returns the same fixed string for every instance, whatever its runtime class.
	[CLSCompliant(false)]
	public string ____class_name()
	{
		return "IxbeNix.Library.Base.Kernel.Any";
	}
	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type()
	{
		return this.generic_type;
	}
	// Same shallow copy as StandardTwin, but not virtual, so overrides of StandardTwin do not
	// affect it.
	public object ____standard_twin()
	{
		return ((global::System.Object)MemberwiseClone());
	}
	// Both route through the virtual Copy and IsEqual, so any override applies here too.
	// ____is_equal inherits IsEqual's cast behaviour for non-conforming arguments.
	public void ____copy(object a)
	{
		this.Copy(a);
	}
	public bool ____is_equal(object a)
	{
		return this.IsEqual(a);
	}
	#endregion
	#region implement system.object
	// The is test is false for null and for objects that do not implement the interface, so those
	// return false instead of throwing as IsEqual would. Any other argument is decided by IsEqual.
	public override bool Equals(System.Object a)
	{
		TypeReference _self = this;
		global::IxbeNix.Library.Base.Kernel.Dotnet.TypeReference _arg1 = a as global::IxbeNix.Library.Base.Kernel.Dotnet.TypeReference;
		if ((a is global::IxbeNix.Library.Base.Kernel.Dotnet.TypeReference))
			return _self.IsEqual(( _arg1 ));
		return false;
	}
	// Text comes from Out, which bv supplies, converted with ToCil.
	public override string ToString()
	{
		return this.Out().ToCil();
	}
	// Delegates to the static St_Any so the same check can also be run without virtual dispatch.
	public virtual void _invariant()
	{
		TypeReference.St_Any(this);
	}
	// cf runs only when is_invariant_checked_for reports false for the interface type's handle.
	// The check is keyed on that interface type, not on the runtime class of Current.
	public static void St_Any([In] global::IxbeNix.Library.Base.Kernel.Dotnet.TypeReference Current)
	{
		if(!(PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.Kernel.Dotnet.TypeReference).TypeHandle)))
			global::IxbeNix.Library.Base.Kernel.Impl.Any.cf(Current);
	}
	#endregion
	// No null check: a null argument is stored and later returned by ____type.
	public TypeReference(RT_GENERIC_TYPE a)
	{
		generic_type = (a);
	}
}
}
namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl {
[Serializable, TORDADOR_NAME_ATTRIBUTE("TYPE", new global::System.Type[]{typeof(byte)}), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_8)), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public partial class TypeNatural_8
    : Any, global::IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_8
{
	// Plays the same role as the field in TypeReference. It is written only by the constructor and
	// shared by shallow copies.
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE generic_type;
	// Returns a new RT_BASIC_TYPE on every call, carrying the TypeHandle of Natural_8.
	[CLSCompliant(false), ComVisible(false)]
	public virtual RT_TYPE __n97c8cdf94ef615bb64a90d30()
	{
		return new RT_BASIC_TYPE(){type = typeof(Natural_8).TypeHandle};
	}
	#region access in anchor
	// Forwards to ts with this only.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::System.Type ToCil()
	{
		return ts(this);
	}
	#endregion
	#region conversion
	// Typed on byte in both directions. The value goes to tt together with this.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual byte Adapt([In] byte g)
	{
		return tt(this, g);
	}
	#endregion
	#region exception handling
	// Accepts any object but returns a byte, whatever tu produces from it.
	[DebuggerStepThrough, DebuggerHidden]
	public virtual byte Attempt([In] Object obj)
	{
		return tu(this, obj);
	}
	#endregion
	#region initialization
	// DefaultValueOf already returns byte, so the cast leaves the value unchanged. The result is
	// 0.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual byte DefaultValue()
	{
		return (byte)TypeNatural_8.DefaultValueOf(this);
	}
	#endregion
	#region platform
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.Kernel.String_8 Generator()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bb(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.Kernel.String_8 GeneratingType()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bc(this);
	}
	#endregion
	#region conformance [memory]
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool ConformsTo([In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool SameType([In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other);
	}
	#endregion
	#region equality [memory]
	// Casts to the Dotnet TypeNatural_8 interface before tw runs. For example, passing a
	// TypeReference instance that does not also implement this interface throws
	// InvalidCastException, while null passes through.
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool IsEqual([In] Object other)
	{
		return tw(this, (global::IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_8)other);
	}
	// No cast here, so any object reaches bg.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool StandardIsEqual([In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool Equal([In] Object some, [In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual bool StandardEqual([In] Object some, [In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool IsDeepEqual([In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual bool DeepEqual([In] Object some, [In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other);
	}
	#endregion
	#region duplication [memory]
	// Helper-based duplication, as opposed to the direct MemberwiseClone in StandardTwin.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::System.Object Twin()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bl(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual void Copy([In] Object other)
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual void StandardCopy([In] Object other)
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual global::System.Object Clone([In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::System.Object StandardClone([In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other);
	}
	// Shallow copy without the debugger attributes. The clone keeps the same generic_type
	// reference.
	public virtual global::System.Object StandardTwin()
	{
		return ((global::System.Object)MemberwiseClone());
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual global::System.Object DeepTwin()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bq(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual global::System.Object DeepClone([In] Object other)
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual void DeepCopy([In] Object other)
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void InternalCorrectMismatch()
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);
	}
	#endregion
	#region input-output
	// Io, Out, TaggedOut and Print forward to bu, bv, bw and bx respectively.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.Kernel.StdFiles Io()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bu(this);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.Kernel.String_8 Out()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bv(this);
	}
	[DebuggerStepThrough, DebuggerHidden]
	public virtual global::IxbeNix.Library.Base.Kernel.String_8 TaggedOut()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bw(this);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void Print([In] Object some)
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);
	}
	#endregion
	#region operating system
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.bz(this);
	}
	#endregion
	#region creator
	// The creator hooks pass only this to ca and cb.
	[DebuggerStepThrough, DebuggerHidden]
	public virtual void DefaultCreate()
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);
	}
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void DefaultRescue()
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);
	}
	#endregion
	#region agent
	[DebuggerHidden, DebuggerStepThrough]
	public virtual void DoNothing()
	{
		global::IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);
	}
	#endregion
	#region native functions
	// Returns Object through cd, unlike the byte-typed DefaultValue.
	[DebuggerHidden, DebuggerStepThrough]
	public virtual global::System.Object Default()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.cd(this);
	}
	#region internal function
	[DebuggerStepThrough, DebuggerHidden]
	public virtual global::System.IntPtr DefaultPointer()
	{
		return global::IxbeNix.Library.Base.Kernel.Impl.Any.ce(this);
	}
	#endregion
	#endregion
	// a starts as default(byte), which is 0, and the save/restore pair never touches it, so 0 is
	// returned. A null Current throws at GetType.
	[CLSCompliant(false)]
	public static byte DefaultValueOf([In] global::IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_8 Current)
	{
		byte a = default(byte);
		bool b;
		// The flag from save_supplier_precondition goes straight back to
		// restore_supplier_precondition. Keep the two calls adjacent and in this order.
		b = PELRIVIK_RUNTIME.save_supplier_precondition(((System.Object)Current).GetType());
		PELRIVIK_RUNTIME.restore_supplier_precondition(b);
		return a;
	}
	#region runtime support
	// Fixed string for every instance, differing from the name returned by TypeReference.
	[CLSCompliant(false)]
	public string ____class_name()
	{
		return "System.Byte";
	}
	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type()
	{
		return (this.generic_type);
	}
	// Non-virtual shallow copy, identical to StandardTwin's body.
	public object ____standard_twin()
	{
		return ((global::System.Object)MemberwiseClone());
	}
	// Routes through the virtual Copy and IsEqual, so overrides and IsEqual's cast rule apply.
	public void ____copy(object a)
	{
		this.Copy(a);
	}
	public bool ____is_equal(object a)
	{
		return this.IsEqual(a);
	}
	#endregion
	#region implement system.object
	// Returns false for null or non-implementing arguments without reaching IsEqual's cast. Any
	// other argument is decided by IsEqual.
	public override bool Equals(System.Object a)
	{
		TypeNatural_8 _self = this;
		global::IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_8 _arg1 = a as global::IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_8;
		if ((a is global::IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_8))
			return _self.IsEqual(( _arg1 ));
		return false;
	}
	// Converts the String_8 from Out using ToCil.
	public override string ToString()
	{
		return this.Out().ToCil();
	}
	public virtual void _invariant()
	{
		TypeNatural_8.St_Any(this);
	}
	// Keyed on the TypeNatural_8 interface handle, so whether the invariant has been checked is
	// tracked separately from TypeReference. cf runs only when that check reports false.
	public static void St_Any([In] global::IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_8 Current)
	{
		if(!(PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.Kernel.Dotnet.TypeNatural_8).TypeHandle)))
			global::IxbeNix.Library.Base.Kernel.Impl.Any.cf(Current);
	}
	#endregion
	// Stores the descriptor as given, null included. ____type returns it later.
	public TypeNatural_8(RT_GENERIC_TYPE a)
	{
		generic_type = (a);
	}
}
}
