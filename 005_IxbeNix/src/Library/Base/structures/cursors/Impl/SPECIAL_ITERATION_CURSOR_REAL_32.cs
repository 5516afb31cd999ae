/*
 * Implements an iteration cursor over a SPECIAL_REAL_32 area of 32-bit floats, held as the target.
 * make stores the area as the target and records the area's upper() as the last index, while the
 * first index is fixed at 0. Most navigation and status queries pass this cursor to static helpers
 * of the base class GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE, and the general object
 * features pass it to the ANY helpers. Explicit interface members expose the reference-typed views
 * of target, make, reversed and the step variants by casting and forwarding to the float-typed
 * members. A runtime type descriptor given to the constructor is kept in fyl and is used by
 * new_cursor to resolve the type of each new cursor it creates.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.dotnet;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base.structures.cursors;
using IxbeNix.Library.Base.structures.access;
using IxbeNix.Library.Base.support.dotnet;

namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	/// <summary>
	/// Cursor state is three fields: the target area, a current area index and the area's last
	/// index. Everything else is computed from these fields or delegated to the base helpers.
	/// </summary>
	[ IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false), Serializable, IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32)), IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("SPECIAL_ITERATION_CURSOR", new Type[] {typeof(float)})]
	public class SPECIAL_ITERATION_CURSOR_REAL_32 : IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE, IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32
	{
	#region Access

		// Backing store for target(); area() and the __target wrappers read it. It stays null
		// until make or one of the _set_target/_set_area routes assigns it.
		[ IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_2552"), IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("target")]
		public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 fyi;

		// Current position within the area. Only _set_area_index writes it here; make leaves it
		// unchanged.
		[ IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area_index")]
		public int fyj;

		// Last usable index of the area. make sets it to the area's upper(), and
		// _set_area_last_index can overwrite it.
		[ IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area_last_index")]
		public int fyk;

	#endregion
	#region Initialization

		// Builds a basic runtime descriptor for float. fyp uses this one as the generic argument
		// when it creates a new cursor.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n85a8d01353cf540d72ae367d()
		{
			var RT_TYPE = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			RT_TYPE.type = typeof(float).TypeHandle;
			return RT_TYPE;
		}

	#endregion
	#region Initialization

		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			var RT_TYPE = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			RT_TYPE.type = typeof(float).TypeHandle;
			return RT_TYPE;
		}

	#endregion
	#region Initialization

		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nd4e59e037f17991b0dda3c6a()
		{
			var RT_TYPE = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			RT_TYPE.generics = new IxbeNix.Runtime.Types.RT_TYPE[] {
				(new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(float).TypeHandle })
			};
			RT_TYPE.type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_32).TypeHandle;
			return RT_TYPE;
		}

	#endregion
	#region Initialization

		// Basic runtime descriptor for int, built fresh on each call.
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n0fce135ce7ea69fdb8488376()
		{
			var RT_TYPE = new IxbeNix.Runtime.Types.RT_BASIC_TYPE();
			RT_TYPE.type = typeof(int).TypeHandle;
			return RT_TYPE;
		}

	#endregion
	#region Initialization

		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n732f4f0bf9e4cde1510f848a()
		{
			var RT_TYPE = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			RT_TYPE.generics = new IxbeNix.Runtime.Types.RT_TYPE[] {
				(new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(float).TypeHandle })
			};
			RT_TYPE.type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_32).TypeHandle;
			return RT_TYPE;
		}

	#endregion
	#region Access

		// Returns the stored area unchanged; no null check, so it is null on a cursor that was
		// never made.
		public override IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 target()
		{
			return this.fyi;
		}

		public override void _set_target(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 a)
		{
			this.fyi = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32) (a);
		}

		// The argument must be non-null because fym calls upper() on it. Calling make again
		// retargets this cursor and resets its last index, but does not touch its area index.
		public virtual void make([ In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 t)
		{
			fym(this,t);
		}

		public override int area_index()
		{
			return this.fyj;
		}

		public override void _set_area_index(int a)
		{
			this.fyj = a;
		}

		// Always 0, through fyn, so the area is taken to start at index 0 whatever the target is.
		public override int area_first_index()
		{
			return fyn(this);
		}

		public override int area_last_index()
		{
			return this.fyk;
		}

		public override void _set_area_last_index(int a)
		{
			this.fyk = a;
		}

		// From here on, these queries and moves are computed by static helpers of the base
		// implementation class, each given this cursor. Their results depend on this cursor's
		// fields as read by those helpers.
		public override int last_index()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fbo(this);
		}

		public override int step()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fbp(this);
		}

		// reversed, incremented, decremented and with_step return the base helper's result cast to
		// the float-typed cursor interface. If a helper returned another type, the cast would
		// throw InvalidCastException.
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32 reversed()
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32) IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fbq(this);
		}

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32 incremented([ In] int n)
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32) IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fbr(this,n);
		}

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32 decremented([ In] int n)
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32) IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fbs(this,n);
		}

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32 with_step([ In] int n)
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_32) IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fbt(this,n);
		}

		public override bool is_reversed()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fbu(this);
		}

		public override bool is_valid()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fbv(this);
		}

		public override bool is_first()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fbw(this);
		}

		public override bool is_last()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fbx(this);
		}

		public override void start()
		{
			IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fby(this);
		}

		public override int cursor_index()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fbz(this);
		}

		public override int target_index()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fca(this);
		}

		// Always 0, through fyo, matching area_first_index.
		public override int first_index()
		{
			return fyo(this);
		}

		// Reads the current float through the base helper, which works from the target area and
		// this cursor's position.
		public virtual float item()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fcb(this);
		}

		public override bool after()
		{
			return IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fcc(this);
		}

		public override void forth()
		{
			IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fcd(this);
		}

		// The general object features below each forward to a static helper of ANY, passing this
		// cursor first, plus any extra arguments unchanged.
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}

		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}

		public virtual bool conforms_to([ In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this,other);
		}

		public virtual bool same_type([ In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this,other);
		}

		public virtual bool is_equal([ In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.he(this,other);
		}

		public virtual bool standard_is_equal([ In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this,other);
		}

		public virtual bool equal([ In] object a,[ In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this,a,b);
		}

		public virtual bool standard_equal([ In] object a,[ In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this,a,b);
		}

		public virtual bool is_deep_equal([ In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this,other);
		}

		public virtual bool deep_equal([ In] object a,[ In] object b)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this,a,b);
		}

		public virtual object twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}

		public virtual void copy([ In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hl(this,other);
		}

		public virtual void standard_copy([ In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hm(this,other);
		}

		public virtual object clone([ In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this,other);
		}

		public virtual object standard_clone([ In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this,other);
		}

		// MemberwiseClone is a shallow copy. The twin shares the same target area object and the
		// same fyl descriptor, and gets its own copies of the two index values.
		public virtual object standard_twin()
		{
			return ((IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32) (this.MemberwiseClone()));
		}

		public virtual object deep_twin()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}

		public virtual object deep_clone([ In] object other)
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this,other);
		}

		public virtual void deep_copy([ In] object other)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hr(this,other);
		}

		public virtual void internal_correct_mismatch()
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}

		public virtual IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}

		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}

		public virtual void print([ In] object o)
		{
			IxbeNix.Library.Base.kernel.Impl.ANY.hw(this,o);
		}

		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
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

		public virtual IntPtr default_pointer()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}

		public virtual object as_attached()
		{
			return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}

		// Delegates to fyp, which builds a fresh cursor over this cursor's area.
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_32 new_cursor()
		{
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_32) fyp(this);
		}

		// Runs in a fixed order. The area is assigned first through _set_area, then the last index
		// is read from t.upper(). For example, an area whose upper() is 9 leaves area_last_index
		// at 9 while area_first_index stays 0.
		public static void fym([ In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32 Current,[ In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 t)
		{
			IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32 a0 = t;
			((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE) (Current))._set_area(a0);
			int a1 = ((IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REAL_32) (t)).upper();
			((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE) (Current))._set_area_last_index(a1);
		}

		// Ignores its argument and always returns 0.
		public static int fyn([ In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32 Current)
		{
			return 0;
		}

		// Re-types the stored target as READABLE_INDEXABLE_REAL_32 so the explicit interface
		// member below can return it.
		public virtual IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REAL_32 __target920()
		{
			return (IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REAL_32) (this.target());
		}

		#region REGISTRATION

		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REAL_32 IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REAL_32_REFERENCE.target()
		{
			return __target920();
		}

		#endregion

		// Ignores its argument and always returns 0; first_index relies on it.
		public static int fyo([ In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32 Current)
		{
			return 0;
		}

		// First builds a generic descriptor naming this class with float as its argument. It then
		// resolves that descriptor against Current's own descriptor (____type) and gives the
		// result to the new cursor's constructor. The new cursor is made over Current's area, so
		// both cursors share one area object, and its last index is recomputed from upper().
		// Current's area index is not copied across here.
		public static IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32 fyp([ In] IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32 Current)
		{
			IxbeNix.Runtime.Types.RT_GENERIC_TYPE a0 = new IxbeNix.Runtime.Types.RT_GENERIC_TYPE();
			a0.generics = new IxbeNix.Runtime.Types.RT_TYPE[] {
				((IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REAL_32) (Current)).__n85a8d01353cf540d72ae367d()
			};
			a0.type = typeof(IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_REAL_32).TypeHandle;
			IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_REAL_32 a1 = new IxbeNix.Library.Base.structures.cursors.Impl.SPECIAL_ITERATION_CURSOR_REAL_32((IxbeNix.Runtime.Types.RT_GENERIC_TYPE) (a0.evaluated_type(Current.____type())));
			((IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32) (a1)).make(((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32) (((IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE) (Current)).area())));
			IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32 a2 = ((IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32) (a1));
			return a2;
		}

		// Each __name wrapper below calls the float-typed member and casts its result or argument
		// to the reference-typed interface. The explicit implementation after it forwards to the
		// wrapper, so every interface view ends in the same float-typed code.
		public virtual IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor922()
		{
			return (IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) (this.new_cursor());
		}

		#region REGISTRATION

		IxbeNix.Library.Base.kernel.ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor()
		{
			return __new_cursor922();
		}

		#endregion

		// Same forwarding pattern as above, for reversed.
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __reversed923()
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) (this.reversed());
		}

		#region REGISTRATION

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.reversed()
		{
			return __reversed923();
		}

		#endregion

		// Same forwarding pattern, for incremented; n is passed through unchanged.
		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __incremented924([ In] int n)
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) (this.incremented(n));
		}

		#region REGISTRATION

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.incremented(int n)
		{
			return __incremented924(n);
		}

		#endregion

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __decremented925([ In] int n)
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) (this.decremented(n));
		}

		#region REGISTRATION

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.decremented(int n)
		{
			return __decremented925(n);
		}

		#endregion

		public virtual IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE __with_step926([ In] int n)
		{
			return (IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE) (this.with_step(n));
		}

		#region REGISTRATION

		IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE IxbeNix.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REFERENCE.with_step(int n)
		{
			return __with_step926(n);
		}

		#endregion

		// Exposes the target as READABLE_INDEXABLE_REFERENCE for the reference-typed cursor
		// interface.
		public virtual IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE __target927()
		{
			return (IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE) (this.target());
		}

		#region REGISTRATION

		IxbeNix.Library.Base.structures.access.READABLE_INDEXABLE_REFERENCE IxbeNix.Library.Base.structures.cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target()
		{
			return __target927();
		}

		#endregion

		// Returns the target viewed as SPECIAL_REFERENCE. fyp passes this back into make, casting
		// it to SPECIAL_REAL_32.
		public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE area()
		{
			return (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE) (this.target());
		}

		#region REGISTRATION

		// Setting the area through this interface writes the same fyi field as _set_target. A
		// non-null area of another special type fails the cast with InvalidCastException, while
		// null is stored as null.
		void IxbeNix.Library.Base.structures.cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			this._set_target((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32) (a));
		}

		#endregion

		// Overrides the base's target view and returns the same fyi object typed as
		// SPECIAL_REFERENCE.
		public override IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __target930()
		{
			return (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE) (this.target());
		}

		#region REGISTRATION

		// Same cast-and-store path as _set_area above, reached through the
		// SPECIAL_ITERATION_CURSOR_REFERENCE interface.
		void IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REFERENCE._set_target(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			this._set_target((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32) (a));
		}

		#endregion

		// Casts to SPECIAL_REAL_32 before calling make, so a mismatched area type throws at the
		// cast, before any field changes.
		public virtual void __make932([ In] IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE t)
		{
			this.make((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REAL_32) (t));
		}

		#region REGISTRATION

		void IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REFERENCE.make(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE t)
		{
			this.__make932(t);
		}

		#endregion

		// Returns a fixed name that does not depend on the instance or its fyl descriptor.
		public string ____class_name()
		{
			return "System.Single";
		}

		// Runtime type descriptor set by the constructor and returned by ____type. fyp evaluates
		// new cursor types against it, and shallow twins share it.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE fyl;

		#endregion
		#region Duplication

		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.fyl;
		}

		#endregion
		#region Duplication

		// Makes the same shallow copy as standard_twin, with a shared area and descriptor.
		public object ____standard_twin()
		{
			return ((IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32) (this.MemberwiseClone()));
		}

		#endregion
		#region Duplication

		// Calls copy through the ANY interface rather than directly, so whatever implementation
		// that interface maps to is used.
		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY) (this)).copy(a);
		}

		#endregion
		#region Comparison

		public bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY) (this)).is_equal(a);
		}

		#endregion
		#region Status report

		// Returns false when a is null or not a float special cursor, because the is-test fails.
		// Otherwise equality is decided by is_equal, not by reference identity.
		public override bool Equals (object a)
		{
			var a1 = this;
			IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32 a2 = (a as IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32);
			return ((a is IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32) ? ((IxbeNix.Library.Base.kernel.ANY) (a1)).is_equal(a2) : false);
		}

		#endregion
		#region Duplication

		// Builds the text through out() and converts it with to_cil into a .NET string.
		public override string ToString ()
		{
			return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) (((IxbeNix.Library.Base.kernel.ANY) (this)).@out())).to_cil();
		}

		#endregion
		#region Access

		// Delegates the class invariant to fyq.
		public virtual void _invariant()
		{
			fyq(this);
		}

		// Calls the base invariant check fce only when the runtime's is_invariant_checked_for
		// returns false for this class's type handle. When it returns true, nothing is checked
		// here.
		public static void fyq(IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32 a)
		{
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof (IxbeNix.Library.Base.structures.cursors.SPECIAL_ITERATION_CURSOR_REAL_32).TypeHandle))
			{
				IxbeNix.Library.Base.structures.cursors.Impl.GENERAL_SPECIAL_ITERATION_CURSOR_REAL_32_REFERENCE.fce(a);
			}
		}

		// Stores only the runtime descriptor. The target and last index are set by make, not by
		// this constructor.
		public SPECIAL_ITERATION_CURSOR_REAL_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) {fyl=a;}

		#endregion
	}
}
