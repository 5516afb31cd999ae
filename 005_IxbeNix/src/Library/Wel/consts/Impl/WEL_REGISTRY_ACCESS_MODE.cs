/*
 * Exposes Windows registry access-mode values as twelve integer accessors. Ten of them read their
 * value from native exports of libIxbeNix.MetadataConsumer.dll through P/Invoke on every call. The
 * two WOW64 accessors forward to static methods that return literal values. The remaining members
 * supply the common object features by forwarding to kernel.Impl.ANY with this as the current
 * object, plus an invariant check that defers to ANY's invariant.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;

namespace IxbeNix.Library.Wel.consts.Impl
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
	/// Not abstract, so it can be created directly. Type tests and casts below use the interface
	/// named in RT_INTERFACE_TYPE_ATTRIBUTE rather than this class.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("WEL_REGISTRY_ACCESS_MODE")]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Wel.consts.WEL_REGISTRY_ACCESS_MODE))]
	public class WEL_REGISTRY_ACCESS_MODE : global::IxbeNix.Library.Base.kernel.ANY, global::IxbeNix.Library.Wel.consts.WEL_REGISTRY_ACCESS_MODE
	{
		
		/// <summary>
		/// Runtime generic type descriptor, read only by ____type and shared by shallow twins.
		/// </summary>
		protected RT_GENERIC_TYPE generic_type;
		/// <summary>
		/// Each import binds one native export by name, resolved from
		/// libIxbeNix.MetadataConsumer.dll on first call. A missing library or export surfaces at
		/// that call as DllNotFoundException or EntryPointNotFoundException. StdCall has to match
		/// how the export was built, while CharSet has no effect because no strings cross the
		/// boundary.
		/// </summary>
		[DllImport("libIxbeNix.MetadataConsumer.dll", EntryPoint = "F860_636", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		public static extern INTEGER_32 F860_636();
		[DllImport("libIxbeNix.MetadataConsumer.dll", EntryPoint = "F860_637", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		public static extern INTEGER_32 F860_637();
		[DllImport("libIxbeNix.MetadataConsumer.dll", EntryPoint = "F860_638", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		public static extern INTEGER_32 F860_638();
		[DllImport("libIxbeNix.MetadataConsumer.dll", EntryPoint = "F860_639", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		public static extern INTEGER_32 F860_639();
		[DllImport("libIxbeNix.MetadataConsumer.dll", EntryPoint = "F860_640", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		public static extern INTEGER_32 F860_640();
		[DllImport("libIxbeNix.MetadataConsumer.dll", EntryPoint = "F860_641", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		public static extern INTEGER_32 F860_641();
		[DllImport("libIxbeNix.MetadataConsumer.dll", EntryPoint = "F860_642", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		public static extern INTEGER_32 F860_642();
		[DllImport("libIxbeNix.MetadataConsumer.dll", EntryPoint = "F860_643", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		public static extern INTEGER_32 F860_643();
		/// <summary>
		/// These two exports come after 636–643 in declaration order but back key_create_link and
		/// key_create_sub_key. Keep each entry point paired with the accessor that calls it when
		/// editing this list.
		/// </summary>
		[DllImport("libIxbeNix.MetadataConsumer.dll", EntryPoint = "F860_634", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		public static extern INTEGER_32 F860_634();
		[DllImport("libIxbeNix.MetadataConsumer.dll", EntryPoint = "F860_635", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		public static extern INTEGER_32 F860_635();
		/// <summary>
		/// Each native-backed accessor calls its export again every time; nothing is cached, so the
		/// result is whatever the library returns at that call.
		/// </summary>
		public virtual INTEGER_32 key_enumerate_sub_keys()
		{
			return F860_636();
		}
		public virtual INTEGER_32 key_execute()
		{
			return F860_637();
		}
		public virtual INTEGER_32 key_notify()
		{
			return F860_638();
		}
		public virtual INTEGER_32 key_query_value()
		{
			return F860_639();
		}
		public virtual INTEGER_32 key_set_value()
		{
			return F860_640();
		}
		public virtual INTEGER_32 key_all_access()
		{
			return F860_641();
		}
		public virtual INTEGER_32 key_read()
		{
			return F860_642();
		}
		public virtual INTEGER_32 key_write()
		{
			return F860_643();
		}
		/// <summary>
		/// Unlike the accessors above, the WOW64 pair forwards to the static methods of the same
		/// name with this as Current. As a result these two never load the native library.
		/// </summary>
		public virtual INTEGER_32 key_wow64_64key()
		{
			return key_wow64_64key(this);
		}
		public virtual INTEGER_32 key_wow64_32key()
		{
			return key_wow64_32key(this);
		}
		public virtual INTEGER_32 key_create_link()
		{
			return F860_634();
		}
		public virtual INTEGER_32 key_create_sub_key()
		{
			return F860_635();
		}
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
		/// Shallow MemberwiseClone; the class declares no field beyond generic_type, which the twin
		/// shares by reference.
		/// </summary>
		public virtual object standard_twin()
		{
			return (global::IxbeNix.Library.Wel.consts.WEL_REGISTRY_ACCESS_MODE)this.MemberwiseClone();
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
		/// Current is not read; the value is the literal 256 (0x100), a single bit.
		/// </summary>
		public static INTEGER_32 key_wow64_64key([In] global::IxbeNix.Library.Wel.consts.WEL_REGISTRY_ACCESS_MODE Current)
		{
			return 256;
		}
		/// <summary>
		/// The literal 512 (0x200) is the bit just above key_wow64_64key's 256, so the two values
		/// never overlap when OR-ed together.
		/// </summary>
		public static INTEGER_32 key_wow64_32key([In] global::IxbeNix.Library.Wel.consts.WEL_REGISTRY_ACCESS_MODE Current)
		{
			return 512;
		}
		/// <summary>
		/// Not virtual, so subclasses still report this class's name.
		/// </summary>
		public string ____class_name()
		{
			return "WEL_REGISTRY_ACCESS_MODE";
		}
		public RT_GENERIC_TYPE ____type()
		{
			return this.generic_type;
		}
		/// <summary>
		/// Same shallow copy as standard_twin but non-virtual, so an override of standard_twin
		/// leaves it unchanged.
		/// </summary>
		public object ____standard_twin()
		{
			return (global::IxbeNix.Library.Wel.consts.WEL_REGISTRY_ACCESS_MODE)this.MemberwiseClone();
		}
		/// <summary>
		/// Goes through the virtual copy, so a subclass override takes effect; ____is_equal below
		/// does the same with is_equal.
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
		/// A null or non-conforming argument fails the is test and returns false before is_equal
		/// runs. Otherwise the virtual is_equal decides, by default ANY.is_equal.
		/// </summary>
		public override bool Equals(object a)
		{
			global::IxbeNix.Library.Wel.consts.WEL_REGISTRY_ACCESS_MODE other_object_ = this;
			return (a is global::IxbeNix.Library.Wel.consts.WEL_REGISTRY_ACCESS_MODE) && (other_object_.is_equal(a));
		}
		public override string ToString()
		{
			return this.@out().to_cil();
		}
		public virtual void _invariant()
		{
			_WEL_REGISTRY_ACCESS_MODE_invariant(this);
		}

		/// <summary>
		/// No clause of its own: ANY's invariant runs only when is_invariant_checked_for returns
		/// false for this type's handle, and is skipped otherwise.
		/// </summary>
		public static void _WEL_REGISTRY_ACCESS_MODE_invariant([In] global::IxbeNix.Library.Wel.consts.WEL_REGISTRY_ACCESS_MODE Current) 
		{
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Wel.consts.WEL_REGISTRY_ACCESS_MODE).TypeHandle)) {
				global::IxbeNix.Library.Base.kernel.Impl.ANY._ANY_invariant(Current);
			}
		}
		
	}
}
