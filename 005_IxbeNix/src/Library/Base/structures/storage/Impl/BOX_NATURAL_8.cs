/*
 * Implements the BOX interface for System.Byte elements, built on the CONTAINER_NATURAL_8
 * implementation class. Most routines hand this to a static helper and return its answer.
 * Container queries go to CONTAINER_NATURAL_8 and object services go to kernel.Impl.ANY, so
 * behaviour is changed in those helpers. An instance holds just the comparison flag and the
 * runtime generic type passed in at construction. Equals and ToString are mapped onto is_equal and
 * out through the ANY interface, so subclass overrides of those routines apply to them as well.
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
	[TORDADOR_NAME_ATTRIBUTE("BOX", new System.Type[]{typeof(System.Byte)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.storage.BOX_NATURAL_8))]
	public abstract class BOX_NATURAL_8 : IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8, IxbeNix.Library.Base.structures.storage.BOX_NATURAL_8 {
		// Backs object_comparison. It is public and marked with its Tordador name so the runtime can
		// locate the attribute.
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool object_comparisonVar;
		// Runtime generic type of this instance, assigned in the constructor and exposed by
		// ____type; shallow clones point at the same descriptor.
		protected RT_GENERIC_TYPE __type;
		
		// Creates a new RT_BASIC_TYPE wrapping the System.Byte type handle each time it is called;
		// nothing is cached.
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new RT_BASIC_TYPE() { type = typeof(System.Byte).TypeHandle};
		}
		
		// Delegates to the static CONTAINER_NATURAL_8 helper with this; the comparison routines
		// below are built the same way, so their logic lives in that helper.
		public override bool empty() {
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.empty(this);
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
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.changeable_comparison_criterion(this);
		}
		
		public override void compare_objects() {
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.compare_objects(this);
		}
		
		public override void compare_references() {
			IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.compare_references(this);
		}
		
		// Typed estimate for a Byte iterable; the reference-typed interface version below funnels
		// into this method, so one override covers both entries.
		public virtual int estimated_count_of([In] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_8 other) {
			return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8.estimated_count_of(this, other);
		}
		
		// Every routine from here through as_attached, except standard_twin, forwards to the
		// matching kernel.Impl.ANY static helper with this first.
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
		
		// Object.MemberwiseClone makes a shallow copy: the flag is duplicated, __type is shared by
		// reference, and no constructor is run.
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
		
		// Explicit CONTAINER_REFERENCE implementation, used only when the object is seen through
		// that interface; it passes to the virtual __estimated_count_of1437 so subclasses may
		// override it.
		int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1437(other);
		}
		
		public virtual int __estimated_count_of1437([In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			// Casting through object passes null unchanged, while an argument that is not an
			// ITERABLE_NATURAL_8 throws InvalidCastException before estimated_count_of is reached.
			return estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_8)(object)other);
		}
		
		// Constant name, identical for every instance and subclass.
		public string ____class_name() {
			return "System.Byte";
		}
		
		public RT_GENERIC_TYPE ____type() {
			return this.__type;
		}
		
		// Same shallow clone as standard_twin but non-virtual, so overriding standard_twin leaves
		// this unchanged.
		public object ____standard_twin()
		{
			return base.MemberwiseClone();
		}
		
		public void ____copy(object a) {
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		
		// ____copy and ____is_equal dispatch through the ANY interface, so a subclass override of
		// copy or is_equal is what runs.
		public bool ____is_equal(object a) {
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		public override bool Equals(object a) {
			IxbeNix.Library.Base.structures.storage.BOX_NATURAL_8 loc1 = (this as IxbeNix.Library.Base.structures.storage.BOX_NATURAL_8);
			IxbeNix.Library.Base.structures.storage.BOX_NATURAL_8 loc2 = (a as IxbeNix.Library.Base.structures.storage.BOX_NATURAL_8);
			// Because the is test comes first and && short-circuits, a null argument or one of
			// another type gives false and is_equal is never called.
			return ((a is IxbeNix.Library.Base.structures.storage.BOX_NATURAL_8) && ((IxbeNix.Library.Base.kernel.ANY)loc1).is_equal(loc2));
		}
		
		public override string ToString() {
			// out returns STRING_8, which is cast to READABLE_STRING_GENERAL so that to_cil can
			// produce the .NET string.
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((IxbeNix.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		public virtual void _invariant()
		{
			BOX_NATURAL_8._invariant(this);
		}
		
		public static void _invariant(IxbeNix.Library.Base.structures.storage.BOX_NATURAL_8 Current)
		{
			// CONTAINER_NATURAL_8._invariant runs only when
			// PELRIVIK_RUNTIME.is_invariant_checked_for returns false for this interface's type
			// handle; otherwise the method does nothing.
			if(!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.storage.BOX_NATURAL_8).TypeHandle))
			{
				IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_8._invariant(Current);
			}
			return;
		}
		
		// The base constructor completes before __type is set, so __type reads as null throughout
		// base construction.
		public BOX_NATURAL_8(RT_GENERIC_TYPE t1) : base()
		{
			this.__type = t1;
			return;
		}
	}

}
