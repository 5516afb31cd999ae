using System;
using System.Runtime.InteropServices;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.Impl;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.structures.access.Impl {

	/// <summary>
	/// Abstract base for cursor-driven collections of unsigned bytes, with element values from 0 to
	/// 255. Almost every routine forwards to a shared static implementation, passing this instance
	/// as the target.
	/// </summary>
	[System.Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8))]
	[TORDADOR_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new System.Type[] { typeof(System.Byte)})]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class CURSOR_STRUCTURE_NATURAL_8 : IxbeNix.Library.Base.structures.access.Impl.ACTIVE_NATURAL_8, IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 {

		// Metaname: CURSOR_STRUCTURE [NATURAL_8]

		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			// Reports the element type as the CLI byte type. Each call builds a new descriptor, so
			// callers should not compare results by reference.
			return new RT_BASIC_TYPE() { type = typeof(byte).TypeHandle };
		}

	///  <summary>
	///  Can current item be replaced?
	///  </summary>
		public override bool replaceable () {
			// Replaceability comes from the inherited ACTIVE routine. This class adds no
			// condition.
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return ACTIVE_NATURAL_8.hwc(Current);
		}

	///  <summary>
	///  Has <code>v</code> been included?
	///  </summary>
		public virtual bool is_inserted ([In] byte v) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			// Inclusion follows the current comparison setting held in hzj, so the same byte can
			// test differently after that setting changes.
			return COLLECTION_NATURAL_8.hlx(Current, v);
		}

	///  <summary>
	///  Accommodate <code>other</code>.
	///  </summary>
		public virtual void fill ([In] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_8 other) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			// The shared collection routine does the work, so its preconditions on other also
			// apply here.
			COLLECTION_NATURAL_8.hly(Current, other);
		}

	///  <summary>
	///  Remove all occurrences of <code>v</code>.
	///  </summary>
		public virtual void prune_all ([In] byte v) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			// Removes every occurrence of v. A value that is absent leaves the structure as it
			// was.
			COLLECTION_NATURAL_8.hlz(Current, v);
		}

	///  <summary>
	///  Is there no element?
	///  </summary>
		public override bool empty () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return CONTAINER_NATURAL_8.gfi(Current);
		}

	/// <summary>
	/// Was object comparison specified? (Default: no, use reference comparison.)
	/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool hzj;

	/// <summary>
	/// <para>True if "=" on values performs object comparison; False if it performs</para>
	/// <para>reference comparison</para>
	/// </summary>
		public override bool object_comparison () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return hzj;
		}

		// Writes the flag directly and does not go through compare_objects or compare_references.
		public override void _set_object_comparison (bool a) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			hzj = a;
		}

	/// <summary>
	/// <para>True if object comparison can be changed</para>
	/// </summary>
		public override bool changeable_comparison_criterion () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			// compare_objects and compare_references are expected to be used only while this
			// reports true.
			return CONTAINER_NATURAL_8.gfj(Current);
		}

	/// <summary>
	/// <para>Change default comparison criterion to compare objects</para>
	/// </summary>
		public override void compare_objects () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			CONTAINER_NATURAL_8.gfk(Current);
		}

	/// <summary>
	/// <para>Change default comparison criterion to compare references</para>
	/// </summary>
		public override void compare_references () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			CONTAINER_NATURAL_8.gfl(Current);
		}

	/// <summary>
	/// <para>Estimated number of elements in <code>other</code></para>
	/// </summary>
		public virtual int estimated_count_of ([In] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_8 other) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			// Only an estimate, so callers must not rely on it as an exact count.
			return CONTAINER_NATURAL_8.gfm(Current, other);
		}

		// Untyped entry point. other is cast to the byte iterable: null passes through as null,
		// and an iterable of another element type throws InvalidCastException.
		public virtual int __estimated_count_of1969([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return Current.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_8) other);
		}
		// The explicit interface member forwards to the public virtual method, so an override in a
		// subclass also reaches callers that hold only the untyped container interface.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of (IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other) {
			return this.__estimated_count_of1969(other);
		}

		// Unwraps a boxed NATURAL_8 into its byte. An object of any other type, including another
		// integer wrapper, fails the cast before the typed check runs.
		public virtual bool __is_inserted1970([In] object v) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return Current.is_inserted(((IxbeNix.Library.Base.kernel.NATURAL_8) v).dh);
		}
		// Untyped callers go through the virtual bridge above, which keeps one path for
		// overriding.
		bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v) {
			return this.__is_inserted1970(v);
		}

		// Reference cast: a null container passes through, and a container of another element type
		// throws InvalidCastException.
		public virtual void __fill1971([In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			Current.fill((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_8) other);
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill (IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill1971(other);
		}

		// Same unwrapping as __is_inserted1970. Only NATURAL_8 arguments reach the typed
		// prune_all.
		public virtual void __prune_all1972([In] object v) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			Current.prune_all(((IxbeNix.Library.Base.kernel.NATURAL_8) v).dh);
		}
		void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v) {
			this.__prune_all1972(v);
		}

	/// <summary>
	/// <para>Name of current object's generating class</para>
	/// </summary>
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha(Current);
		}

	/// <summary>
	/// <para>Type of current object</para>
	/// </summary>
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb(Current);
		}

	/// <summary>
	/// <para>Is type of current object conformant to type</para>
	/// <para>of `other'?</para>
	/// </summary>
		public virtual bool conforms_to ([In] object other) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc(Current, other);
		}

	/// <summary>
	/// <para>Is type of current object the same as type of `other'?</para>
	/// </summary>
		public virtual bool same_type ([In] object other) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd(Current, other);
		}

	/// <summary>
	/// <para>Is `other' attached to an object considered</para>
	/// <para>equal to current object?</para>
	/// </summary>
		public virtual bool is_equal ([In] object other) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.he(Current, other);
		}

	/// <summary>
	/// <para>Is `other' attached to an object of the same type</para>
	/// <para>as current object, and field-by-field identical to it?</para>
	/// <para>Always uses default object comparison criterion.</para>
	/// </summary>
		public virtual bool standard_is_equal ([In] object other) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf(Current, other);
		}

	/// <summary>
	/// <para>Are `a' and `b' either both void or attached</para>
	/// <para>to isomorphic objects (as per "is_equal")?</para>
	/// </summary>
		public virtual bool equal ([In] object a, [In] object b) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg(Current, a, b);
		}

	/// <summary>
	/// <para>Are `a' and `b' either both void or attached</para>
	/// <para>to field-by-field identical references</para>
	/// <para>of the same type?</para>
	/// <para>Always uses default object comparison criterion.</para>
	/// </summary>
		public virtual bool standard_equal ([In] object a, [In] object b) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh(Current, a, b);
		}

	/// <summary>
	/// <para>Is `other' attached to an object of the same</para>
	/// <para>type structure as current object, and recursively field-by-field,</para>
	/// <para>object-by-object identical to it?</para>
	/// </summary>
		public virtual bool is_deep_equal ([In] object other) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi(Current, other);
		}

	/// <summary>
	/// <para>Are `a' and `b' either both void or attached to</para>
	/// <para>isomorphic object structures?</para>
	/// </summary>
		public virtual bool deep_equal ([In] object a, [In] object b) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj(Current, a, b);
		}

	/// <summary>
	/// <para>New object equal to current object.</para>
	/// </summary>
		public virtual object twin () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk(Current);
		}

	/// <summary>
	/// <para>Update current object using fields of object attached</para>
	/// <para>to `other', so as to yield equal objects.</para>
	/// </summary>
		public virtual void copy ([In] object other) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			IxbeNix.Library.Base.kernel.Impl.ANY.hl(Current, other);
		}

	/// <summary>
	/// <para>Copy every field of `other'</para>
	/// <para>onto corresponding field of current object.</para>
	/// </summary>
		public virtual void standard_copy ([In] object other) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			IxbeNix.Library.Base.kernel.Impl.ANY.hm(Current, other);
		}

	/// <summary>
	/// <para>If `other' is void then Void,</para>
	/// <para>else a new object equal to `other'.</para>
	/// </summary>
		public virtual object clone ([In] object other) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(Current, other);
		}

	/// <summary>
	/// <para>If `other' is void then Void,</para>
	/// <para>else a new object field-by-field identical to `other'.</para>
	/// <para>Always uses default copying semantics.</para>
	/// </summary>
		public virtual object standard_clone ([In] object other) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(Current, other);
		}

	/// <summary>
	/// <para>Twin of `Current', ignoring any customized version of `copy'.</para>
	/// </summary>
		public virtual object standard_twin () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			// A shallow MemberwiseClone that runs no copy routine, so overrides of copy are
			// ignored. The twin shares the same RT_GENERIC_TYPE instance in hzk and has hzj set to
			// the same value.
			return (CURSOR_STRUCTURE_NATURAL_8) MemberwiseClone();
		}

	/// <summary>
	/// <para>New object structure recursively duplicated from Current.</para>
	/// </summary>
		public virtual object deep_twin () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(Current);
		}

	/// <summary>
	/// <para>If `other' is void then Void,</para>
	/// <para>else a new object structure recursively duplicated from `other'.</para>
	/// </summary>
		public virtual object deep_clone ([In] object other) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(Current, other);
		}

	/// <summary>
	/// <para>Update recursively current object using fields of object</para>
	/// <para>attached to `other' so as to yield objects with identical field contents</para>
	/// <para>but preserving object identity.</para>
	/// </summary>
		public virtual void deep_copy ([In] object other) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(Current, other);
		}

	/// <summary>
	/// <para>Called from runtime to perform a proper dynamic dispatch on `correct_mismatch'</para>
	/// </summary>
		public virtual void internal_correct_mismatch () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(Current);
		}

	/// <summary>
	/// <para>Standard input and output</para>
	/// </summary>
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht(Current);
		}

	/// <summary>
	/// <para>New STRING containing terse printable representation</para>
	/// <para>of current object</para>
	/// </summary>
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(Current);
		}

	/// <summary>
	/// <para>New STRING containing printable representation</para>
	/// <para>of current object</para>
	/// </summary>
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(Current);
		}

	/// <summary>
	/// <para>Write terse external representation of `o'.</para>
	/// </summary>
		public virtual void print ([In] object o) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(Current, o);
		}

	/// <summary>
	/// <para>Information about current operating environment</para>
	/// </summary>
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(Current);
		}

	/// <summary>
	/// <para>Initialization for `Current'.</para>
	/// </summary>
		public virtual void default_create () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			IxbeNix.Library.Base.kernel.Impl.ANY.hy(Current);
		}

	/// <summary>
	/// <para>Process exception for routine with no Rescue clause.</para>
	/// </summary>
		public virtual void default_rescue () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(Current);
		}

	/// <summary>
	/// <para>Execute a null action</para>
	/// </summary>
		public virtual void do_nothing () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(Current);
		}

	/// <summary>
	/// <para>Default value of object's type</para>
	/// </summary>
		public virtual object @default () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(Current);
		}

	/// <summary>
	/// <para>Default value of type POINTER</para>
	/// </summary>
		public virtual nint default_pointer () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(Current);
		}

	/// <summary>
	/// <para>Void-safe attachment of Current</para>
	/// </summary>
		public virtual object as_attached () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(Current);
		}

		public string ____class_name () {
			// Returns the name of the element type, not of this class.
			return "System.Byte";
		}

		public RT_GENERIC_TYPE ____type () {
			// Returns the descriptor passed to the constructor, which fixes the concrete generic
			// type of the instance.
			return hzk;
		}

		public object ____standard_twin () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			// Same shallow copy as standard_twin, for runtime callers of this entry point.
			return (CURSOR_STRUCTURE_NATURAL_8) MemberwiseClone();
		}

		public void ____copy (object a) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			((IxbeNix.Library.Base.kernel.ANY) Current).copy(a);
		}

		public bool ____is_equal (object a) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			// Goes through the kernel ANY interface, so an overridden is_equal takes part.
			return ((IxbeNix.Library.Base.kernel.ANY) Current).is_equal(a);
		}

		public override bool Equals (object a) {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			// With as, null and any object that is not this cursor structure give null here
			// instead of throwing.
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 arg1 = a as IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8;
			// Those arguments return false without calling is_equal, so is_equal only ever sees an
			// argument of this structure type.
			return arg1 != null ? ((IxbeNix.Library.Base.kernel.ANY) Current).is_equal(arg1) : false;
		}

		public override string ToString () {
			IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 Current = this;
			// Converts the library string from out into a CLI string, so ToString always matches
			// out.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((IxbeNix.Library.Base.kernel.ANY) Current).@out()).to_cil();
		}

		public virtual void _invariant () {
			// Delegates to the static check so that a subclass can reuse it on any instance.
			hzl(this);
		}

		public static void hzl (IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8 a) {

			// Whether the inherited ACTIVE invariant runs depends entirely on what the runtime
			// reports for this interface type. This class adds no clause of its own.
			if (!(PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_8).TypeHandle))) {
{
				ACTIVE_NATURAL_8.hwd(a);
			}
			}
		}

		// Subclasses must pass the descriptor of their concrete generic type, because ____type
		// returns exactly this value.
		public CURSOR_STRUCTURE_NATURAL_8 (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {
			this.hzk = a;
		}

		// Set once by the constructor. Nothing shown here reassigns it.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hzk;
	}
}
