/*
 * Wraps a SPECIAL_POINTER area of System.IntPtr values and reads and writes its slots by index.
 * Public virtual members pass `this` as `Current` to static twins, and the static twins either
 * create an area or act on the stored one. New areas come from GENERIC_CONFORMANCE.create_type fed
 * the descriptor built by __nbe473ccf16dd9f39a608e4a2, and _set_area then stores them.
 * Construction records only generic_type, so an area must be installed by make_empty_area,
 * make_filled_area or set_area before item, at, put or valid_index are used. The
 * TO_SPECIAL_REFERENCE members convert untyped POINTER values and SPECIAL_REFERENCE areas, then
 * call the typed members.
 */
using System;
using System.Drawing.Imaging;
using System.Resources;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using IxbeNix.Library.Base.kernel;
using IxbeNix.Library.Base.kernel.@string;
using IxbeNix.Library.Base;
using IxbeNix.Library.Base.support.dotnet;
namespace IxbeNix.Library.Base.kernel.Impl
{
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER))]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", new System.Type[]{typeof(System.IntPtr)})]
	[System.SerializableAttribute()]
	public class TO_SPECIAL_POINTER : IxbeNix.Library.Base.kernel.ANY, IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER, IxbeNix.Runtime.TORDADOR_TYPE_INFO
	{
	
		// Area exposed through area(). Assignment through _set_area or set_area keeps the caller's
		// object rather than a copy, so storage can be shared.
		[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.MetadataConsumer_type_1988")]
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("area")]
		public IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER 	internal_area; 
	
		// Per-instance runtime generic descriptor. It is assigned by the constructor and
		// ____set_type and returned unchanged by ____type.
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE generic_type;
		
		#region IxbeNix.Runtime.Type
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n986f1c3de5722849b66886aa() {
			return new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
			{
				type = typeof(System.IntPtr).TypeHandle
			};
		}
		#endregion
		#region IxbeNix.Runtime.GenericType
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __nbe473ccf16dd9f39a608e4a2() {
			return new IxbeNix.Runtime.Types.RT_GENERIC_TYPE()
			{
				generics = new IxbeNix.Runtime.Types.RT_TYPE[]
				{
					new IxbeNix.Runtime.Types.RT_BASIC_TYPE()
					{
						type = typeof(System.IntPtr).TypeHandle
					}
				},
				type = typeof(IxbeNix.Library.Base.kernel.dotnet.Impl.SPECIAL_POINTER).TypeHandle
			};
		}
		#endregion
		#region IxbeNix.Library.Base.kernel.TO_SPECIAL
		
		
		// Thin virtual wrapper. Overriding it in a subclass replaces the call into the static
		// make_empty_area.
		public virtual void make_empty_area([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"n",false)]int n) {make_empty_area(this,n);}
		
		
		public virtual void make_filled_area([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"a_default_value",false)]System.IntPtr a_default_value,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(1,"n",false)]int n) {make_filled_area(this,a_default_value,n);}
		
		
		public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER area() {return this.internal_area;}
		
		
		// Swaps in a new area reference without copying it. Whoever else holds `a` sees every
		// later put made through this object.
		public virtual void _set_area(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER a) {this.internal_area = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(a);}
		
		
		// item and at share the same static body. Neither validates i before indexing.
		public virtual System.IntPtr item([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"i",false)]int i) {return item(this,i);}
		
		
		public virtual System.IntPtr at([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"i",false)]int i) {return at(this,i);}
		
		
		public virtual bool valid_index([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"i",false)]int i) {return valid_index(this,i);}
		
		
		public virtual void put([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"v",false)]System.IntPtr v,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(1,"i",false)]int i) {put(this,v,i);}
		
		
		public virtual void set_area([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"other",false)]IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER other) {set_area(this,other);}
		#endregion
		#region IxbeNix.Library.Base.kernel.ANY
		
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {return ANY.generator(this);}
		
		
		public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {return ANY.generating_type(this);}
		
		
		public virtual bool conforms_to([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"other",false)]object other) {return ANY.conforms_to(this,other);}
		
		
		public virtual bool same_type([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"other",false)]object other) {return ANY.same_type(this,other);}
		
		
		// A null argument or any type other than TO_SPECIAL_POINTER yields false. Otherwise
		// same_type must hold, and then ANY.equal decides by comparing the two areas.
		public virtual bool is_equal([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"other",false)]object other) {TO_SPECIAL_POINTER o = other as TO_SPECIAL_POINTER; return o != null && ANY.same_type(this,o) && ANY.equal(this,internal_area,o.internal_area);}
		
		
		public virtual bool standard_is_equal([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"other",false)]object other) {return ANY.standard_is_equal(this,other);}
		
		
		public virtual bool equal([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"a",false)]object a,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(1,"b",false)]object b) {return ANY.equal(this,a,b);}
		
		
		public virtual bool standard_equal([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"a",false)]object a,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(1,"b",false)]object b) {return ANY.standard_equal(this,a,b);}
		
		
		public virtual bool is_deep_equal([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"other",false)]object other) {return ANY.is_deep_equal(this,other);}
		
		
		public virtual bool deep_equal([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"a",false)]object a,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(1,"b",false)]object b) {return ANY.deep_equal(this,a,b);}
		
		
		public virtual object twin() {return ANY.twin(this);}
		
		
		// Without the twin step, ANY.copy would leave both objects pointing at one area. The twin
		// detaches this object's area so its writes stay local. The twin is skipped when the area
		// is null.
		public virtual void copy([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"other",false)]object other) {ANY.copy(this,other); if (internal_area != null) internal_area = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)internal_area.twin();}
		
		
		public virtual void standard_copy([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"other",false)]object other) {ANY.standard_copy(this,other);}
		
		
		public virtual object clone([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"other",false)]object other) {return ANY.clone(this,other);}
		
		
		public virtual object standard_clone([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"other",false)]object other) {return ANY.standard_clone(this,other);}
		
		
		// MemberwiseClone copies the field references, so the clone and the original share one
		// area and one descriptor.
		public virtual object standard_twin() {return (TO_SPECIAL_POINTER)this.MemberwiseClone();}
		
		
		public virtual object deep_twin() {return ANY.deep_twin(this);}
		
		
		public virtual object deep_clone([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"other",false)]object other) {return ANY.deep_clone(this,other);}
		
		
		public virtual void deep_copy([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"other",false)]object other) {ANY.deep_copy(this,other);}
		
		
		public virtual void internal_correct_mismatch() {ANY.internal_correct_mismatch(this);}
		
		
		public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {return ANY.io(this);}
		
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {return ANY.@out(this);}
		
		
		public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {return ANY.tagged_out(this);}
		
		
		public virtual void print([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"o",false)]object o) {ANY.print(this,o);}
		
		
		public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {return ANY.operating_environment(this);}
		
		
		public virtual void default_create() {ANY.default_create(this);}
		
		
		public virtual void default_rescue() {ANY.default_rescue(this);}
		
		
		public virtual void do_nothing() {ANY.do_nothing(this);}
		
		
		public virtual object @default() {return ANY.@default(this);}
		
		
		public virtual System.IntPtr default_pointer() {return ANY.default_pointer(this);}
		
		
		public virtual object as_attached() {return ANY.as_attached(this);}
		#endregion
		
		public static void make_empty_area([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"Current",false)]IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER Current,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(1,"n",false)]int n)
		{
			// The descriptor plus Current go to create_type, and the cast throws
			// InvalidCastException if the result is not a SPECIAL_POINTER. make_empty(n)
			// initialises the new area before it replaces the old one, and the old area is left as
			// it was.
			IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER __result__ = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)IxbeNix.Runtime.GENERIC_CONFORMANCE.create_type(Current.__nbe473ccf16dd9f39a608e4a2(),(IxbeNix.Runtime.TORDADOR_TYPE_INFO)Current);
			__result__.make_empty(n);
			IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER area = __result__;
			Current._set_area(area);
		}
		
		
		public static void make_filled_area([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"Current",false)]IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER Current,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(1,"a_default_value",false)]System.IntPtr a_default_value,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(2,"n",false)]int n)
		{
			// Mirrors make_empty_area, except that the new area is prepared by make_filled with
			// the given pointer value and count n.
			IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER __result__ = (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)IxbeNix.Runtime.GENERIC_CONFORMANCE.create_type(Current.__nbe473ccf16dd9f39a608e4a2(),(IxbeNix.Runtime.TORDADOR_TYPE_INFO)Current);
			__result__.make_filled(a_default_value,n);
			IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER area = __result__;
			Current._set_area(area);
		}
		
		
		public static System.IntPtr item([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"Current",false)]IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER Current,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(1,"i",false)]int i)
		{
			// Reads the native array slot directly, without calling valid_index. This throws
			// NullReferenceException if no area has been installed yet.
			System.IntPtr Result = (System.IntPtr)((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(Current.area())).internal_native_array()[i];
			return Result;
		}
		
		
		public static System.IntPtr at([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"Current",false)]IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER Current,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(1,"i",false)]int i)
		{
			System.IntPtr Result = (System.IntPtr)((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(Current.area())).internal_native_array()[i];
			return Result;
		}
		
		
		public static bool valid_index([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"Current",false)]IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER Current,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(1,"i",false)]int i)
		{
			// Range validity is decided by the area through its ABSTRACT_SPECIAL view, not by this
			// class.
			bool Result = ((IxbeNix.Library.Base.kernel.ABSTRACT_SPECIAL)(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(Current.area())).valid_index(i);
			return Result;
		}
		
		
		// Stores v directly into native array slot i. Every object sharing this area, for example
		// through set_area or a shallow twin, sees the change.
		public static void put([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"Current",false)]IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER Current,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(1,"v",false)]System.IntPtr v,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(2,"i",false)]int i)
		{
			((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(Current.area())).internal_native_array()[i] = (System.IntPtr)(v);
		}
		
		
		public static void set_area([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"Current",false)]IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER Current,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(1,"other",false)]IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER other)
		{
			// Keeps other by reference. A null other leaves the object with no area, so later
			// indexed calls fail.
			IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER area = other;
			Current._set_area(area);
		}
		// Unwraps a POINTER through its dr field before filling. A non-POINTER argument throws
		// InvalidCastException, and null fails when dr is read.
		public virtual void __make_filled_area84([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"a_default_value",false)]object a_default_value,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(1,"n",false)]int n) { make_filled_area(((IxbeNix.Library.Base.kernel.dotnet.POINTER)(a_default_value)).dr, n); }
		#region IxbeNix.Library.Base.kernel.TO_SPECIAL_REFERENCE
		// Goes through the virtual adapter __make_filled_area84, so a subclass can change this
		// untyped path by overriding that adapter.
		void IxbeNix.Library.Base.kernel.TO_SPECIAL_REFERENCE.make_filled_area(object a_default_value, int n)
		{
			__make_filled_area84(a_default_value, n);
		}
		
		
		// Returns the typed area viewed as SPECIAL_REFERENCE for TO_SPECIAL_REFERENCE callers.
		public virtual IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __area85() { return (IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(area()); }
		IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE IxbeNix.Library.Base.kernel.TO_SPECIAL_REFERENCE.area()
		{
			return __area85();
		}
		void IxbeNix.Library.Base.kernel.TO_SPECIAL_REFERENCE._set_area(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			// Narrows the incoming area to SPECIAL_POINTER. Any other area type throws
			// InvalidCastException, while null is stored as null.
			_set_area((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(a));
		}
		
		
		// Requires v to be a POINTER and passes its dr value to the typed put.
		public virtual void __put89([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"v",false)]object v,[IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(1,"i",false)]int i) { put(((IxbeNix.Library.Base.kernel.dotnet.POINTER)(v)).dr, i); }
		void IxbeNix.Library.Base.kernel.TO_SPECIAL_REFERENCE.put(object v, int i)
		{
			__put89(v, i);
		}
		
		
		// Casts the untyped area to SPECIAL_POINTER and stores it by reference through set_area.
		public virtual void __set_area90([IxbeNix.Runtime.CA.PARAMETER_ATTRIBUTE(0,"other",false)]IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other) { set_area((IxbeNix.Library.Base.kernel.dotnet.SPECIAL_POINTER)(other)); }
		void IxbeNix.Library.Base.kernel.TO_SPECIAL_REFERENCE.set_area(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other)
		{
			__set_area90(other);
		}
		#endregion
		#region IxbeNix.Runtime.GenericTypeInfo
		public string ____class_name()
		{
			// Reports the element type's CLR name, not this class's name.
			return "System.IntPtr";
		}
		
		public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return generic_type;
		}
		
		public void ____set_type(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			generic_type = a;
		}
		#endregion
		#region System.ICloneable
		public object ____standard_twin()
		{
			// Same shallow MemberwiseClone as standard_twin, so the area is shared with the
			// original.
			return (IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER)this.MemberwiseClone();
		}
		
		// Goes through the virtual copy, which twins the area after ANY.copy.
		public void ____copy(object a)
		{
			((IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		
		public bool ____is_equal(object a)
		{
			return ((IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		#endregion
		#region System.Object
		public override bool Equals(object a)
		{
			IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER self_intptr = this;
			IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER positional_intptr = a as IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER;
			// A null or foreign-typed argument returns false through the `is` test before is_equal
			// is reached.
			return (a is IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER && ((IxbeNix.Library.Base.kernel.ANY)self_intptr).is_equal(positional_intptr));
		}
		
		public override string ToString()
		{
			// Produces the ANY.@out text and converts it to a CLR string with to_cil.
			return ((IxbeNix.Library.Base.kernel.ANY)this).@out().to_cil();
		}
		#endregion
		public virtual void _invariant()
		{
			_invariant(this);
		}

		public static void _invariant(IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER a)
		{
			// The ANY invariant check runs only when is_invariant_checked_for reports false for
			// this type's handle.
			if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.TO_SPECIAL_POINTER).TypeHandle))
			{
				IxbeNix.Library.Base.kernel.Impl.ANY._invariant(a);
			}
		}
		
	
		// Records the descriptor only. internal_area stays null until make_empty_area,
		// make_filled_area or set_area installs an area.
		public TO_SPECIAL_POINTER(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			generic_type = a;
		}
	
	}
}
