/*
 * Describes the .NET Single type to the runtime. It reports a basic runtime type built from
 * Single's type handle and resolves a CLR Type through the runtime's generic lookup. It also
 * returns Single values unchanged or unboxes them from objects. Each feature with a static twin
 * takes the current object as Current, and its virtual form simply forwards this. Most general
 * object features are delegated to the static ANY helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime;
using IxbeNix.MetadataConsumer;
using IxbeNix.Runtime.Types;

namespace IxbeNix.MetadataConsumer.Impl
{
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[SerializableAttribute]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.TYPE_REAL_32))]
	[TORDADOR_NAME_ATTRIBUTE("TYPE", new Type[]{typeof(Single)})]
	public partial class TYPE_REAL_32: 
		IxbeNix.MetadataConsumer.Impl.ANY, 
		IxbeNix.MetadataConsumer.TYPE_REAL_32
	{
		// Only ____set_type writes it and only ____type reads it, so it keeps its default until
		// set.
		protected RT_GENERIC_TYPE _generic_type;

		[ComVisibleAttribute(false)]
		public virtual RT_TYPE __n97c8cdf94ef615bb64a90d30 ()
		{
			// A fresh RT_BASIC_TYPE is made on every call, so callers never share the result.
			return new RT_BASIC_TYPE() { type = typeof(Single).TypeHandle };
		}
		

		public static Type to_cil([In] IxbeNix.MetadataConsumer.TYPE_REAL_32 Current)
		{
			// Works from the runtime's record for Current at generic index 1, converted by
			// dotnet_type and mapped by interface_type; the Single handle above is not used here.
			Type Result = PELRIVIK_RUNTIME.interface_type(PELRIVIK_RUNTIME.type_of_generic(Current, (int)(1)).dotnet_type());
			return Result;
		}
		

		public virtual Type to_cil ()
		{
			return to_cil(this);
		}
		

		public static Single adapt([In] IxbeNix.MetadataConsumer.TYPE_REAL_32 Current, [In] Single g)
		{
			// Identity: 1.5f comes back as 1.5f, with no rounding.
			Single Result = g;
			return Result;
		}
		

		public virtual Single adapt ([In] Single g)
		{
			return adapt(this, g);
		}
		

		// obj itself when it holds a Single, otherwise the default value.
		public static Single attempt([System.Runtime.InteropServices.In] IxbeNix.MetadataConsumer.TYPE_REAL_32 Current, [System.Runtime.InteropServices.In] object obj) {return obj is Single ? (Single)obj : default(Single);}

		// Only a boxed Single is unboxed: a boxed Double 1.5, a boxed Int32 1 and null all yield
		// 0f.
		public virtual Single attempt ([In] object obj)
		{
			return attempt(this, obj);
		}
		

		public static Single default_value([In] IxbeNix.MetadataConsumer.TYPE_REAL_32 Current)
		{
			// default(Single) is 0.0f, which attempt also returns for a non-Single.
			Single Result = default(Single);
			return Result;
		}
		

		public virtual Single default_value ()
		{
			return default_value(this);
		}
		

		public string ____class_name ()
		{
			return "System.Single";
		}
		

		public void ____set_type (RT_GENERIC_TYPE a)
		{
			_generic_type = a;
		}
		

		public RT_GENERIC_TYPE ____type ()
		{
			return _generic_type;
		}
		

		public virtual IxbeNix.MetadataConsumer.STRING_8 generator ()
		{
			return ANY.generator(this);
		}
		

		public virtual IxbeNix.MetadataConsumer.STRING_8 generating_type ()
		{
			return ANY.generating_type(this);
		}
		

		public virtual bool conforms_to ([In] object other)
		{
			return ANY.conforms_to(this, other);
		}
		

		public virtual bool same_type ([In] object other)
		{
			return ANY.same_type(this, other);
		}
		

		public static bool is_equal ([In] IxbeNix.MetadataConsumer.TYPE_REAL_32 Current, [In] IxbeNix.MetadataConsumer.TYPE_REAL_32 other)
		{
			// Only the types at generic index 1 are compared, so distinct instances are equal
			// whenever the runtime reports the same type for each.
			bool Result = PELRIVIK_RUNTIME.type_of_generic(Current, (int)(1)).Equals(PELRIVIK_RUNTIME.type_of_generic(other, (int)(1)));
			return Result;
		}
		

		public virtual bool is_equal ([In] object other)
		{
			// The cast throws InvalidCastException for a non-null object of another type.
			return is_equal(this, (IxbeNix.MetadataConsumer.TYPE_REAL_32)other);
		}
		

		public virtual bool standard_is_equal ([In] object other)
		{
			return ANY.standard_is_equal(this, other);
		}
		

		public virtual bool equal ([In] object some, [In] object other)
		{
			return ANY.equal(this, some, other);
		}
		

		public virtual bool standard_equal ([In] object some, [In] object other)
		{
			return ANY.standard_equal(this, some, other);
		}
		

		public virtual bool deep_equal ([In] object some, [In] object other)
		{
			return ANY.deep_equal(this, some, other);
		}
		

		public virtual object twin ()
		{
			return ANY.twin(this);
		}
		

		public virtual void copy ([In] object other)
		{
			ANY.copy(this, other);
		}
		

		public virtual void standard_copy ([In] object other)
		{
			ANY.standard_copy(this, other);
		}
		

		public virtual object clone ([In] object other)
		{
			return ANY.clone(this, other);
		}
		

		public virtual object standard_clone ([In] object other)
		{
			return ANY.standard_clone(this, other);
		}
		

		public virtual object standard_twin ()
		{
			// Shallow memberwise copy: the twin has the same _generic_type value and bypasses
			// ANY's copy logic.
			return base.MemberwiseClone();
		}
		

		public object ____standard_twin ()
		{
			return base.MemberwiseClone();
		}
		

		public virtual object deep_twin ()
		{
			return ANY.deep_twin(this);
		}
		

		public virtual object deep_clone ([In] object other)
		{
			return ANY.deep_clone(this, other);
		}
		

		public void ____copy (object a)
		{
			// Goes via the virtual copy so an override is used.
			this.copy(a);
		}
		

		public bool ____is_equal (object a)
		{
			return this.is_equal(a);
		}
		

		public override bool Equals (object a)
		{
			TYPE_REAL_32 Current = this;
			IxbeNix.MetadataConsumer.TYPE_REAL_32 l = a as IxbeNix.MetadataConsumer.TYPE_REAL_32;
			// The is test precedes the call and && short-circuits, so null or an unrelated object
			// yields false without reaching is_equal's cast.
			return (a is IxbeNix.MetadataConsumer.TYPE_REAL_32) && (Current.is_equal(l));
		}
		

		public override string ToString ()
		{
			return ((IxbeNix.MetadataConsumer.STRING_GENERAL)(this.@out())).to_cil();
		}
		

		public virtual void deep_copy ([In] object other)
		{
			ANY.deep_copy(this, other);
		}
		

		public virtual void internal_correct_mismatch ()
		{
			ANY.internal_correct_mismatch(this);
		}
		

		public virtual IxbeNix.MetadataConsumer.STD_FILES io ()
		{
			return ANY.io(this);
		}
		

		public virtual IxbeNix.MetadataConsumer.STRING_8 @out ()
		{
			return ANY.@out(this);
		}
		

		public virtual IxbeNix.MetadataConsumer.STRING_8 tagged_out ()
		{
			return ANY.tagged_out(this);
		}
		

		public virtual void print ([In] object some)
		{
			ANY.print(this, some);
		}
		

		public virtual IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment ()
		{
			return ANY.operating_environment(this);
		}
		

		public virtual void default_create ()
		{
			ANY.default_create(this);
		}
		

		public virtual void default_rescue ()
		{
			ANY.default_rescue(this);
		}
		

		public virtual void do_nothing ()
		{
			ANY.do_nothing(this);
		}
		

		public virtual object @default ()
		{
			return ANY.@default(this);
		}
		

		public virtual IntPtr default_pointer ()
		{
			return ANY.default_pointer(this);
		}
		

		public static void _invariant (IxbeNix.MetadataConsumer.TYPE_REAL_32 Current)
		{
			// The check is keyed on the interface type's handle rather than this class;
			// ANY._invariant runs only while the runtime reports that handle as unchecked.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.TYPE_REAL_32).TypeHandle))
			{
				ANY._invariant(Current);
			}
		}
		

		public virtual void _invariant ()
		{
			_invariant(this);
		}
		
	}
}
