/*
 * Implements an abstract bag of byte values whose routines forward to static helpers. Each call
 * passes this object and its arguments to COLLECTION_NATURAL_8, CONTAINER_NATURAL_8 or ANY and
 * returns the helper's result. The class itself declares only the comparison flag dgc and the
 * descriptor dgd. The .NET-facing members reuse the virtual routines: Equals uses is_equal,
 * ToString uses @out, and ____copy uses copy. An override in a subclass is therefore seen from
 * both sides.
 */
using IxbeNix.Runtime;
using IxbeNix.Runtime.Types;
using System;
using System.Runtime.InteropServices;
namespace IxbeNix.MetadataConsumer.Impl
{
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("BAG", new Type[] {typeof(byte)})]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.BAG_NATURAL_8))]
	[Serializable()]
	public abstract class BAG_NATURAL_8 : IxbeNix.MetadataConsumer.Impl.COLLECTION_NATURAL_8, IxbeNix.MetadataConsumer.BAG_NATURAL_8
	{
		#region Non-dotnet members

		#region Routines

		[ComVisibleAttribute(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			RT_BASIC_TYPE result = new RT_BASIC_TYPE();
			// A separate RT_BASIC_TYPE is built per call, holding the System.Byte type handle.
			result.type = typeof(byte).TypeHandle;
			return result;
		}

		public virtual bool is_inserted ([In] byte v)  
		{
			return IxbeNix.MetadataConsumer.Impl.COLLECTION_NATURAL_8.ded(this, v);
		}

		public virtual void fill ([In] IxbeNix.MetadataConsumer.CONTAINER_NATURAL_8 other)  
		{
			IxbeNix.MetadataConsumer.Impl.COLLECTION_NATURAL_8.dee(this, other);
		}

		public virtual void prune_all ([In] byte v)  
		{
			IxbeNix.MetadataConsumer.Impl.COLLECTION_NATURAL_8.def(this, v);
		}

		public virtual bool empty ()  
		{
			// The answer comes from the static CONTAINER_NATURAL_8 helper. This class declares no
			// element storage of its own.
			return IxbeNix.MetadataConsumer.Impl.CONTAINER_NATURAL_8.ciu(this);
		}


		#endregion

		#region Attributes

		// Public flag behind object_comparison. It can be assigned directly as well as through
		// _set_object_comparison.
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool dgc;

		protected RT_GENERIC_TYPE dgd;

		#endregion

		#region CONTAINER

		public virtual bool object_comparison ()
		{
			return dgc;
		}

		public virtual void _set_object_comparison (bool a)
		{
			dgc = a;
		}

		public virtual bool changeable_comparison_criterion ()  
		{
			return IxbeNix.MetadataConsumer.Impl.CONTAINER_NATURAL_8.civ(this);
		}

		public virtual void compare_objects ()  
		{
			// Switches comparison mode through the CONTAINER_NATURAL_8 helper, rather than by
			// setting dgc directly as _set_object_comparison does.
			IxbeNix.MetadataConsumer.Impl.CONTAINER_NATURAL_8.ciw(this);
		}

		public virtual void compare_references ()  
		{
			IxbeNix.MetadataConsumer.Impl.CONTAINER_NATURAL_8.cix(this);
		}

		#endregion

		#region ANY

		// Routines

		public virtual IxbeNix.MetadataConsumer.STRING_8 generator ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bj(this);
		}

		public virtual IxbeNix.MetadataConsumer.STRING_8 generating_type ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bk(this);
		}

		public virtual bool conforms_to ([In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bl(this, other);
		}

		public virtual bool same_type ([In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bm(this, other);
		}

		public virtual bool is_equal ([In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bn(this, other);
		}

		public virtual bool standard_is_equal ([In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bo(this, other);
		}

		public virtual bool equal ([In] object some, [In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bp(this, some, other);
		}

		public virtual bool standard_equal ([In] object some, [In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bq(this, some, other);
		}

		public virtual bool deep_equal ([In] object some, [In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.br(this, some, other);
		}

		public virtual object twin ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bs(this);
		}

		public virtual void copy ([In] object other)  
		{
			IxbeNix.MetadataConsumer.Impl.ANY.bt(this, other);
		}

		public virtual void standard_copy ([In] object other)  
		{
			IxbeNix.MetadataConsumer.Impl.ANY.bu(this, other);
		}

		public virtual object clone ([In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bv(this, other);
		}

		public virtual object standard_clone ([In] object other)  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bw(this, other);
		}

		public virtual object standard_twin ()  
		{
			// MemberwiseClone gives a shallow field copy, with no constructor run.
			return this.MemberwiseClone();
		}

		public virtual object deep_twin ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bx(this);
		}

		public virtual object deep_clone ([In] object other)
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.bz(this, other);
		}

		public virtual void deep_copy ([In] object other)
		{
			IxbeNix.MetadataConsumer.Impl.ANY.ca(this, other);
		}

		public virtual void internal_correct_mismatch ()  
		{
			IxbeNix.MetadataConsumer.Impl.ANY.cb(this);
		}

		public virtual IxbeNix.MetadataConsumer.STD_FILES io ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.cc(this);
		}

		public virtual IxbeNix.MetadataConsumer.STRING_8 @out ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.cd(this);
		}

		public virtual IxbeNix.MetadataConsumer.STRING_8 tagged_out ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.ce(this);
		}

		public virtual void print ([In] object some)
		{
			IxbeNix.MetadataConsumer.Impl.ANY.cf(this, some);
		}

		public virtual IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.cg(this);
		}

		public virtual void default_create ()  
		{
			IxbeNix.MetadataConsumer.Impl.ANY.ch(this);
		}

		public virtual void default_rescue ()  
		{
			IxbeNix.MetadataConsumer.Impl.ANY.ci(this);
		}

		public virtual void do_nothing ()  
		{
			IxbeNix.MetadataConsumer.Impl.ANY.cj(this);
		}

		public virtual object @default ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.ck(this);
		}

		public virtual IntPtr default_pointer ()  
		{
			return IxbeNix.MetadataConsumer.Impl.ANY.cm(this);
		}

		#endregion

		#endregion

		#region .NET Members

		public string ____class_name ()
		{
			// Fixed element type name, independent of the runtime class.
			return "System.Byte";
		}

		public void ____set_type (RT_GENERIC_TYPE a)
		{
			dgd = a;
		}

		public RT_GENERIC_TYPE ____type ()
		{
			return dgd;
		}

		public object ____standard_twin ()
		{
			return this.MemberwiseClone();
		}

		public void ____copy (object a)
		{
			// Calls the virtual copy, so a subclass override is used here too.
			this.copy(a);
		}

		public bool ____is_equal (object a)
		{
			// Calls the virtual is_equal without any type check, unlike Equals.
			return this.is_equal((a));
		}

		public override bool Equals (object a)
		{
			 // Null or any object not implementing BAG_NATURAL_8 fails the is test and gives
			 // false. Anything else is compared by is_equal.
			 BAG_NATURAL_8 _dotnet_value_of_current = this; IxbeNix.MetadataConsumer.BAG_NATURAL_8 a_box = a as IxbeNix.MetadataConsumer.BAG_NATURAL_8; return a is IxbeNix.MetadataConsumer.BAG_NATURAL_8 ? _dotnet_value_of_current.is_equal(a_box) : false;
		}

		public override System.String ToString ()
		{
 // The cast requires @out to return a STRING_GENERAL, whose to_cil gives the .NET string.
 return ((IxbeNix.MetadataConsumer.STRING_GENERAL) this.@out()).to_cil(); 
		}

		#endregion
		public virtual void _invariant()
		{
			dge(this);
		}

		public static void dge (IxbeNix.MetadataConsumer.BAG_NATURAL_8 a)
		{
			// COLLECTION_NATURAL_8.deg runs only when the runtime reports false for the interface
			// handle.
			if ((!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.MetadataConsumer.BAG_NATURAL_8).TypeHandle)))
			{
				IxbeNix.MetadataConsumer.Impl.COLLECTION_NATURAL_8.deg(a);
			}
		}

		// Sets nothing, so dgc is false and dgd is at its default.
		public BAG_NATURAL_8 ()
		{
		}
	}
}
