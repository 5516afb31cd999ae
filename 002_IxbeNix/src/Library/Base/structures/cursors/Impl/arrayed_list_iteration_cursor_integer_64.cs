/*
 * Iterates over a 64-bit integer arrayed list by walking the list's backing storage area. `make`
 * binds the cursor to a list, captures that list's current area and sets the last usable area
 * index. The stepping, reading, bounds and start logic runs in static helpers of
 * `GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE`, which see this cursor's state only
 * through the accessors and setters declared here. Area positions count from 0 while list
 * positions count from 1. A cursor counts as valid only while the list still holds the same area
 * object it captured. General object services forward to `ANY`, and explicit interface members
 * convert between the reference-typed and `INTEGER_64`-typed views with casts.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	using System;
	using System.Runtime.InteropServices;
	using IxbeNix.Runtime;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;
	
	/// <summary>
	/// Links this implementation class to its interface type and records the element type
	/// `System.Int64` alongside the name `ARRAYED_LIST_ITERATION_CURSOR`.
	/// </summary>
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("ARRAYED_LIST_ITERATION_CURSOR", new Type[] {
		typeof(System.Int64)})]
	[Serializable]
	public class ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 : IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE, IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64
	{
		// The list being iterated. It is set by `make` or `_set_target` and stays null until one
		// of them runs.
		[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3123")]
		[TORDADOR_NAME_ATTRIBUTE("target")]
		public IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 glc;

		// The storage area captured from the target at `make` time. `is_valid` compares it by
		// reference with the list's current area, so a list that switches to a new area leaves
		// this cursor invalid.
		[TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3112")]
		[TORDADOR_NAME_ATTRIBUTE("area")]
		public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64 gld;

		// Current position inside the area, read and written by the inherited helpers through
		// `area_index` and `_set_area_index`. `make` never assigns it.
		[TORDADOR_NAME_ATTRIBUTE("area_index")]
		public System.Int32 gle;

		// Last area position that may be visited. It is set by `make` to the list's `upper` minus
		// one, so with upper 5 it holds 4.
		[TORDADOR_NAME_ATTRIBUTE("area_last_index")]
		public System.Int32 glf;

		// Runtime generic type descriptor supplied to the constructor. `____type` returns it, and
		// `gll` uses it to evaluate the type of new cursors.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE glg;

		// Returns a fresh descriptor for `Int64`. `gll` reads it through the
		// `ITERATION_CURSOR_INTEGER_64` view to fill the generic argument of a new cursor.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int64).TypeHandle };
		}

		// Returns a separate, fresh descriptor of the same `Int64` basic type; each call allocates
		// a new object.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int64).TypeHandle };
		}

		// Builds a generic descriptor naming the arrayed list implementation type with the single
		// generic argument `Int64`.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nd4e59e037f17991b0dda3c6a()
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE result = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			result.generics = new IxbeNix.Runtime.Types.RT_TYPE[] {
					new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int64).TypeHandle }};
			result.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_64).TypeHandle;
			return result;
		}

		// Returns a basic descriptor for `int`, the type of the index fields.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n3838d333d2ea5a92208fd411()
		{
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
		}

		// Builds a generic descriptor for the `SPECIAL_INTEGER_64` implementation with the generic
		// argument `Int64`, matching the type of the area field.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n21a154072f9f0281e6880ef2()
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE result = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			result.generics = new IxbeNix.Runtime.Types.RT_TYPE[] {
					new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int64).TypeHandle }};
			result.type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_64).TypeHandle;
			return result;
		}

		// Builds the same list-implementation descriptor as the earlier method, again as a new
		// object on each call.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n697bfd34be401d9f6bcb6a3b()
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE result = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			result.generics = new IxbeNix.Runtime.Types.RT_TYPE[] {
					new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.Int64).TypeHandle }};
			result.type = typeof(IxbeNix.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_64).TypeHandle;
			return result;
		}

		// Binds the cursor to list `t` through `glh`. Calling it again rebinds the cursor and
		// recaptures the area and last index.
		public virtual void make([In]IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 t)
		{
			ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64.glh(this,t);
		}

		public virtual IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 target()
		{
			return this.glc;
		}

		// Replaces only the list. The captured area and last index are not refreshed, so unless
		// the new list shares the old area object, `is_valid` reports false.
		public virtual void _set_target(IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 a)
		{
			this.glc = (IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64)(a);
		}

		public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64 area()
		{
			return this.gld;
		}

		// Replaces the captured area without checking it against the target, which can change the
		// result of `is_valid`.
		public virtual void _set_area(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64 a)
		{
			this.gld = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64)(a);
		}

		public override System.Int32 area_index()
		{
			return this.gle;
		}

		public override void _set_area_index(System.Int32 a)
		{
			this.gle = a;
		}

		// Area positions start at 0, one below `first_index`, so list position i sits at area
		// position i minus 1.
		public override System.Int32 area_first_index()
		{
			return ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64.gli(this);
		}

		public override System.Int32 area_last_index()
		{
			return this.glf;
		}

		public override void _set_area_last_index(System.Int32 a)
		{
			this.glf = a;
		}

		// The index queries, the stepping operations and `item` below all forward to inherited
		// static helpers, passing this cursor so they can reach the fields above.
		public override System.Int32 cursor_index()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gcw(this);
		}

		public override System.Int32 target_index()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gcx(this);
		}

		// List positions start at 1. Together with `area_first_index` returning 0, this fixes the
		// one-position offset that `glh` relies on when it subtracts one from `upper`.
		public override System.Int32 first_index()
		{
			return ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64.glj(this);
		}

		public override System.Int32 last_index()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gcy(this);
		}

		public override System.Int32 step()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gcz(this);
		}

		// The helper's result is cast to the `INTEGER_64` indexable cursor interface. A result of
		// any other type would raise `InvalidCastException` here, and the same holds for
		// `incremented`, `decremented` and `with_step`.
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64 reversed()
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64)GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gda(this);
		}

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64 incremented([In]System.Int32 n)
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64)GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gdb(this,n);
		}

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64 decremented([In]System.Int32 n)
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64)GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gdc(this,n);
		}

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64 with_step([In]System.Int32 n)
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_INTEGER_64)GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gdd(this,n);
		}

		public override System.Boolean is_reversed()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gde(this);
		}

		// Combines the area-identity test in `glk` with the inherited validity helper.
		public override System.Boolean is_valid()
		{
			return ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64.glk(this);
		}

		public override System.Boolean is_first()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gdg(this);
		}

		public override System.Boolean is_last()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gdh(this);
		}

		// Positioning at the start is left entirely to the inherited helper; `make` does not
		// position the cursor.
		public override void start()
		{
			GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gdi(this);
		}

		public virtual System.Int64 item()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gdj(this);
		}

		public override System.Boolean after()
		{
			return GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gdk(this);
		}

		public override void forth()
		{
			GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gdl(this);
		}

		// The members from here to `as_attached` forward to the static `ANY` implementation,
		// passing this cursor as the current object.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
		}

		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
		}

		public virtual System.Boolean conforms_to([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this,other);
		}

		public virtual System.Boolean same_type([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this,other);
		}

		public virtual System.Boolean is_equal([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this,other);
		}

		public virtual System.Boolean standard_is_equal([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this,other);
		}

		public virtual System.Boolean equal([In]System.Object a,[In]System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.equal(this,a,b);
		}

		public virtual System.Boolean standard_equal([In]System.Object a,[In]System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this,a,b);
		}

		public virtual System.Boolean is_deep_equal([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this,other);
		}

		public virtual System.Boolean deep_equal([In]System.Object a,[In]System.Object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this,a,b);
		}

		public virtual System.Object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
		}

		public virtual void copy([In]System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.copy(this,other);
		}

		public virtual void standard_copy([In]System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this,other);
		}

		public virtual System.Object clone([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.clone(this,other);
		}

		public virtual System.Object standard_clone([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this,other);
		}

		// `MemberwiseClone` makes a shallow copy. The clone shares the same target list and area
		// objects and copies the two index fields and the type descriptor.
		public virtual System.Object standard_twin()
		{
			return MemberwiseClone();
		}

		public virtual System.Object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
		}

		public virtual System.Object deep_clone([In]System.Object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this,other);
		}

		public virtual void deep_copy([In]System.Object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this,other);
		}

		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
		}

		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
		}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
		}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
		}

		public virtual void print([In]System.Object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.print(this,o);
		}

		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
		}

		public virtual void default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
		}

		public virtual void default_rescue()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
		}

		public virtual void do_nothing()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
		}

		public virtual System.Object @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
		}

		public virtual System.IntPtr default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
		}

		public virtual System.Object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
		}

		// Produces a new cursor over the same list through `gll`. The returned object is cast to
		// the kernel cursor interface.
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_64 new_cursor()
		{
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_64)ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64.gll(this);
		}

		// Performs the actual binding. It sets the target, then reads the area from that target,
		// then derives the last index from `t.upper()`.
		public static void glh([In]IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 Current,[In]IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 t)
		{
			IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64 temp0 = t;
			Current._set_target(temp0);
			// Reads the area through `target()` after it was just set, so the captured area is the
			// one the list holds at this moment.
			IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64 temp1 = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64)((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64)Current.target()).area();
			((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)Current)._set_area(temp1);
			// Converts the list's 1-based upper bound to a 0-based area position. With upper 3,
			// list items 1 to 3 map to area positions 0 to 2, so the last index is 2. With upper
			// 0, the last index is -1, below the first area position.
			System.Int32 temp2 = t.upper() - 1;
			((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)Current)._set_area_last_index(temp2);
			return;
		}

		// Fixed lower area bound of 0, independent of the cursor.
		public static System.Int32 gli([In]IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 Current)
		{
			return 0;}

		// Widens the target to the readable-indexable `INTEGER_64` view so that the explicit
		// interface member below can return it.
		public virtual IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_64 __target654()
		{
			return (IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_64)(this.target());
		}

		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_INTEGER_64 IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_64_REFERENCE.target()
		{
			return this.__target654();
		}

		// Fixed lower list position of 1.
		public static System.Int32 glj([In]IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 Current)
		{
			return 1;}

		// Checks validity. The two area references are compared after casting to `object`, so this
		// is reference identity, not value equality.
		public static System.Boolean glk([In]IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 Current)
		{
			// The `&&` evaluates the inherited helper `gdf` only when the areas are the same
			// object. A list whose area was replaced therefore fails here first. A null target
			// throws when its area is read.
			System.Boolean result = ((object)(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64)((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64)Current.target()).area() == (object)(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64)((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE)Current).area() && GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gdf(Current));
			return result;
		}

		// Builds a new cursor of this class. It evaluates the generic descriptor against this
		// cursor's own type descriptor, constructs the cursor with the result, then calls `make`
		// with the current target.
		public static IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 gll([In]IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 Current)
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE temp0 = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			// The generic argument comes from the `Int64` descriptor method reached through the
			// kernel cursor interface.
			temp0.generics = new IxbeNix.Runtime.Types.RT_TYPE[] {
						((IxbeNix.Library.Base.kernel.ITERATION_CURSOR_INTEGER_64)Current).__n85a8d01353cf540d72ae367d()};
			temp0.type = typeof(IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64).TypeHandle;
			IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 result = new IxbeNix.Library.Base.structures.cursors.Impl.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64((IxbeNix.Runtime.Types.RT_GENERIC_TYPE)temp0.evaluated_type(Current.____type()));
			// The new cursor recaptures the list's current area and bounds instead of copying this
			// cursor's fields. It starts with its own default area index, unaffected by this
			// cursor's position or staleness.
			result.make((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64)Current.target());
			return result;
		}

		// This pair, and each pair that follows, exposes a typed member through a reference-typed
		// interface. A public bridge method casts the result, and an explicit interface member
		// calls that bridge.
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor656()
		{
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(this.new_cursor());
		}

		IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor()
		{
			return this.__new_cursor656();
		}

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __reversed657()
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(this.reversed());
		}

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed()
		{
			return this.__reversed657();
		}

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __incremented658([In]System.Int32 n)
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(this.incremented(n));
		}

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented(System.Int32 n)
		{
			return this.__incremented658(n);
		}

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __decremented659([In]System.Int32 n)
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(this.decremented(n));
		}

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented(System.Int32 n)
		{
			return this.__decremented659(n);
		}

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __with_step660([In]System.Int32 n)
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(this.with_step(n));
		}

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step(System.Int32 n)
		{
			return this.__with_step660(n);
		}

		public virtual IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE __target661()
		{
			return (IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE)(this.target());
		}

		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target()
		{
			return this.__target661();
		}

		public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __area662()
		{
			return (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(this.area());
		}

		IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE.area()
		{
			return this.__area662();
		}

		// The cast through `object` accepts only an actual `SPECIAL_INTEGER_64`; any other area
		// type raises `InvalidCastException` before the setter runs.
		void IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			_set_area((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_INTEGER_64)(object)(a));
		}

		// Narrows a reference-typed list to `ARRAYED_LIST_INTEGER_64` through `object` before
		// `make`. A list of another element type raises `InvalidCastException`.
		public virtual void __make664([In]IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE t)
		{
			make((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64)(object)(t));
		}

		void IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REFERENCE.make(IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE t)
		{
			this.__make664(t);
		}

		public override IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE __target665()
		{
			return (IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE)(object)(this.target());
		}

		// Narrows the list the same way before replacing the target. The area is again left
		// unchanged.
		void IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_REFERENCE._set_target(IxbeNix.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a)
		{
			_set_target((IxbeNix.Library.Base.structures.list.ARRAYED_LIST_INTEGER_64)(object)(a));
		}

		// Returns the element type name as a literal, not the name of this cursor class.
		public System.String ____class_name()
		{
			return "System.Int64"
				;}

		// Returns the descriptor stored by the constructor, which may be null if null was passed
		// in.
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.glg;
		}

		// Same shallow `MemberwiseClone` copy as `standard_twin`, offered under the runtime's own
		// member name.
		public System.Object ____standard_twin()
		{
			return MemberwiseClone();
		}

		// Routes through the `ANY` interface so that any override of `copy` is used.
		public void ____copy(System.Object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
		}

		// Routes through the `ANY` interface so that any override of `is_equal` is used.
		public System.Boolean ____is_equal(System.Object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
		}

		// Equality with a non-cursor or with null is false. Otherwise the result comes from
		// `is_equal`, so `Equals` and `is_equal` always agree for cursors of this interface.
		public override System.Boolean Equals (System.Object a)
		{
			ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 temp0 = this;
			IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 temp1 = a as IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64;
			System.Boolean result;
			// `temp1` is non-null inside this branch, because the `is` test succeeded for the same
			// object the `as` cast converted.
			if (a is IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64) {
				result = ((IxbeNix.Library.Base.kernel.ANY)(temp0)).is_equal(temp1);
			}
 else {
result = false;
}
			return result;
		}

		// Builds the .NET string from the `out` representation, converted by `to_cil`.
		public override System.String ToString ()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((IxbeNix.Library.Base.kernel.ANY)(this)).@out())).to_cil();
		}

		// Entry point for the class invariant; the work happens in `glm`.
		public virtual void _invariant()
		{
			ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64.glm(this);
			return;
		}

		public static void glm(IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64 a)
		{
			// Asks the runtime whether invariant checking is recorded for this cursor interface
			// type. The inherited invariant helper `gdm` runs only when that query returns false.
			System.Boolean temp0 = IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.cursors.ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64).TypeHandle);
			if (!temp0) {
GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_64_REFERENCE.gdm(a);
}
			return;
}

		// Stores only the type descriptor. The target, area and indices keep their defaults until
		// `make` runs, as `gll` does right after construction.
		public ARRAYED_LIST_ITERATION_CURSOR_INTEGER_64(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.glg = a;
			return;
		}
	}

}
