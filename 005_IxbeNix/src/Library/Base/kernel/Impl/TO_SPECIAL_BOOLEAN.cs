/*
 * Keeps boolean items in a SPECIAL area together with the runtime generic type given at
 * construction. make_empty_area and make_filled_area build a fresh area that carries the same
 * generics and replace internal_area with it, leaving the old area untouched. is_equal needs the
 * same type and equal areas. copy twins the area, so the two objects no longer share items.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// The items are in internal_area, a SPECIAL whose actual generic is the one of this object.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("TO_SPECIAL", new Type[] {typeof(bool)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.TO_SPECIAL_BOOLEAN))]
public class TO_SPECIAL_BOOLEAN : ANY, kernel.TO_SPECIAL_BOOLEAN
{
	[TORDADOR_NAME_ATTRIBUTE("area")]
	public dotnet.SPECIAL_BOOLEAN internal_area;

	protected RT_GENERIC_TYPE generic_type;

	public TO_SPECIAL_BOOLEAN(RT_GENERIC_TYPE a) {generic_type = a;}

	public override RT_GENERIC_TYPE ____type() {return generic_type;}

	public virtual dotnet.SPECIAL_BOOLEAN area() {return internal_area;}

	public virtual void _set_area(dotnet.SPECIAL_BOOLEAN a) {internal_area = a;}

	private dotnet.Impl.SPECIAL_BOOLEAN new_area() {
		// The area's type is the SPECIAL class itself, but it takes this object's generics; a null
		// generic_type gives null generics.
		return new dotnet.Impl.SPECIAL_BOOLEAN(new RT_GENERIC_TYPE() {type = typeof(dotnet.Impl.SPECIAL_BOOLEAN).TypeHandle, generics = generic_type == null ? null : generic_type.generics});
	}

	public virtual void make_empty_area([In] int n) {
		dotnet.Impl.SPECIAL_BOOLEAN a = new_area();
		a.make_empty(n);
		internal_area = a;
	}

	public virtual void make_filled_area([In] bool a_default_value, [In] int n) {
		dotnet.Impl.SPECIAL_BOOLEAN a = new_area();
		a.make_filled(a_default_value, n);
		internal_area = a;
	}

	public override bool is_equal([In] object other) {
		TO_SPECIAL_BOOLEAN o = other as TO_SPECIAL_BOOLEAN;
		// The as cast turns null or any other class into null, which gives false before the areas
		// are compared.
		return o != null && same_type(this, o) && equal(this, internal_area, o.internal_area);
	}

	// Copies the area, so the two objects do not share their items.
	public override void copy([In] object other) {
		// The twin is taken after base.copy, so it duplicates whatever area that call left in
		// internal_area; a null area stays null.
		base.copy(other);
		if (internal_area != null) internal_area = (dotnet.SPECIAL_BOOLEAN)internal_area.twin();
	}
}
}
