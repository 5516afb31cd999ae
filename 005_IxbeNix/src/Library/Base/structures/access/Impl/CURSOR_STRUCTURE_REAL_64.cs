using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices;

namespace IxbeNix.Library.Base.structures.access.Impl {
	/// <summary>
	/// <para>
	///		Active cursors with commands to access current item
	/// 	that after each command will move forth by default.
	/// </para>
	/// 
	/// <para>
	///		Domain:
	/// </para>
	/// 
	/// <para>
	///		Structures that have a current position
	/// </para>
	/// </summary>
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_64))]
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[] { typeof(System.Double) })]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class CURSOR_STRUCTURE_REAL_64 : IxbeNix.Library.Base.structures.access.Impl.ACTIVE_REAL_64, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_64 {
		// Backs object_comparison() and _set_object_comparison(), so a memberwise copy keeps the
		// same comparison setting as its source.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hzm;

		// Runtime generic type passed to the constructor. ____type() returns it, and copies made
		// by MemberwiseClone share the same instance.
		protected RT_GENERIC_TYPE hzn;

		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
            return new RT_BASIC_TYPE() { type = typeof(System.Double).TypeHandle };
        }

		/// <summary>
		/// <para>
		///		Whether item can be replaced by `v'; 
		/// 	always True for active cursors;
		/// 	may be redefined in passive cursors
		/// </para>
		/// </summary>
		public override bool replaceable() {
			// All of these members pass the work to the shared static helpers with this as the
			// target, so an override here changes only this class's behaviour.
			return ACTIVE_REAL_64.hwg(this);
		}

		/// <summary>
		/// <para>
		///		Has `v' been inserted by the most recent insertion?
		/// </para>
		/// </summary>
		public virtual bool is_inserted([In] global::System.Double v) {
			// Whether v was added by the latest insertion is decided by the collection helper, not
			// by this class.
			return COLLECTION_REAL_64.hmd(this, v);
		}

		/// <summary>
		/// <para>
		///		Fill with as many items of `other' as possible.
		/// </para>
		/// </summary>
		public virtual void fill([In] IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64 other) {
			// Copies as many items of other as the helper accepts, so afterwards this structure
			// may hold fewer items than other.
			COLLECTION_REAL_64.hme(this, other);
		}

		/// <summary>
		/// <para>
		///		Remove all occurrences of `v'.
		/// </para>
		/// </summary>
		public virtual void prune_all([In] global::System.Double v) {
			COLLECTION_REAL_64.hmf(this, v);
		}

		/// <summary>
		/// <para>
		///		Is container empty?
		/// </para>
		/// </summary>
		public override bool empty() {
			return CONTAINER_REAL_64.gfq(this);
		}

		/// <summary>
		/// <para>
		///		Must search operations use `equal' rather than `='?
		/// </para>
		/// </summary>
		public override bool object_comparison() {
			// Returns the stored flag directly, which is false until compare_objects or
			// _set_object_comparison sets it.
			return this.hzm;
		}

		// Sets the flag directly, without asking changeable_comparison_criterion() first.
		public override void _set_object_comparison(bool a) {
			this.hzm = a;
		}
		/// <summary>
		/// <para>
		///		May object_comparison be changed?
		/// </para>
		/// </summary>
		public override bool changeable_comparison_criterion() {
			return CONTAINER_REAL_64.gfr(this);
		}

		/// <summary>
		/// <para>
		///		Use = when searching items
		/// </para>
		/// </summary>
		public override void compare_objects() {
			// compare_objects and compare_references change the comparison flag through the
			// container helper, which is the path meant for callers.
			CONTAINER_REAL_64.gfs(this);
		}

		/// <summary>
		/// <para>
		///		Use /= when searching items
		/// </para>
		/// </summary>
		public override void compare_references() {
			CONTAINER_REAL_64.gft(this);
		}

		/// <summary>
		/// <para>
		///		Estimate of number of items in other, 
		/// 	but sometimes padded by a few extra ones
		/// </para>
		/// </summary>
		public virtual System.Int32 estimated_count_of([In] ITERABLE_REAL_64 other) {
			// The result is an estimate and may be a little above the real number of items in
			// other.
			return CONTAINER_REAL_64.gfu(this, other);
		}

		/// <summary>
		/// <para>
		///		Name of current object's generating type
		/// 	(base type of the type)
		/// </para>
		/// </summary>
		[Pure]
		public virtual STRING_8 generator() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}

		/// <summary>
		/// <para>
		///		Name of current object's generating type 
		/// 	(type of which it is a direct instance)
		/// </para>
		/// </summary>
		[Pure]
		public virtual TYPE_REFERENCE generating_type() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}

		/// <summary>
		/// <para>
		///		Does type of current object conform to type of `other'
		/// 	(as per Tordador conformance rules, 
		/// 	see ETL2 page 93)?
		/// </para>
		/// </summary>
		public virtual System.Boolean conforms_to([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}

		/// <summary>
		/// <para>
		///		Is type of current object identical to type of `other'?
		/// </para>
		/// </summary>
		public virtual System.Boolean same_type([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}

		/// <summary>
		/// <para>
		///		Is `other' attached to an object considered
		/// 	equal to current object?
		/// </para>
		/// </summary>
		public virtual System.Boolean is_equal([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}

		/// <summary>
		/// <para>
		///		Is `other' attached to an object of the same type
		/// 	as current object and field-by-field identical to it?
		/// 	Always uses default object comparison criterion.
		/// </para>
		/// </summary>
		public virtual System.Boolean standard_is_equal([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}

		/// <summary>
		/// <para>
		///		Are `a' and `b' either both void or attached
		/// 	to isomorphic objects?
		/// </para>
		/// </summary>
		public virtual System.Boolean equal([In] System.Object a, [In] System.Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}

		/// <summary>
		/// <para>
		///		Are `a' and `b' either both void or attached
		/// 	to field-by-field identical objects of 
		/// 	the same type? Always uses default object comparison
		/// 	criterion.
		/// </para>
		/// </summary>
		public virtual System.Boolean standard_equal([In] System.Object a, [In] System.Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}

		/// <summary>
		/// <para>
		///		Are `Current' and `other' attached to isomorphic object structures?
		/// </para>
		/// </summary>
		public virtual System.Boolean is_deep_equal([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}

		/// <summary>
		/// <para>
		///		Are `a' and `b' either both void or attached 
		/// 	to deeply_euqal objects of the same type?
		/// </para>
		/// </summary>
		public virtual System.Boolean deep_equal([In] System.Object a, [In] System.Object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}

		/// <summary>
		/// <para>
		///		New object equal to current object.
		/// </para>
		/// </summary>
		public virtual System.Object twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}

		/// <summary>
		/// <para>
		///		Copy every field of `other' onto corresponding
		/// 	field of current object.
		/// </para>
		/// </summary>
		public virtual void copy([In] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}

		/// <summary>
		/// <para>
		///		Copy every field of `other' onto corresponding
		/// 	field of current object. 
		/// 	Always uses default object comparison criterion.
		/// </para>
		/// </summary>
		public virtual void standard_copy([In] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}

		public virtual System.Object clone([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}

		public virtual System.Object standard_clone([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}

		/// <summary>
		/// <para>
		///		Field-by-field copy of Current object.
		/// 	Always uses default object comparison criterion.
		/// </para>
		/// </summary>
		public virtual System.Object standard_twin() {
			// Shallow copy: the double items are copied, but referenced objects such as hzn are
			// shared with the original.
			return (CURSOR_STRUCTURE_REAL_64)this.MemberwiseClone();
		}

		/// <summary>
		/// <para>
		///		Recursively generated deep twin of current object:
		/// 	every field is copied, recursively for references.
		/// 	(The same object is never copied twice.)
		/// </para>
		/// </summary>
		[Pure]
		public virtual System.Object deep_twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}

		public virtual System.Object deep_clone([In] System.Object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}

		/// <summary>
		/// <para>
		///		Recursively copy of every field of `other' onto 
		/// 	corresponding field of current object: every field 
		/// 	is copied, recursively for references.
		/// 	(The same object is never copied twice.)
		/// </para>
		/// </summary>
		public virtual void deep_copy([In] System.Object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}

		public virtual void internal_correct_mismatch() {
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}

		/// <summary>
		/// <para>
		///		Handle to standard file setup
		/// </para>
		/// </summary>
		[Pure]
		public virtual STD_FILES io() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}

		/// <summary>
		/// <para>
		///		New string containing terse printable 
		/// 	representation of current object
		/// </para>
		/// </summary>
		[Pure]
		public virtual STRING_8 @out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}

		/// <summary>
		/// <para>
		///		New string containing terse printable 
		/// 	representation of current object
		/// </para>
		/// </summary>
		[Pure]
		public virtual STRING_8 tagged_out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}

		/// <summary>
		/// <para>
		///		Write terse external representation of `o' 
		/// 	on standard output.
		/// </para>
		/// </summary>
		public virtual void print([In] System.Object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}

		/// <summary>
		/// <para>
		///		Operating environment related features
		/// </para>
		/// </summary>
		[Pure]
		public virtual OPERATING_ENVIRONMENT operating_environment() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}

		public virtual void default_create() {
			IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}

		public virtual void default_rescue() {
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}

		public virtual void do_nothing() {
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}

		public virtual System.Object @default() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}

		public virtual System.IntPtr default_pointer() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}

		public virtual System.Object as_attached() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}

		// The interface members below are the untyped entry points. Each one forwards to a public
		// virtual hook, which casts its argument and calls the typed overload, so overriding the
		// typed member also covers calls made through the interface.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(ITERABLE_REFERENCE other) {
			return this.__estimated_count_of1973(other);
		}
		public virtual System.Int32 __estimated_count_of1973([In] ITERABLE_REFERENCE other) {
			// A non-null other that is not an ITERABLE_REAL_64 throws InvalidCastException here,
			// while null passes through unchanged.
			return this.estimated_count_of((ITERABLE_REAL_64)(object)other);
		}
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v) {
			return this.__is_inserted1974(v);
		}
		public virtual System.Boolean __is_inserted1974([In] System.Object v) {
			// v must be a boxed REAL_64, since anything else fails the cast. The double is then
			// read from its dl field.
			return this.is_inserted(((REAL_64)v).dl);
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill(IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill1975(other);
		}
		public virtual void __fill1975([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			// A container of another element type fails this cast instead of being converted.
			this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_REAL_64)(object)other);
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v) {
			this.__prune_all1976(v);
		}
		public virtual void __prune_all1976([In] System.Object v) {
			// Unwraps the REAL_64 in the same way as is_inserted, so every occurrence of the
			// double value is removed.
			this.prune_all(((REAL_64)v).dl);
		}

		public System.String ____class_name() {
            // Returns the name of the element type, not the name of this class.
            return "System.Double";
        }

        public RT_GENERIC_TYPE ____type() {
            return this.hzn;
        }

		public System.Object ____standard_twin() {
            // Same shallow copy as standard_twin(), exposed under the runtime's fixed member name.
            return (CURSOR_STRUCTURE_REAL_64)this.MemberwiseClone();
        }

        public void ____copy(System.Object a) {
            ((ANY)this).copy(a);
        }

        public System.Boolean ____is_equal(System.Object a) {
            return ((ANY)this).is_equal(a);
        }

        // Equality follows Tordador is_equal, and only objects that implement the
        // CURSOR_STRUCTURE_REAL_64 interface can compare equal.
        public override System.Boolean Equals(System.Object a) {
            CURSOR_STRUCTURE_REAL_64 b = this;
            IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_64 c = a as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_64;
            System.Boolean d;
            if (a is IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_64) {
                d = ((ANY)b).is_equal(c);
            } else {
                // Null and objects of any other type are unequal, and is_equal is never called for
                // them.
                d = false;
            }
            return d;
        }

        public override System.String ToString() {
            // Converts the Tordador out() string into a .NET string, so printing uses the Tordador
            // representation.
            return ((READABLE_STRING_GENERAL)((ANY)this).@out()).to_cil();
        }
		/// <summary>
		/// <para>
		///		Routine invariant value
		/// </para>
		/// </summary>
		public virtual void _invariant() {
			CURSOR_STRUCTURE_REAL_64.hzo(this);
		}

		
		/// <summary>
		/// <para>
		///		Routine invariant value
		/// </para>
		/// </summary>
		public static void hzo(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_64 @this) {
			// The inherited ACTIVE invariant runs only when the runtime reports that this type is
			// not already being checked, which prevents nested checks of the same type.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_REAL_64).TypeHandle)) {
				ACTIVE_REAL_64.hwh(@this);
			}
		}

		// Stores the runtime type for ____type(). Subclasses must pass it because there is no
		// parameterless constructor.
		public CURSOR_STRUCTURE_REAL_64(RT_GENERIC_TYPE rtype) : base(rtype) {
			this.hzn = rtype;
		}

	}
}
