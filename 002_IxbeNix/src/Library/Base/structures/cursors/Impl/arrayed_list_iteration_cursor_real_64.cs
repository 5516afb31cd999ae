/*
 * Implements a cursor over an ARRAYED_LIST_REAL_64 that steps through the list's backing
 * SPECIAL_REAL_64 storage by index. make stores the list, captures its area and sets the last area
 * index to the list's upper minus one. Movement, position and item queries go to static helpers of
 * GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE, which read this object's fields through the
 * accessors declared here. The static methods gka to gkf hold the bodies specific to this class,
 * and the instance methods forward to them with this as Current. Explicit interface members adapt
 * the reference-typed interfaces by casting to the double-specific types, and runtime type
 * descriptors let new_cursor build a cursor typed like this one.
 */
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.exceptions;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.structures.cursors;
using IxbeNix.Library.Base.structures.list;
using IxbeNix.Library.Base.structures.table;
using IxbeNix.Library.Base.support;
using IxbeNix.Library.Base.support.dotnet;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	/// <summary>
	/// The attributes map this class to ARRAYED_LIST_ITERATION_CURSOR with a double argument and
	/// tie it to its interface type; it must be serializable because it holds the list and area
	/// references as plain fields.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST_ITERATION_CURSOR", new System.Type[] { typeof(double) })]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_64))]
	public class ARRAYED_LIST_ITERATION_CURSOR_REAL_64 : GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE
		, IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_64
		{
		// List being iterated; set only by make or _set_target, and read by gkd and gke through
		// target().
		[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3123")]
		[TORDADOR_NAME_ATTRIBUTE("target")]
		public ARRAYED_LIST_REAL_64 gjv;
		// Storage captured from the list at make time; gkd compares it with the list's current
		// area to decide validity.
		[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3112")]
		[TORDADOR_NAME_ATTRIBUTE("area")]
		public SPECIAL_REAL_64 gjw;
		// Current slot in the area, read and written by the base helpers through area_index and
		// _set_area_index.
		[TORDADOR_NAME_ATTRIBUTE("area_index")]
		public int gjx;
		// Highest area slot the cursor may reach, fixed by make as upper minus one.
		[TORDADOR_NAME_ATTRIBUTE("area_last_index")]
		public int gjy;
		// Runtime generic type given to the constructor and returned by ____type; gke uses it to
		// evaluate the type of a new cursor.
		protected RT_GENERIC_TYPE gjz;
		// These parameterless methods return fresh runtime type descriptors: double, int, and
		// ARRAYED_LIST_REAL_64 or SPECIAL_REAL_64 with double as the generic argument. gke uses
		// the first one as the generic argument of a new cursor.
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d () {
			return new RT_BASIC_TYPE () { type = typeof(double).TypeHandle };
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
			return new RT_BASIC_TYPE () { type = typeof(double).TypeHandle };
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nd4e59e037f17991b0dda3c6a () {
			return new RT_GENERIC_TYPE
			{ type = typeof (IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_64).TypeHandle
			, generics = new RT_TYPE []
					{ new RT_BASIC_TYPE () {
						type = typeof (double).TypeHandle}
					} 
			};
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n3838d333d2ea5a92208fd411 () {
			return new RT_BASIC_TYPE () { type = typeof(int).TypeHandle };
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n21a154072f9f0281e6880ef2 () {
			return new RT_GENERIC_TYPE
			{ type = typeof (IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_64).TypeHandle
			, generics = new RT_TYPE []
					{ new RT_BASIC_TYPE () {
						type = typeof (double).TypeHandle}
					} 
			};
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n697bfd34be401d9f6bcb6a3b () {
			return new RT_GENERIC_TYPE
			{ type = typeof (IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_64).TypeHandle
			, generics = new RT_TYPE []
					{ new RT_BASIC_TYPE () {
						type = typeof (double).TypeHandle}
					} 
			};
		}
		// Forwards to gka. It must run before the cursor is used, because the area and last index
		// are set only there.
		public virtual void make([In] ARRAYED_LIST_REAL_64 t){
			IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_REAL_64.gka(this, t);
		}
		public virtual ARRAYED_LIST_REAL_64 target(){
			return gjv;
		}
		public virtual void _set_target(ARRAYED_LIST_REAL_64 a){
			gjv = (ARRAYED_LIST_REAL_64) a;
		}
		public virtual SPECIAL_REAL_64 area(){
			return gjw;
		}
		public virtual void _set_area(SPECIAL_REAL_64 a){
			gjw = (SPECIAL_REAL_64) a;
		}
		public override int area_index(){
			return gjx;
		}
		public override void _set_area_index(int a){
			gjx = (int) a;
		}
		// Always 0, from gkb, so area slots are counted from zero while first_index counts
		// positions from one.
		public override int area_first_index(){
			return IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_REAL_64.gkb(this);
		}
		public override int area_last_index(){
			return gjy;
		}
		public override void _set_area_last_index(int a){
			gjy = (int) a;
		}
		// Index arithmetic, direction, bounds tests, start, item and forth are carried out by the
		// shared base helpers, which work through this object's area, area_index and
		// area_last_index accessors.
		public override int cursor_index(){
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gal(this);
		}
		public override int target_index(){
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gam(this);
		}
		// Always 1, from gkc. With area_first_index at 0, list positions 1 to n line up with area
		// slots 0 to n minus one.
		public override int first_index(){
			return IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_REAL_64.gkc(this);
		}
		public override int last_index(){
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gan(this);
		}
		public override int step(){
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gao(this);
		}
		// The base helpers return a general cursor; the cast narrows it to the double-indexable
		// interface, and it throws InvalidCastException if the object does not implement it.
		public virtual cursors.INDEXABLE_ITERATION_CURSOR_REAL_64 reversed(){
			return (cursors.INDEXABLE_ITERATION_CURSOR_REAL_64) GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gap(this);
		}
		public virtual cursors.INDEXABLE_ITERATION_CURSOR_REAL_64 incremented([In] int n){
			return (cursors.INDEXABLE_ITERATION_CURSOR_REAL_64) GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gaq(this, n);
		}
		public virtual cursors.INDEXABLE_ITERATION_CURSOR_REAL_64 decremented([In] int n){
			return (cursors.INDEXABLE_ITERATION_CURSOR_REAL_64) GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gar(this, n);
		}
		public virtual cursors.INDEXABLE_ITERATION_CURSOR_REAL_64 with_step([In] int n){
			return (cursors.INDEXABLE_ITERATION_CURSOR_REAL_64) GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gas(this, n);
		}
		public override bool is_reversed(){
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gat(this);
		}
		// Delegates to gkd, which adds the same-area test to the base validity check.
		public override bool is_valid(){
			return IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_REAL_64.gkd(this);
		}
		public override bool is_first(){
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gav(this);
		}
		public override bool is_last(){
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gaw(this);
		}
		public override void start(){
			GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gax(this);
		}
		public virtual double item(){
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gay(this);
		}
		public override bool after(){
			return GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gaz(this);
		}
		public override void forth(){
			GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gba(this);
		}
		// The members from here through as_attached forward unchanged to the shared ANY
		// implementations, passing this as the current object.
		public virtual STRING_8 generator(){
			return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
		}
		public virtual TYPE_REFERENCE generating_type(){
			return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
		}
		public virtual bool conforms_to([In] Object other){
			return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
		}
		public virtual bool same_type([In] Object other){
			return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
		}
		public virtual bool is_equal([In] Object other){
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
		}
		public virtual bool standard_is_equal([In] Object other){
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
		}
		public virtual bool equal([In] Object a, [In] Object b){
			return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
		}
		public virtual bool standard_equal([In] Object a, [In] Object b){
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
		}
		public virtual bool is_deep_equal([In] Object other){
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
		}
		public virtual bool deep_equal([In] Object a, [In] Object b){
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
		}
		public virtual Object twin(){
			return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
		}
		public virtual void copy([In] Object other){
			IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
		}
		public virtual void standard_copy([In] Object other){
			IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
		}
		public virtual Object clone([In] Object other){
			return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
		}
		public virtual Object standard_clone([In] Object other){
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
		}
		// MemberwiseClone makes a shallow copy, so the twin shares the same list and area objects
		// and starts at the same area_index.
		public virtual Object standard_twin(){
			return (ARRAYED_LIST_ITERATION_CURSOR_REAL_64) MemberwiseClone();
		}
		public virtual Object deep_twin(){
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
		}
		public virtual Object deep_clone([In] Object other){
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
		}
		public virtual void deep_copy([In] Object other){
			IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
		}
		public virtual void internal_correct_mismatch(){
			IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
		}
		public virtual STD_FILES io(){
			return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
		}
		public virtual STRING_8 @out(){
			return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
		}
		public virtual STRING_8 tagged_out(){
			return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
		}
		public virtual void print([In] Object o){
			IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
		}
		public virtual OPERATING_ENVIRONMENT operating_environment(){
			return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
		}
		public virtual void default_create(){
			IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
		}
		public virtual void default_rescue(){
			IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
		}
		public virtual void do_nothing(){
			IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
		}
		public virtual Object @default(){
			return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
		}
		public virtual IntPtr default_pointer(){
			return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
		}
		public virtual Object as_attached(){
			return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
		}
		// Unlike standard_twin, this builds a new cursor through gke that is freshly made on the
		// same list.
		public virtual ITERATION_CURSOR_REAL_64 new_cursor(){
			return (ITERATION_CURSOR_REAL_64) IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_REAL_64.gke(this);
		}
		// Body of make. The target is stored first because the area is then read back through
		// target(), not straight from t.
		public static void gka([In] IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_64 Current, [In] ARRAYED_LIST_REAL_64 t)
		{
			ARRAYED_LIST_REAL_64 a1 = t;
			Current._set_target(a1);
			// The area reference is kept in the cursor, so a later change of the list's area
			// object is caught by gkd rather than followed.
			SPECIAL_REAL_64 a = (SPECIAL_REAL_64) ((ARRAYED_LIST_REAL_64) Current.target()).area();
		((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE) Current)._set_area(a);
			// Example: for t.upper() = 3 this stores 2, so with area_first_index 0 the cursor
			// covers slots 0, 1 and 2. For an upper of 0 it stores -1, below the first slot.
			int a2 = (t.upper () - 1);
			((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE) Current)._set_area_last_index(a2);
		}
		// Constant first slot of the area, exposed through area_first_index.
		public static int gkb ([In] IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_64 Current)
		{
			return 0;
		}
		// Adapts target() to the READABLE_INDEXABLE_REAL_64 view required by the typed cursor
		// interface; the explicit member below forwards to it.
		public virtual READABLE_INDEXABLE_REAL_64 __target615 () {
			return (READABLE_INDEXABLE_REAL_64) target();
		}
		READABLE_INDEXABLE_REAL_64 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_64_REFERENCE.target() {
			return this.__target615();
		}
		// Constant first position, exposed through first_index.
		public static int gkc ([In] IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_64 Current)
		{
			return 1;
		}
		// Body of is_valid: true only when the list's current area is the same area this cursor
		// captured (compared with ==) and the base check gau also holds.
		public static bool gkd ([In] IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_64 Current)
		{
			bool Result = false;
			// The && means gau is not evaluated once the area comparison fails.
			Result = ((((SPECIAL_REAL_64) ((ARRAYED_LIST_REAL_64) Current.target()).area ()) == ((SPECIAL_REAL_64) ((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE) Current).area ())) && GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gau((cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE) Current));
			return Result;
		}
		// Body of new_cursor: constructs a new cursor of this class and makes it on the same
		// target.
		public static IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_64 gke ([In] IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_64 Current)
		{
			IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_64 Result = default(IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_64 );
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE tmp_8 = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			// The generic argument comes from the first descriptor method, giving a cursor type
			// whose argument is double.
			tmp_8.generics = new IxbeNix.Runtime.Types.RT_TYPE[] { ((ITERATION_CURSOR_REAL_64)Current).__n85a8d01353cf540d72ae367d() };
			tmp_8.type = typeof(IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_REAL_64).TypeHandle;
			// evaluated_type resolves the descriptor against this cursor's own runtime type before
			// it is passed to the constructor.
			Result = new IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_REAL_64((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)(Object)tmp_8.evaluated_type(Current.____type()));
			((IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_64)Result).make((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REAL_64)Current.target());
			return Result;
		}
		public virtual ITERATION_CURSOR_REFERENCE __new_cursor617 () {
			return (ITERATION_CURSOR_REFERENCE) new_cursor();
		}
		// Explicit interface members below route the reference-typed interface calls to the public
		// methods through the numbered wrapper methods, casting results up to the interface types.
		ITERATION_CURSOR_REFERENCE ITERABLE_REFERENCE.new_cursor() {
			return this.__new_cursor617();
		}
		public virtual INDEXABLE_ITERATION_CURSOR_REFERENCE __reversed618 () {
			return (INDEXABLE_ITERATION_CURSOR_REFERENCE) reversed();
		}
		INDEXABLE_ITERATION_CURSOR_REFERENCE INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed() {
			return this.__reversed618();
		}
		public virtual INDEXABLE_ITERATION_CURSOR_REFERENCE __incremented619 ([In] int n) {
			return (INDEXABLE_ITERATION_CURSOR_REFERENCE) incremented(n);
		}
		INDEXABLE_ITERATION_CURSOR_REFERENCE INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented(int n) {
			return this.__incremented619(n);
		}
		public virtual INDEXABLE_ITERATION_CURSOR_REFERENCE __decremented620 ([In] int n) {
			return (INDEXABLE_ITERATION_CURSOR_REFERENCE) decremented(n);
		}
		INDEXABLE_ITERATION_CURSOR_REFERENCE INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented(int n) {
			return this.__decremented620(n);
		}
		public virtual INDEXABLE_ITERATION_CURSOR_REFERENCE __with_step621 ([In] int n) {
			return (INDEXABLE_ITERATION_CURSOR_REFERENCE) with_step(n);
		}
		INDEXABLE_ITERATION_CURSOR_REFERENCE INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step(int n) {
			return this.__with_step621(n);
		}
		public virtual READABLE_INDEXABLE_REFERENCE __target622 () {
			return (READABLE_INDEXABLE_REFERENCE) target();
		}
		READABLE_INDEXABLE_REFERENCE TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {
			return this.__target622();
		}
		public virtual SPECIAL_REFERENCE __area623 () {
			return (SPECIAL_REFERENCE) area();
		}
		SPECIAL_REFERENCE cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE.area() {
			return this.__area623();
		}
		// Narrows an incoming SPECIAL_REFERENCE to SPECIAL_REAL_64; an argument of another kind
		// fails at this cast.
		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {
			_set_area((SPECIAL_REAL_64) a);
		}
		// The reference-typed make accepts any ARRAYED_LIST_REFERENCE but casts it to
		// ARRAYED_LIST_REAL_64 before calling make.
		public virtual void __make625 ([In] ARRAYED_LIST_REFERENCE t) {
			make((ARRAYED_LIST_REAL_64) t);
		}
		void IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REFERENCE.make(ARRAYED_LIST_REFERENCE t) {
			this.__make625(t);
		}
		// Overrides the base accessor so the base sees this cursor's double list as an
		// ARRAYED_LIST_REFERENCE.
		public override ARRAYED_LIST_REFERENCE __target626 () {
			return (ARRAYED_LIST_REFERENCE) target();
		}
		void IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REFERENCE._set_target(ARRAYED_LIST_REFERENCE a) {
			_set_target((ARRAYED_LIST_REAL_64) a);
		}
		// Returns the element type name "System.Double", not the name of the cursor class.
		public string ____class_name() {return "System.Double";
		}
		// Exposes the type passed to the constructor; gke relies on it when it evaluates the type
		// of a new cursor.
		public RT_GENERIC_TYPE ____type(){return this.gjz;
		}
		public object ____standard_twin(){
			return (ARRAYED_LIST_ITERATION_CURSOR_REAL_64) MemberwiseClone();
		}
		public void ____copy(object a){this.copy(a);}
		public bool ____is_equal(object a){return this.is_equal(a);}
		// Objects that are not this cursor interface compare unequal without calling is_equal; all
		// others are compared through is_equal.
		public override bool Equals(object other){if (other is IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_64) return this.is_equal((IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_64)other);else return false;
		}
		// Builds the text with ANY's out and converts the resulting string to a .NET string with
		// to_cil.
		public override string ToString(){string res = ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)this.@out()).to_cil ();
			return res;
		}
		// Delegates to gkf.
		public virtual void _invariant(){IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_REAL_64.gkf(this);
		}
		// Runs the base invariant gbb on the cursor only when is_invariant_checked_for returns
		// false for this class's type handle.
		public static void gkf(IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_64 a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REAL_64).TypeHandle)) IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE.gbb((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_64_REFERENCE) a);
		}
		// The only constructor shown; it records the runtime type, and make must still be called
		// before iteration.
		public ARRAYED_LIST_ITERATION_CURSOR_REAL_64(RT_GENERIC_TYPE a){this.gjz=a;}
	}
}
