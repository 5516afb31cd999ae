/*
 * Implements the BOX interface for System.UInt32 elements on top of the CONTAINER_NATURAL_32
 * implementation class. Nearly every routine passes this to a static helper and returns its
 * result. Container queries go to CONTAINER_NATURAL_32 and general object services go to
 * kernel.Impl.ANY, so the real behaviour lives in those helpers. Each instance keeps only the
 * comparison flag and the runtime generic type given to the constructor. Equals and ToString are
 * routed onto is_equal and out through the ANY interface, so subclass overrides of those routines
 * govern them too.
 */
namespace IxbeNix.Library.Base.structures.storage.Impl {
	using System;
	using System.Runtime.InteropServices;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.Types;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Library.Base.kernel;
	using IxbeNix.Library.Base.support.dotnet;
	using IxbeNix.Library.Base.support;
	using IxbeNix.Library.Base.kernel.dotnet;
	using IxbeNix.Library.Base.kernel.@string;
	using IxbeNix.Library.Base.structures.access.Impl;
	using IxbeNix.Library.Base.structures.access;
	using IxbeNix.Library.Base.kernel.exceptions;

	[Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("BOX", new System.Type[]{typeof(System.UInt32)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.BOX_NATURAL_32))]
	public abstract class BOX_NATURAL_32 : IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32, IxbeNix.Library.Base.structures.storage.BOX_NATURAL_32 {
		// Holds the comparison mode that object_comparison reports. It is public and marked with
		// its Tordador name so the runtime can find the attribute under that name.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool object_comparisonVar;
		// Runtime generic type of the instance, stored by the constructor and returned by
		// ____type; a MemberwiseClone copy shares this same descriptor object.
		protected RT_GENERIC_TYPE __type;
		
		// Builds a new RT_BASIC_TYPE around the System.UInt32 type handle on every call rather
		// than returning a cached descriptor.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new RT_BASIC_TYPE() { type = typeof(System.UInt32).TypeHandle};
		}
		
		// Forwards to the static CONTAINER_NATURAL_32 helper with this; the comparison routines
		// below follow the same pattern, so their logic is changed in that helper, not here.
		public override bool empty() {
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.empty(this);
		}
		
		// Reads and writes object_comparisonVar directly, with no checks of their own.
		public override bool object_comparison() {
			return object_comparisonVar;
		}
		
		public override void _set_object_comparison(bool a)
		{
			object_comparisonVar = a;
			return;
		}
		
		public override bool changeable_comparison_criterion() {
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.changeable_comparison_criterion(this);
		}
		
		public override void compare_objects() {
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.compare_objects(this);
		}
		
		public override void compare_references() {
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.compare_references(this);
		}
		
		// Typed estimate for a UInt32 iterable; the reference-typed interface entry below ends up
		// here, so overriding this method changes both paths.
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32 other) {
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.estimated_count_of(this, other);
		}
		
		// From here to as_attached each routine forwards to the matching static helper on
		// kernel.Impl.ANY, with this as the first argument, except standard_twin.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
		}
		
		public virtual TYPE_REFERENCE generating_type() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
		}
		
		public virtual bool conforms_to([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
		}
		
		public virtual bool same_type([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
		}
		
		public virtual bool is_equal([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
		}
		
		public virtual bool standard_is_equal([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
		}
		
		public virtual bool equal([In] object a, [In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
		}
		
		public virtual bool standard_equal([In] object a, [In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
		}
		
		public virtual bool is_deep_equal([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
		}
		
		public virtual bool deep_equal([In] object a, [In] object b) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
		}
		
		public virtual object twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
		}
		
		public virtual void copy([In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
		}
		
		public virtual void standard_copy([In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
		}
		
		public virtual object clone([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
		}
		
		public virtual object standard_clone([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
		}
		
		// Shallow copy via Object.MemberwiseClone: object_comparisonVar is copied by value, __type
		// by reference, and no constructor runs for the copy.
		public virtual object standard_twin() {
			return base.MemberwiseClone();
		}
		
		public virtual object deep_twin() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
		}
		
		public virtual object deep_clone([In] object other) {
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
		}
		
		public virtual void deep_copy([In] object other) {
			IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
		}
		
		public virtual void internal_correct_mismatch() {
			IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
		}
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
		}
		
		public virtual void print([In] object o) {
			IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
		}
		
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
		}
		
		public virtual void default_create() {
			IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
		}
		
		public virtual void default_rescue() {
			IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
		}
		
		public virtual void do_nothing() {
			IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
		}
		
		public virtual object @default() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
		}
		
		public virtual System.IntPtr default_pointer() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
		}
		
		public virtual object as_attached() {
			return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
		}
		
		// Explicit CONTAINER_REFERENCE implementation, reached only through that interface; it
		// routes to the virtual __estimated_count_of1435 so subclasses can override it.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1435(other);
		}
		
		public virtual int __estimated_count_of1435([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			// The cast through object lets null pass as null, while an argument that does not
			// implement ITERABLE_NATURAL_32 throws InvalidCastException before any counting.
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_32)(object)other);
		}
		
		// Fixed name, the same for every instance and subclass.
		public string ____class_name() {
			return "System.UInt32";
		}
		
		public RT_GENERIC_TYPE ____type() {
			return this.__type;
		}
		
		// Same shallow copy as standard_twin but not virtual, so overriding standard_twin does not
		// change what this returns.
		public object ____standard_twin()
		{
			return base.MemberwiseClone();
		}
		
		public void ____copy(object a) {
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		
		// ____copy and ____is_equal call through the ANY interface, so a subclass override of copy
		// or is_equal is the one that runs.
		public bool ____is_equal(object a) {
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		public override bool Equals(object a) {
			IxbeNix.Library.Base.structures.storage.BOX_NATURAL_32 loc1 = (this as IxbeNix.Library.Base.structures.storage.BOX_NATURAL_32);
			IxbeNix.Library.Base.structures.storage.BOX_NATURAL_32 loc2 = (a as IxbeNix.Library.Base.structures.storage.BOX_NATURAL_32);
			// The is test runs first and && short-circuits, so Equals(null) or an argument of
			// another type returns false without calling is_equal.
			return ((a is IxbeNix.Library.Base.structures.storage.BOX_NATURAL_32) && ((IxbeNix.Library.Base.kernel.ANY)loc1).is_equal(loc2));
		}
		
		public override string ToString() {
			// The STRING_8 from out is cast to READABLE_STRING_GENERAL so that to_cil can turn it
			// into a .NET string.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			BOX_NATURAL_32._invariant(this);
		}
		
		public static void _invariant(IxbeNix.Library.Base.structures.storage.BOX_NATURAL_32 Current)
		{
			// The container invariant runs only when PELRIVIK_RUNTIME.is_invariant_checked_for
			// returns false for this interface's type handle; otherwise nothing is checked.
			if(!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.BOX_NATURAL_32).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32._invariant(Current);
			}
			return;
		}
		
		// base() runs first, so __type is still null during base construction and is set only
		// afterwards.
		public BOX_NATURAL_32(RT_GENERIC_TYPE t1) : base()
		{
			this.__type = t1;
			return;
		}
	}

}
