/*
 * Implements a cursor over a SPECIAL_POINTER area whose items are System.IntPtr values. The cursor
 * keeps its area in a single target field, with two integer fields for the current and last area
 * index. Most cursor queries and moves are passed to static helpers on the base class, which
 * receive this instance. make binds a cursor to an area, and new_cursor builds a fresh cursor of
 * the same runtime type over the same area. The many explicit interface members only cast and
 * forward, so both the POINTER and REFERENCE views of the cursor reach the same fields.
 */
namespace IxbeNix.Library.Base.structures.cursors.Impl 
{
	using global::System.Runtime.InteropServices;
	using global::IxbeNix.Runtime.CA;
	using global::IxbeNix.Runtime;
	using global::IxbeNix.Runtime.Types;
	using SYSTEM_INTPTR = global::System.IntPtr;

	/// <summary>
	/// Concrete IntPtr-item cursor. It inherits the shared cursor logic from the base reference
	/// class and exposes the POINTER cursor interface.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE(@"SPECIAL_ITERATION_CURSOR", new System.Type[]{typeof(System.IntPtr)})]
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER))]
	public class SPECIAL_ITERATION_CURSOR_POINTER : global::IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE, global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER
	{
		// The area being iterated. target() and area() both read it, and _set_target and the
		// explicit _set_area write it, so all views share this one object.
		[TYPE_FEATURE_ATTRIBUTE(@"_IxbeNix.MetadataConsumer_type_2552")]
		[TORDADOR_NAME_ATTRIBUTE(@"target")]
		public global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER fxh;
		
		// Runtime generic type handed to the constructor and returned by ____type(). new_cursor
		// uses it as the context for resolving the new cursor's type.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE fxk;
		
		// The next five members each build a fresh RT_TYPE descriptor on every call. This one and
		// the next describe IntPtr, the third and fifth describe the SPECIAL_POINTER
		// implementation closed over IntPtr, and the fourth describes int.
		[ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d()
		{
			// fxo uses this IntPtr descriptor as the single generic argument of the cursor type it
			// creates.
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(System.IntPtr).TypeHandle};
		}
		
		[ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(System.IntPtr).TypeHandle};
		}
		
		[ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nd4e59e037f17991b0dda3c6a()
		{
			return new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE{generics = new IxbeNix.Runtime.Types.RT_TYPE[]{new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(System.IntPtr).TypeHandle}}, type = typeof(global::IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_POINTER).TypeHandle};
		}
		
		[ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n0fce135ce7ea69fdb8488376()
		{
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(int).TypeHandle};
		}
		
		[ComVisible(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n732f4f0bf9e4cde1510f848a()
		{
			return new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE{generics = new IxbeNix.Runtime.Types.RT_TYPE[]{new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE{type = typeof(System.IntPtr).TypeHandle}}, type = typeof(global::IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_POINTER).TypeHandle};
		}
		
		// Returns the stored area with no check, so it yields null until make or _set_target has
		// run.
		public override global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER target()
		{
			return fxh;
		}
		// The cast is to the field's own type, so it changes nothing at run time.
		public override void _set_target(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER a)
		{
			fxh = ((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(a));
		}
		
		
		// Binds this cursor to area t. The work is done by fxl, which also fixes the last index
		// from the bounds of t.
		public virtual void make([In] global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER t)
		{
			fxl(this, t);
		}
		
		
		// Current position within the area. make and fxo never assign it, so a freshly built
		// cursor starts at the int default of 0 until _set_area_index or a base helper changes it.
		[TORDADOR_NAME_ATTRIBUTE(@"area_index")]
		public int fxi;
		
		
		public override int area_index()
		{
			return fxi;
		}
		
		
		public override void _set_area_index(int a)
		{
			fxi = a;
		}
		
		// Always returns 0 through fxm, so the area is treated as indexed from zero.
		public override int area_first_index()
		{
			return fxm(this);
		}
		
		
		// Upper bound of the area, set by fxl from t.upper(). For an area whose upper is 4, valid
		// area indexes run 0 through 4.
		[TORDADOR_NAME_ATTRIBUTE(@"area_last_index")]
		public int fxj;
		
		
		public override int area_last_index()
		{
			return fxj;
		}
		
		
		public override void _set_area_last_index(int a)
		{
			fxj = a;
		}
		
		
		// Everything from here to forth is computed by static base-class helpers that receive this
		// cursor. Changes to iteration behavior therefore belong there, not here.
		public override int last_index()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezd(this);
		}
		
		
		public override int step()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.eze(this);
		}
		
		
		// reversed, incremented, decremented and with_step cast the helper's result to the
		// indexable cursor interface. The cast throws InvalidCastException if the helper returns
		// an object that does not implement it.
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER reversed()
		{
			return ((global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER)(IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezf(this)));
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER incremented([In] int n)
		{
			return ((global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER)(IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezg(this, n)));
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER decremented([In] int n)
		{
			return ((global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER)(IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezh(this, n)));
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER with_step([In] int n)
		{
			return ((global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_POINTER)(IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezi(this, n)));
		}
		
		
		public override bool is_reversed()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezj(this);
		}
		
		
		public override bool is_valid()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezk(this);
		}
		
		
		public override bool is_first()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezl(this);
		}
		
		
		public override bool is_last()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezm(this);
		}
		
		
		public override void start()
		{
			IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezn(this);
		}
		
		
		public override int cursor_index()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezo(this);
		}
		
		
		public override int target_index()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezp(this);
		}
		
		
		// Like area_first_index, it always answers 0 through a helper that ignores its argument.
		public override int first_index()
		{
			return fxn(this);
		}
		
		
		// Reads the IntPtr at the current position through the base helper, so it depends on
		// target being set.
		public virtual SYSTEM_INTPTR item()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezq(this);
		}
		
		
		public override bool after()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezr(this);
		}
		
		
		public override void forth()
		{
			IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezs(this);
		}
		
		
		// The members from here through as_attached forward to static ANY helpers, passing this
		// instance along with any arguments.
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}
		
		
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}
		
		
		public virtual bool conforms_to([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}
		
		
		public virtual bool same_type([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}
		
		
		public virtual bool is_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}
		
		
		public virtual bool standard_is_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}
		
		
		public virtual bool equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}
		
		
		public virtual bool standard_equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}
		
		
		public virtual bool is_deep_equal([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}
		
		
		public virtual bool deep_equal([In] object a, [In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}
		
		
		public virtual object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}
		
		
		public virtual void copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}
		
		
		public virtual void standard_copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}
		
		
		public virtual object clone([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}
		
		
		public virtual object standard_clone([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}
		
		
		// Uses MemberwiseClone directly instead of an ANY helper. The copy shares the same target
		// area and runtime type object with the original.
		public virtual object standard_twin()
		{
			return MemberwiseClone();
		}
		
		
		public virtual object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}
		
		
		public virtual object deep_clone([In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		
		
		public virtual void deep_copy([In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		
		
		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}
		
		
		public virtual global::IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}
		
		
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}
		
		
		public virtual global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}
		
		
		public virtual void print([In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}
		
		
		public virtual global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}
		
		
		public virtual void default_create()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		
		
		public virtual void default_rescue()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}
		
		
		public virtual void do_nothing()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}
		
		
		public virtual object @default()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}
		
		
		public virtual SYSTEM_INTPTR default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}
		
		
		public virtual object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		
		
		// Returns a new cursor from fxo over the same area. The original cursor's position is
		// neither copied nor changed.
		public virtual global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_POINTER new_cursor()
		{
			return ((global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_POINTER)(fxo(this)));
		}
		
		// Implements make. It first stores t as the area through the base cursor interface, then
		// records t.upper() as the last index.
		public static void fxl([In] global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER Current, [In] global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER t)
		{
			global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER a1 = t;
			
			((global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)Current)._set_area(a1);
			// Reading upper() through a null t throws NullReferenceException, and by then the area
			// has already been assigned.
			int a2 = ((global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_POINTER)t).upper();
			
			((global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)Current)._set_area_last_index(a2);
		}
		
		// Constant 0, used as the first area index no matter what area is stored.
		public static int fxm([In] global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER Current)
		{
			return 0;
		}
		
		// This wrapper and the explicit member after it let the READABLE_INDEXABLE_POINTER view of
		// target reach the same stored field.
		public virtual global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_POINTER __target881()
		{
			return ((global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_POINTER)(target()));
		}
		
		global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_POINTER global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_POINTER_REFERENCE.target()
		{
			return this.__target881();
		}
		
		// Constant 0, the result of first_index.
		public static int fxn([In] global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER Current)
		{
			return 0;
		}
		
		// Builds the new cursor described in new_cursor. First it creates a generic type of this
		// class with the IntPtr argument, resolves it with evaluated_type against Current's
		// runtime type, and constructs a cursor with that result. It then calls make with
		// Current's area, so both cursors iterate the same area object.
		public static global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER fxo([In] global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER Current)
		{
			global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER Result = default(global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER);
			
			global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE b1 = new global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			b1.generics = new IxbeNix.Runtime.Types.RT_TYPE[]{((global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_POINTER)Current).__n85a8d01353cf540d72ae367d()};
			b1.type = typeof(global::IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_POINTER).TypeHandle;
			// The resolved type becomes the new cursor's fxk. The make call that follows sets its
			// area and last index, while its area index keeps its default of 0.
			global::IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_POINTER a1 = new IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_POINTER((global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE)b1.evaluated_type(Current.____type()));
			
			((global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER)a1).make((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(((global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE)Current).area()));
			Result = a1;
			return Result;
		}
		
		// The pairs from here to the end each come as a public __name wrapper that casts a result
		// or argument, plus an explicit interface member that calls the wrapper. Overriding the
		// wrapper or the POINTER method it calls changes behavior for every view.
		public virtual global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor883()
		{
			return ((global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(new_cursor()));
		}
		
		// Lets iteration through the ITERABLE_REFERENCE interface get the same cursor that
		// new_cursor builds.
		global::IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor()
		{
			return this.__new_cursor883();
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __reversed884()
		{
			return ((global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(reversed()));
		}
		
		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed()
		{
			return this.__reversed884();
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __incremented885([In] int n)
		{
			return ((global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(incremented(n)));
		}
		
		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented(int n)
		{
			return this.__incremented885(n);
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __decremented886([In] int n)
		{
			return ((global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(decremented(n)));
		}
		
		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented(int n)
		{
			return this.__decremented886(n);
		}
		
		public virtual global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __with_step887([In] int n)
		{
			return ((global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE)(with_step(n)));
		}
		
		global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE global::IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step(int n)
		{
			return this.__with_step887(n);
		}
		
		public virtual global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE __target888()
		{
			return ((global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE)(target()));
		}
		
		global::IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE global::IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target()
		{
			return this.__target888();
		}
		
		// Returns the target field under the SPECIAL_REFERENCE type. fxo passes this to make as
		// the area of the new cursor.
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE area()
		{
			return ((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(target()));
		}
		
		// Setting the area through this interface writes the target field. The cast to
		// SPECIAL_POINTER throws InvalidCastException if the argument is not a SPECIAL_POINTER.
		void global::IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			_set_target(((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(a)));
		}
		
		// Overrides the base class's accessor so it returns the same target field.
		public override global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __target891()
		{
			return ((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(target()));
		}
		
		// Same narrowing cast as _set_area. Both interface setters end in _set_target, so they
		// cannot get out of step.
		void global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			_set_target(((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(a)));
		}
		
		// Narrows t to SPECIAL_POINTER and runs the ordinary make. A REFERENCE-typed caller gets
		// the same area and last-index setup.
		public virtual void __make893([In] global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE t)
		{
			make(((global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(t)));
		}
		
		void global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make(global::IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE t)
		{
			this.__make893(t);
		}
		
		// Returns a fixed literal rather than reading fxk, so its value does not depend on the
		// runtime type the cursor was built with.
		public string ____class_name()
		{
			return "System.IntPtr";
		}
		
		// Returns the runtime type given to the constructor. It is null if null was passed.
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return fxk;
		}
		
		// Shallow copy, as in standard_twin, cast to the cursor interface before being returned as
		// object.
		public object ____standard_twin()
		{
			return ((global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER)(MemberwiseClone()));
		}
		
		// Passes copying to copy through the ANY interface, so an override of copy also changes
		// this.
		public void ____copy(object a)
		{
			((global::IxbeNix.Library.Base.kernel.ANY)(this)).copy(a);
		}
		
		// Equality through the ANY interface's is_equal.
		public bool ____is_equal(object a)
		{
			return ((global::IxbeNix.Library.Base.kernel.ANY)(this)).is_equal(a);
		}
		
		
		// Returns false for null or for any object that does not implement the cursor interface,
		// without calling is_equal. Otherwise the result comes from is_equal.
		public override bool Equals(object a)
		{
			global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER tt = this;
			global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER t1 = a as global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER;
			return (((a) is (global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER)) && (((global::IxbeNix.Library.Base.kernel.ANY)(tt)).is_equal(t1)));
		}
		
		
		// Converts the library string from out() into a CLR string with to_cil.
		public override string ToString()
		{
			return ((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(this.@out())).to_cil();
		}
		
		// Runs the class invariant through fxp.
		public virtual void _invariant()
		{
			fxp(this);
		}
		
		// Calls the base helper only when is_invariant_checked_for returns false for this class's
		// type handle. When it returns true, nothing is evaluated.
		public static void fxp(global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER Current)
		{
			if(!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_POINTER).TypeHandle))
			{
				IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_POINTER_REFERENCE.ezt(Current);
			}
		}
		
			// Sets only the runtime type. Target, area index and last index keep their defaults
			// until make or the setters assign them.
			public SPECIAL_ITERATION_CURSOR_POINTER(IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic__type)
			{
				this.fxk = generic__type;
			}
	}
}
