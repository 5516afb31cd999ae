/*
 * Gives the NOTIFIER interface an abstract base that carries the general object features of ANY
 * and adds no behaviour of its own. Nearly every general method is a virtual one-line forwarder
 * that hands this, plus any arguments, to the matching static helper in the kernel ANY
 * implementation, so a derived class can override each one separately. The four-underscore members
 * form a second, non-virtual entry set over the same object: copy and equality go back through the
 * virtual methods, while the twin and type accessors act on the object directly. Equals and
 * ToString map the CLR object contract onto is_equal and out.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
namespace IxbeNix.MetadataConsumer.Impl {
		/// <summary>
		/// Abstract, so only derived classes are instantiated; the attributes tie the class to the
		/// IxbeNix.MetadataConsumer.NOTIFIER interface and carry the same name string that
		/// ____class_name returns.
		/// </summary>
		[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.MetadataConsumer.NOTIFIER)), TORDADOR_NAME_ATTRIBUTE("NOTIFIER"), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class NOTIFIER : ANY, IxbeNix.MetadataConsumer.NOTIFIER 
	{
		/// <summary>
		/// Protected and not assigned in this class, so ____type returns whatever a derived class
		/// stores here, or null if none does.
		/// </summary>
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;

		public NOTIFIER() {
		}

		#region GENERAL implementation
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);}

		public virtual TYPE_REFERENCE generating_type () {return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);}

		public virtual bool conforms_to ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);}

		public virtual bool same_type ([In] object other) {return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);}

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
		/// Unlike the methods around it, this skips the kernel helpers and makes a shallow
		/// MemberwiseClone, so reference fields such as generic_type are shared between the
		/// original and the twin.
		/// </summary>
		public virtual object standard_twin () {return (IxbeNix.MetadataConsumer.NOTIFIER)MemberwiseClone();}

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
		/// Name as known to the language runtime, matching TORDADOR_NAME_ATTRIBUTE.
		/// </summary>
		public string ____class_name() {
			return "NOTIFIER";
		}

		/// <summary>
		/// A non-virtual duplicate of standard_twin, so overriding standard_twin in a derived class
		/// does not change what this returns.
		/// </summary>
		public object ____standard_twin() {
			return (IxbeNix.MetadataConsumer.NOTIFIER)MemberwiseClone();
		}

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return generic_type;
		}

		/// <summary>
		/// Calls the virtual copy, so a derived override of copy also takes effect here.
		/// </summary>
		public void ____copy(object a) {
			copy(a);
		}

		public bool ____is_equal(object a) {
			return is_equal(a);
		}

		/// <summary>
		/// For null or any object that does not implement the NOTIFIER interface, the is test fails
		/// and false is returned without calling is_equal; otherwise the virtual is_equal decides
		/// the result.
		/// </summary>
		public override bool Equals(object a) {
			NOTIFIER current = this;
			return ((a is  IxbeNix.MetadataConsumer.NOTIFIER) && current.is_equal((IxbeNix.MetadataConsumer.NOTIFIER)a));
		}

		public override string ToString() {
					// to_cil turns the STRING_8 from out into a CLR string, so ToString follows
					// any override of out.
					return this.@out().to_cil();
		}
		#endregion

		#region Invariant

		public virtual void _invariant() {
			NOTIFIER._invariant((IxbeNix.MetadataConsumer.NOTIFIER) this);
		}

		/// <summary>
		/// The kernel ANY invariant runs only when is_invariant_checked_for returns false for the
		/// interface's type handle; when it returns true, this call does nothing.
		/// </summary>
		public static void _invariant(IxbeNix.MetadataConsumer.NOTIFIER _Current) {
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof (IxbeNix.MetadataConsumer.NOTIFIER).TypeHandle))
			{
				IxbeNix.Library.Base.kernel.Impl.ANY._invariant(_Current);
			}
		}
		#endregion

	}
}
