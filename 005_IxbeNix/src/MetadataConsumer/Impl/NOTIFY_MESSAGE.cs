/*
 * Abstract base for the NOTIFY_MESSAGE interface that provides the ANY feature set and defines no
 * message content or behaviour of its own. Its general methods are virtual and forward to static
 * helpers in the kernel ANY implementation, with this as the first argument, so copying,
 * comparison, printing and creation all follow the kernel rules unless a derived class overrides
 * them. The four-underscore members give a fixed-signature surface on top of this: copy and
 * equality dispatch through the virtual methods, while the twin and type accessors read the object
 * directly. Equals, ToString and _invariant all end up in those same virtual or kernel routines.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
namespace IxbeNix.MetadataConsumer.Impl {
		/// <summary>
		/// No concrete message can be created from this class alone; the interface attribute names
		/// IxbeNix.MetadataConsumer.NOTIFY_MESSAGE as the contract it implements.
		/// </summary>
		[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.NOTIFY_MESSAGE)), TORDADOR_NAME_ATTRIBUTE("NOTIFY_MESSAGE")]
	public abstract class NOTIFY_MESSAGE : ANY, IxbeNix.MetadataConsumer.NOTIFY_MESSAGE 
	{
		/// <summary>
		/// Only read by ____type; it keeps its default null unless a derived class assigns it.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;

		public NOTIFY_MESSAGE() {
		}

		#region GENERAL implementation
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);}

		public virtual TYPE_REFERENCE generating_type () {return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);}

		public virtual bool conforms_to ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);}

		public virtual bool same_type ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);}

		/// <summary>
		/// Both Equals and ____is_equal route through this virtual method, so overriding it changes
		/// all three comparisons together.
		/// </summary>
		public virtual bool is_equal ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);}

		public virtual bool standard_is_equal ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);}

		public virtual bool equal ([In] object a, [In] object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);}

		public virtual bool standard_equal ([In] object a, [In] object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);}

		public virtual bool is_deep_equal ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);}

		public virtual bool deep_equal ([In] object a, [In] object b) {return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);}

		public virtual object twin () {return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);}

		public virtual void copy ([In] object other) {IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);}

		public virtual void standard_copy ([In] object other) {IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);}

		public virtual object clone ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);}

		public virtual object standard_clone ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);}

		/// <summary>
		/// Makes a field-by-field shallow copy with MemberwiseClone and casts it to the interface;
		/// nested objects are shared with the original, not duplicated.
		/// </summary>
		public virtual object standard_twin () {return (IxbeNix.MetadataConsumer.NOTIFY_MESSAGE)MemberwiseClone();}

		public virtual object deep_twin () {return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);}

		public virtual object deep_clone ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);}

		public virtual void deep_copy ([In] object other) {IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);}

		public virtual void internal_correct_mismatch () {IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);}

		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io () {return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);}

		public virtual void print ([In] object o) {IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);}

		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);}

		public virtual void default_create () {IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);}

		public virtual void default_rescue () {IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);}

		public virtual void do_nothing () {IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);}

		public virtual object @default () {return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);}

		public virtual nint default_pointer () {return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);}

		public virtual object as_attached () {return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);}
		#endregion

		#region Initialization
		/// <summary>
		/// Returns the language-level class name, which matches the name in TORDADOR_NAME_ATTRIBUTE,
		/// not the .NET type name.
		/// </summary>
		public string ____class_name() {
			// A hard-coded literal, so renaming the class means editing both this string and the
			// name attribute above the class.
			return "NOTIFY_MESSAGE";
		}

		/// <summary>
		/// Does the same work as standard_twin but cannot be overridden, so it keeps producing a
		/// shallow copy even when standard_twin is redefined.
		/// </summary>
		public object ____standard_twin() {
			return (IxbeNix.MetadataConsumer.NOTIFY_MESSAGE)MemberwiseClone();
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return generic_type;
		}

		public void ____copy(object a) {
			copy(a);
		}

		/// <summary>
		/// Dispatches through the virtual is_equal, so it gives the same answer as Equals for any
		/// argument that implements the interface.
		/// </summary>
		public bool ____is_equal(object a) {
			return is_equal(a);
		}

		public override bool Equals(object a) {
			NOTIFY_MESSAGE current = this;
			// The is test makes null and foreign types compare unequal before any cast, so the
			// cast to NOTIFY_MESSAGE cannot fail here.
			return ((a is  IxbeNix.MetadataConsumer.NOTIFY_MESSAGE) && current.is_equal((IxbeNix.MetadataConsumer.NOTIFY_MESSAGE)a));
		}

		public override string ToString() {
					// Any override of out changes this text as well; to_cil only converts the
					// STRING_8 to a CLR string.
					return this.@out().to_cil();
		}
		#endregion

		#region Invariant

		/// <summary>
		/// Casts this to the interface and defers to the static form, so callers that hold only the
		/// interface can run the same check.
		/// </summary>
		public virtual void _invariant() {
			NOTIFY_MESSAGE._invariant((IxbeNix.MetadataConsumer.NOTIFY_MESSAGE) this);
		}

		public static void _invariant(IxbeNix.MetadataConsumer.NOTIFY_MESSAGE _Current) {
			// The kernel ANY invariant is evaluated only when the runtime query returns false for
			// this interface's type handle; otherwise the method returns without checking.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof (IxbeNix.MetadataConsumer.NOTIFY_MESSAGE).TypeHandle))
			{
				IxbeNix.Library.Base.kernel.Impl.ANY._invariant(_Current);
			}
		}
		#endregion

	}
}
