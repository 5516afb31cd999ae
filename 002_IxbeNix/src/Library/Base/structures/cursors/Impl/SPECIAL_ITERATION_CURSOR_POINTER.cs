/*
 * Provides an iteration cursor over a SPECIAL_POINTER area whose items are IntPtr values, and
 * hands most of its position logic to static helpers on
 * GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE. An instance is first built with a runtime
 * generic type descriptor. make then attaches the area and records its upper bound as the last
 * index, and both steps must happen before the cursor is used, as new_cursor does for a fresh
 * copy. The cursor state sits in three public fields: gvd for the target area, gve for the current
 * area index and gvf for the last area index. Many explicit interface members only cast and
 * forward to a public virtual member, so the REFERENCE and POINTER views of the cursor share one
 * state.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	/// <summary>
	/// The runtime attributes link this class to the interface of the same name and record a name
	/// with a single IntPtr type argument; its ____class_name and type descriptors match that
	/// IntPtr argument.
	/// </summary>
	[global::System.Serializable]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER))]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new global::System.Type[]{typeof(global::System.IntPtr)})]
	public class SPECIAL_ITERATION_CURSOR_POINTER : global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE, global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER
	{
		// Holds the runtime generic type given to the constructor. ____type returns it, and gvk
		// evaluates a new cursor's type against it, so a cursor created through new_cursor gets
		// its type from this one.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE gvg;

		// Each of the following five type-descriptor methods allocates a new RT_TYPE on every
		// call. Two describe IntPtr, one describes Int32, and two describe the Impl
		// SPECIAL_POINTER with one IntPtr argument. gvk uses the first of them as the single
		// generic argument of a new cursor's type.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d()
		{
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(global::System.IntPtr).TypeHandle};
		}

		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(global::System.IntPtr).TypeHandle};
		}

		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nd4e59e037f17991b0dda3c6a()
		{
			return new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE{generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] {new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(global::System.IntPtr).TypeHandle}}, type = typeof(global::IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_POINTER).TypeHandle};
		}

		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n3838d333d2ea5a92208fd411()
		{
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(global::System.Int32).TypeHandle};
		}

		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n21a154072f9f0281e6880ef2()
		{
			return new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE{generics = new global::IxbeNix.Runtime.Types.RT_TYPE[] {new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(global::System.IntPtr).TypeHandle}}, type = typeof(global::IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_POINTER).TypeHandle};
		}

		// item, after and forth have no logic of their own here; each passes this to a static
		// helper on the base reference type and returns its result.
		public virtual global::System.IntPtr item()
		{
			return global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fzi(this);
		}

		public override bool after()
		{
			return global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fzj(this);
		}

		public override void forth()
		{
			global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fzk(this);
		}

		// The static helper returns an untyped result that is cast to
		// INDEXABLE_ITERATION_CURSOR_POINTER. If the helper produced any other type, the cast
		// would throw InvalidCastException. The same holds for incremented, decremented and
		// with_step, which also pass n through unchanged.
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER reversed()
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER)(global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fyz(this));
		}

		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER incremented([global::System.Runtime.InteropServices.In] int n)
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER)(global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fza(this, n));
		}

		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER decremented([global::System.Runtime.InteropServices.In] int n)
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER)(global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fzb(this, n));
		}

		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER with_step([global::System.Runtime.InteropServices.In] int n)
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER)(global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fzc(this, n));
		}

		// The object-level features from here to as_attached forward to the static counterpart on
		// kernel.Impl.ANY with this as the first argument. standard_twin is the exception and
		// copies directly.
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.generator(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.generating_type(this);
		}

		public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
		}

		public virtual bool same_type([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.same_type(this, other);
		}

		public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_equal(this, other);
		}

		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
		}

		public virtual bool equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.equal(this, a, b);
		}

		public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
		}

		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
		}

		public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
		}

		public virtual object twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.twin(this);
		}

		public virtual void copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.copy(this, other);
		}

		public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
		}

		public virtual object clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.clone(this, other);
		}

		public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
		}

		// MemberwiseClone makes a shallow copy. The twin therefore shares the same gvd area and
		// gvg type object as this cursor, while gve and gvf are copied by value and later moves on
		// either cursor leave the other alone.
		public virtual object standard_twin()
		{
			return (global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER)(this.MemberwiseClone());
		}

		public virtual object deep_twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_twin(this);
		}

		public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
		}

		public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.io(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@out(this);
		}

		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.tagged_out(this);
		}

		public virtual void print([global::System.Runtime.InteropServices.In] object o)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.print(this, o);
		}

		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.operating_environment(this);
		}

		public virtual void default_create()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.default_create(this);
		}

		public virtual void default_rescue()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.default_rescue(this);
		}

		public virtual void do_nothing()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.do_nothing(this);
		}

		public virtual object @default()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.@default(this);
		}

		public virtual global::System.IntPtr default_pointer()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.default_pointer(this);
		}

		public virtual object as_attached()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.as_attached(this);
		}

		// Returns a fresh cursor over the same area as this one, built by gvk. The double cast
		// through object is needed because gvk's declared type differs from
		// ITERATION_CURSOR_POINTER.
		public virtual global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_POINTER new_cursor()
		{
			return (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_POINTER)(object)(gvk(this));
		}

		// Backing field for target. It stays null until make or a _set_target call stores an area,
		// so target and area return null on a cursor that was constructed but never made.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("target")]
		[global::IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_3112")]
		public global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER gvd;

		public override global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER target()
		{
			return this.gvd;
		}

		// This is the single write path for gvd in this class. Both explicit _set_area and
		// _set_target bridges for SPECIAL_REFERENCE cast their argument and call here.
		public override void _set_target(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER neweiffel_value)
		{
			this.gvd = neweiffel_value;
		}

		// make passes the work to gvh, which stores t and then reads t.upper() into gvf. It does
		// not touch gve, so make alone never resets the current area index.
		public virtual void make([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER t)
		{
			gvh(this, t);
		}

		// Backing field for area_index. It starts at the int default of 0, and nothing in this
		// class writes it apart from _set_area_index.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area_index")]
		public int gve;

		public override int area_index()
		{
			return this.gve;
		}

		public override void _set_area_index(int neweiffel_value)
		{
			this.gve = neweiffel_value;
		}

		// gvi always returns 0, so the area range always starts at index 0 whatever the area
		// holds.
		public override int area_first_index()
		{
			return gvi(this);
		}

		// Backing field for area_last_index. gvh sets it from the area's upper() value. For an
		// area whose upper() is 9, the iterated area indices run from 0 (area_first_index) to 9.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area_last_index")]
		public int gvf;

		public override int area_last_index()
		{
			return this.gvf;
		}

		public override void _set_area_last_index(int neweiffel_value)
		{
			this.gvf = neweiffel_value;
		}

		// cursor_index, target_index, last_index, step and the boolean status queries below all
		// pass this to static helpers on the base reference type and return what those helpers
		// compute.
		public override int cursor_index()
		{
			return global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fyv(this);
		}

		public override int target_index()
		{
			return global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fyw(this);
		}

		// first_index is fixed at 0 through gvj, which ignores its argument, in the same way that
		// area_first_index is fixed at 0 through gvi.
		public override int first_index()
		{
			return gvj(this);
		}

		public override int last_index()
		{
			return global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fyx(this);
		}

		public override int step()
		{
			return global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fyy(this);
		}

		public override bool is_reversed()
		{
			return global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fzd(this);
		}

		public override bool is_valid()
		{
			return global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fze(this);
		}

		public override bool is_first()
		{
			return global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fzf(this);
		}

		public override bool is_last()
		{
			return global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fzg(this);
		}

		// start resets the position through the base helper fzh. The cursor's fields are only
		// changed by the helpers and setters, not by start itself.
		public override void start()
		{
			global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fzh(this);
		}

		// Gives the target as READABLE_INDEXABLE_POINTER so the explicit
		// TYPED_INDEXABLE_ITERATION_CURSOR_POINTER_REFERENCE.target below can return the same gvd
		// area under that interface type.
		public virtual global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_POINTER __target955()
		{
			return (global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_POINTER)(this.target());
		}

		global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_POINTER global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_POINTER_REFERENCE.target()
		{
			return this.__target955();
		}

		public static int gvi([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER Current)
		{
			return 0;
		}

		public static int gvj([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER Current)
		{
			return 0;
		}

		// Builds a new cursor in a fixed order. First it creates a generic type descriptor for
		// this class with one argument, the IntPtr descriptor from __n85a8d01353cf540d72ae367d.
		// Next it evaluates that descriptor against Current's stored type, then constructs the
		// instance. Only after that does it call make with Current's area, so the copy starts with
		// the same target and a last index taken again from the area's upper().
		public static global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER gvk([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER Current)
		{
			global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE gen_type = new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			gen_type.generics = new global::IxbeNix.Runtime.Types.RT_TYPE[]{((global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_POINTER)(global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER)(Current)).__n85a8d01353cf540d72ae367d()};
			gen_type.type = typeof(global::IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_POINTER).TypeHandle;
			// evaluated_type is resolved against Current.____type(), which is gvg. The new
			// cursor's type therefore follows Current's type object rather than a fixed one.
			global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER Result = new global::IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_POINTER((global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE)(gen_type.evaluated_type(Current.____type())));
			((global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER)(Result)).make(((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(object)(((global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)(Current)).area())));
			return Result;
		}

		// This and the following bridge pairs exist so that each REFERENCE interface member can be
		// satisfied by the POINTER-typed public virtual member. Each bridge casts the result or
		// argument and forwards, which means an override of the public virtual member also changes
		// what the interface member returns.
		public virtual global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor957()
		{
			return (global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(this.new_cursor());
		}

		global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor()
		{
			return this.__new_cursor957();
		}

		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __reversed958()
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(this.reversed());
		}

		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed()
		{
			return this.__reversed958();
		}

		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __incremented959([global::System.Runtime.InteropServices.In] int n)
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(this.incremented(n));
		}

		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented(int n)
		{
			return this.__incremented959(n);
		}

		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __decremented960([global::System.Runtime.InteropServices.In] int n)
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(this.decremented(n));
		}

		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented(int n)
		{
			return this.__decremented960(n);
		}

		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __with_step961([global::System.Runtime.InteropServices.In] int n)
		{
			return (global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(this.with_step(n));
		}

		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step(int n)
		{
			return this.__with_step961(n);
		}

		public virtual global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE __target962()
		{
			return (global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE)(this.target());
		}

		global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target()
		{
			return this.__target962();
		}

		// area has no field of its own. It returns gvd cast to SPECIAL_REFERENCE, so changing the
		// target also changes the area.
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE area()
		{
			return (global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(this.target());
		}

		// Setting the area through this interface writes gvd via _set_target, which keeps area and
		// target as one value. The cast through object throws InvalidCastException if the value
		// does not also implement SPECIAL_POINTER.
		void global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE neweiffel_value)
		{
			this._set_target((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(object)(neweiffel_value));
		}

		public override global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __target965()
		{
			return (global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(this.target());
		}

		void global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE neweiffel_value)
		{
			this._set_target((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(object)(neweiffel_value));
		}

		// Runs make under the SPECIAL_REFERENCE signature. The argument must also implement
		// SPECIAL_POINTER for the cast to succeed, after which gvh sets the area and last index as
		// usual.
		public virtual void __make967([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE t)
		{
			this.make((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(object)(t));
		}

		void global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE t)
		{
			this.__make967(t);
		}

		// Returns the literal "System.IntPtr" for every instance, whatever value gvg holds.
		public string ____class_name()
		{
			return "System.IntPtr";
		}

		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.gvg;
		}

		// Performs the same shallow MemberwiseClone as standard_twin, so this copy also shares the
		// area and type objects.
		public object ____standard_twin()
		{
			return (global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER)(this.MemberwiseClone());
		}

		// Calls through the kernel ANY interface instead of calling copy directly, so the call
		// resolves to whatever member implements that interface on this object.
		public void ____copy(object a)
		{
			((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}

		// Returns false for null and for any object that is not a
		// SPECIAL_ITERATION_CURSOR_POINTER, because the is test fails for both. Otherwise the
		// result comes from is_equal, so Equals and is_equal cannot disagree for cursors of this
		// type.
		public override bool Equals(object a)
		{
			global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER b = this;
			global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER c = a as global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER;
			bool d;
			if (a is global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER) {
				d = ((global::IxbeNix.Library.Base.kernel.ANY)b).is_equal(c);
			} else {
				d = false;
			}

			return d;
		}

		// Gets the out string through the ANY interface and converts it with to_cil, so ToString
		// and out always describe the cursor the same way.
		public override string ToString()
		{
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((global::IxbeNix.Library.Base.kernel.ANY)this).@out())).to_cil();
		}

		// Invariant checking goes through the static gvl, which may call the base helper fzl with
		// this cursor depending on the runtime's per-type invariant setting.
		public virtual void _invariant()
		{
			gvl(this);
		}

		public static void gvl(global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER a)
		{
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER).TypeHandle)) {
				global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.fzl(a);
			}
		}

		// Stores t as the area before reading its upper bound. If t is null, the cast yields null
		// and the upper() call throws NullReferenceException, but only after the null area has
		// already been stored, which leaves gvf unchanged.
		public static void gvh([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER Current, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER t)
		{
			global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER a_area = t;
			((global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)(Current))._set_area(a_area);
			int a_last = ((global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_POINTER)(t)).upper();
			((global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)(Current))._set_area_last_index(a_last);
		}

		// Stores only the type descriptor. gvd stays null and gve and gvf stay 0 until make runs,
		// which is why gvk calls make immediately after construction.
		public SPECIAL_ITERATION_CURSOR_POINTER(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.gvg = a;
		}
	}
}
