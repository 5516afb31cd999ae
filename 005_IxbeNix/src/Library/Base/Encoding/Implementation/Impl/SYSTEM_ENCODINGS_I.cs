/*
 * Supplies the abstract implementation behind the SYSTEM_ENCODINGS_I interface; the members it has
 * are common object features and no encoding-specific ones. Most methods forward to the static
 * helpers of kernel.Impl.ANY, passing this as the current object. Equality, copying and printing
 * therefore follow ANY's rules unless a subclass overrides the virtual members. The ____-prefixed
 * methods and the CLR overrides Equals and ToString route back into those virtual members, so
 * subclass overrides apply to them too.
 */
using System.Text;
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Base.Encoding.Implementation.Impl
{
	#region Class declaration
	using global::IxbeNix.Runtime.Types;
	using global::IxbeNix.Runtime.CA;
	using INTEGER_32 = global::System.Int32;
	using NATURAL_8 = global::System.Byte;
	using INTEGER_8 = global::System.SByte;
	using NATURAL_64 = global::System.UInt64;
	using REAL_64 = global::System.Double;
	using CONSOLE = global::System.Console;

	#endregion // Class declaration

	/// <summary>
	/// Abstract, so instances only come from subclasses. It both extends ANY and implements the
	/// interface named in RT_INTERFACE_TYPE_ATTRIBUTE, which is why the casts and type tests below
	/// target that interface.
	/// </summary>
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.Encoding.Implementation.SYSTEM_ENCODINGS_I))]
	[TORDADOR_NAME_ATTRIBUTE("SYSTEM_ENCODINGS_I")]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class SYSTEM_ENCODINGS_I : global::IxbeNix.Library.Base.kernel.ANY, global::IxbeNix.Library.Base.Encoding.Implementation.SYSTEM_ENCODINGS_I
	{
		
		/// <summary>
		/// Runtime generic type descriptor; this class only reads it, handing it out unchanged
		/// through ____type.
		/// </summary>
		protected RT_GENERIC_TYPE generic_type;
		/// <summary>
		/// From here to as_attached each method forwards to the ANY helper of the same name with
		/// this as the current object; standard_twin is the one exception.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
		}
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
		}
		public virtual bool conforms_to([In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
		}
		public virtual bool same_type([In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
		}
		public virtual bool is_equal([In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
		}
		public virtual bool standard_is_equal([In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
		}
		public virtual bool equal([In] object a, [In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
		}
		public virtual bool standard_equal([In] object a, [In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
		}
		public virtual bool is_deep_equal([In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
		}
		public virtual bool deep_equal([In] object a, [In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
		}
		public virtual object twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
		}
		public virtual void copy([In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
		}
		public virtual void standard_copy([In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
		}
		public virtual object clone([In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
		}
		public virtual object standard_clone([In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
		}
		/// <summary>
		/// Shallow copy through MemberwiseClone: fields such as generic_type are copied by
		/// reference, so the twin shares referenced objects with the original. The cast cannot fail
		/// because this class implements the interface.
		/// </summary>
		public virtual object standard_twin()
		{
			return (global::IxbeNix.Library.Base.Encoding.Implementation.SYSTEM_ENCODINGS_I)this.MemberwiseClone();
		}
		public virtual object deep_twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
		}
		public virtual object deep_clone([In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
		}
		public virtual void deep_copy([In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
		}
		public virtual void internal_correct_mismatch()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
		}
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
		}
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
		}
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
		}
		public virtual void print([In] object o)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
		}
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
		}
		public virtual void default_create()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
		}
		public virtual void default_rescue()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
		}
		public virtual void do_nothing()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
		}
		public virtual object @default()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
		}
		public virtual IntPtr default_pointer()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
		}
		public virtual object as_attached()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
		}
		/// <summary>
		/// Not virtual, so a subclass calling it still gets this class's name.
		/// </summary>
		public string ____class_name()
		{
			return "SYSTEM_ENCODINGS_I";
		}
		public RT_GENERIC_TYPE ____type()
		{
			return this.generic_type;
		}
		/// <summary>
		/// Same shallow copy as standard_twin but non-virtual, so an override of standard_twin does
		/// not change it.
		/// </summary>
		public object ____standard_twin()
		{
			return (global::IxbeNix.Library.Base.Encoding.Implementation.SYSTEM_ENCODINGS_I)this.MemberwiseClone();
		}
		/// <summary>
		/// Goes through the virtual copy, so a subclass override is the one that runs.
		/// </summary>
		public void ____copy(object a)
		{
			this.copy(a);
		}
		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}
		/// <summary>
		/// A null or non-conforming argument fails the is test and yields false without reaching
		/// is_equal. Otherwise the result is whatever the virtual is_equal decides, by default
		/// ANY.is_equal.
		/// </summary>
		public override bool Equals(object a)
		{
			global::IxbeNix.Library.Base.Encoding.Implementation.SYSTEM_ENCODINGS_I other_object_ = this;
			return (a is global::IxbeNix.Library.Base.Encoding.Implementation.SYSTEM_ENCODINGS_I) && (other_object_.is_equal(a));
		}
		public override string ToString()
		{
			return this.@out().to_cil();
		}
		public virtual void _invariant()
		{
			_SYSTEM_ENCODINGS_I_invariant(this);
		}

		/// <summary>
		/// This class adds no invariant clause of its own, so the only check is ANY's invariant.
		/// That check runs only when is_invariant_checked_for returns false for this type's handle.
		/// </summary>
		public static void _SYSTEM_ENCODINGS_I_invariant([In] global::IxbeNix.Library.Base.Encoding.Implementation.SYSTEM_ENCODINGS_I Current) 
		{
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.Encoding.Implementation.SYSTEM_ENCODINGS_I).TypeHandle)) {
				global::IxbeNix.Library.Base.kernel.Impl.ANY._ANY_invariant(Current);
			}
		}
		
	}
}
