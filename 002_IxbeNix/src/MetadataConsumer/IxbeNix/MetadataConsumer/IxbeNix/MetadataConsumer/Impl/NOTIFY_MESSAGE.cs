namespace IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.Impl {
	using Aliased = global::IxbeNix.Library.Base.kernel.ANY;

	/// <summary>
	/// Abstract base for notification messages; nearly every feature forwards to the shared ANY
	/// implementation, passing this as the current object.
	/// </summary>
	[global::System.Serializable()]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE))]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("NOTIFY_MESSAGE")]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class NOTIFY_MESSAGE: Aliased, global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE {
		/// <summary>
		/// Returned unchanged by ____type; nothing in this class assigns it, so it stays null until
		/// something else sets it.
		/// </summary>
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;


				public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.hl(this);
				}

				public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.hm(this);
				}

				public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
				}

				public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
				}

				public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this, other);
				}

				public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
				}

				public virtual bool equal([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, a, b);
				}

				public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this, a, b);
				}

				public virtual bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this, other);
				}

				public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this, a, b);
				}

				public virtual object twin() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this);
				}

				public virtual void copy([global::System.Runtime.InteropServices.InAttribute] object other) {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this, other);
				}

				public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute] object other) {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this, other);
				}

				public virtual object clone([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this, other);
				}

				public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this, other);
				}

				public virtual object standard_twin() {
					// MemberwiseClone makes a shallow copy: referenced objects, including
					// generic_type, are shared with the original rather than duplicated.
					return ((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE) MemberwiseClone());
				}

				public virtual object deep_twin() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
				}

				public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute] object other) {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this, other);
				}

				public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute] object other) {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this, other);
				}

				public virtual void internal_correct_mismatch() {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.ig(this);
				}

				public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.ih(this);}

				public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.ii(this);
				}

				public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.ij(this);
				}

				public virtual void print([global::System.Runtime.InteropServices.InAttribute] object o) {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.ik(this, o);
				}

				public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.il(this);
				}

				public virtual void default_create() {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.im(this);
				}

				public virtual void default_rescue() {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.ip(this);
				}

				public virtual void do_nothing() {
					global::IxbeNix.Library.Base.kernel.Impl.ANY.iq(this);
				}

				public virtual object @default() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.ir(this);
				}

				public virtual global::System.IntPtr default_pointer() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.it(this);
				}

				public virtual object as_attached() {
					return global::IxbeNix.Library.Base.kernel.Impl.ANY.iu(this);
				}


	public string ____class_name() {
		return "NOTIFY_MESSAGE" ;
	}


	public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
		return generic_type;
	}


	/// <summary>
	/// Same shallow copy as standard_twin, but not virtual, so subclass overrides of standard_twin
	/// are not reached through this member.
	/// </summary>
	public new object ____standard_twin () {
		return ((global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE) MemberwiseClone());
	}


	/// <summary>
	/// Routed through the ANY interface so the virtual copy, and any subclass override of it, is
	/// what runs.
	/// </summary>
	public new void ____copy (object a)	{
		((global::IxbeNix.Library.Base.kernel.ANY) this).copy(a);
	}


	public new bool ____is_equal (object a) {
		return ((global::IxbeNix.Library.Base.kernel.ANY) this).is_equal(a);
	}


	/// <summary>
	/// A null or any object that is not a NOTIFY_MESSAGE compares unequal without calling is_equal,
	/// so is_equal only ever sees objects of this interface type.
	/// </summary>
	public override bool Equals (object a) {
		global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE b = this;
		global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE c = a as global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE;
		bool d;
		// The type test is done on the original argument, so the cast result c is only used when
		// it is known to be non-null.
		if (a is global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE) {
			d = ((global::IxbeNix.Library.Base.kernel.ANY) b).is_equal(c);
		} else {
			d = false;
		}
		return d;
	}


	public override string ToString () {
		return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((global::IxbeNix.Library.Base.kernel.ANY) this).@out()).to_cil();
	}


				public virtual void _invariant () {
					NOTIFY_MESSAGE_invariant(this);
				}

		/* Invariants */

		public static void NOTIFY_MESSAGE_invariant (global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE Current) {
			// The runtime call's result is negated, so the base check runs only when it returns
			// false for this type's handle; a change to that flag's meaning inverts when this
			// runs.
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.IxbeNix.MetadataConsumer.NOTIFY_MESSAGE).TypeHandle)) {
				global::IxbeNix.Library.Base.kernel.Impl.ANY.iv(Current);
			}
		}

			}

}
