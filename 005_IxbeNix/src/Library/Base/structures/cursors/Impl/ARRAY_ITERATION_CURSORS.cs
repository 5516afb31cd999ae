namespace IxbeNix.Library.Base.structures.cursors.Impl
{
	using System;
	using System.Runtime.InteropServices;
	using IxbeNix.Runtime.CA;
	using IxbeNix.Runtime.Types;
	using IxbeNix.Library.Base.kernel;
	using IxbeNix.Library.Base.kernel.dotnet;
	using IxbeNix.Library.Base.structures.access;

	// Cursors over an ARRAY of each item kind that has no cursor class of its own: they walk the array's
	// area, whose index 0 holds the item at the array's lower index (the walk is GENERAL_SPECIAL_ITERATION_CURSOR's).

	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAY_ITERATION_CURSOR_CHARACTER_8)), TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", new Type[] {typeof(char)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAY_ITERATION_CURSOR_CHARACTER_8 : GENERAL_SPECIAL_ITERATION_CURSOR_CHARACTER_8_REFERENCE, cursors.ARRAY_ITERATION_CURSOR_CHARACTER_8
	{
		protected RT_GENERIC_TYPE generic_type;
		public ARRAY_CHARACTER_8 target_value;
		public SPECIAL_CHARACTER_8 area_value;
		public int first_index_value;
		public int area_index_value;
		public int area_last_index_value;

		public ARRAY_ITERATION_CURSOR_CHARACTER_8(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its lower index.
		public virtual void make(ARRAY_CHARACTER_8 t) {
			kernel.Impl.ARRAY_CHARACTER_8 a = (kernel.Impl.ARRAY_CHARACTER_8)t;
			target_value = t;
			area_value = t.area();
			first_index_value = a.lower_value;
			area_index_value = 0;
			area_last_index_value = a.upper_value - a.lower_value;
		}
		public virtual ARRAY_CHARACTER_8 target() {return target_value;}
		public virtual void _set_target(ARRAY_CHARACTER_8 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_CHARACTER_8 a) {area_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)area_value;}
		public virtual void _set_first_index(int a) {first_index_value = a;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return first_index_value;}
		protected override char area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_CHARACTER_8)area_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(char).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_CHARACTER_8)(object)a);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(ARRAY_REFERENCE t) {make((ARRAY_CHARACTER_8)(object)t);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(ARRAY_REFERENCE a) {_set_target((ARRAY_CHARACTER_8)(object)a);}
		READABLE_INDEXABLE_CHARACTER_8 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_8_REFERENCE.target() {return (READABLE_INDEXABLE_CHARACTER_8)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAY_ITERATION_CURSOR_CHARACTER_32)), TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", new Type[] {typeof(uint)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAY_ITERATION_CURSOR_CHARACTER_32 : GENERAL_SPECIAL_ITERATION_CURSOR_CHARACTER_32_REFERENCE, cursors.ARRAY_ITERATION_CURSOR_CHARACTER_32
	{
		protected RT_GENERIC_TYPE generic_type;
		public ARRAY_CHARACTER_32 target_value;
		public SPECIAL_CHARACTER_32 area_value;
		public int first_index_value;
		public int area_index_value;
		public int area_last_index_value;

		public ARRAY_ITERATION_CURSOR_CHARACTER_32(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its lower index.
		public virtual void make(ARRAY_CHARACTER_32 t) {
			kernel.Impl.ARRAY_CHARACTER_32 a = (kernel.Impl.ARRAY_CHARACTER_32)t;
			target_value = t;
			area_value = t.area();
			first_index_value = a.lower_value;
			area_index_value = 0;
			area_last_index_value = a.upper_value - a.lower_value;
		}
		public virtual ARRAY_CHARACTER_32 target() {return target_value;}
		public virtual void _set_target(ARRAY_CHARACTER_32 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_CHARACTER_32 a) {area_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)area_value;}
		public virtual void _set_first_index(int a) {first_index_value = a;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return first_index_value;}
		protected override uint area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_CHARACTER_32)area_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(uint).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_CHARACTER_32)(object)a);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(ARRAY_REFERENCE t) {make((ARRAY_CHARACTER_32)(object)t);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(ARRAY_REFERENCE a) {_set_target((ARRAY_CHARACTER_32)(object)a);}
		READABLE_INDEXABLE_CHARACTER_32 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_CHARACTER_32_REFERENCE.target() {return (READABLE_INDEXABLE_CHARACTER_32)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAY_ITERATION_CURSOR_INTEGER_16)), TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", new Type[] {typeof(short)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAY_ITERATION_CURSOR_INTEGER_16 : GENERAL_SPECIAL_ITERATION_CURSOR_INTEGER_16_REFERENCE, cursors.ARRAY_ITERATION_CURSOR_INTEGER_16
	{
		protected RT_GENERIC_TYPE generic_type;
		public ARRAY_INTEGER_16 target_value;
		public SPECIAL_INTEGER_16 area_value;
		public int first_index_value;
		public int area_index_value;
		public int area_last_index_value;

		public ARRAY_ITERATION_CURSOR_INTEGER_16(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its lower index.
		public virtual void make(ARRAY_INTEGER_16 t) {
			kernel.Impl.ARRAY_INTEGER_16 a = (kernel.Impl.ARRAY_INTEGER_16)t;
			target_value = t;
			area_value = t.area();
			first_index_value = a.lower_value;
			area_index_value = 0;
			area_last_index_value = a.upper_value - a.lower_value;
		}
		public virtual ARRAY_INTEGER_16 target() {return target_value;}
		public virtual void _set_target(ARRAY_INTEGER_16 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_INTEGER_16 a) {area_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)area_value;}
		public virtual void _set_first_index(int a) {first_index_value = a;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return first_index_value;}
		protected override short area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_INTEGER_16)area_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(short).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_INTEGER_16)(object)a);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(ARRAY_REFERENCE t) {make((ARRAY_INTEGER_16)(object)t);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(ARRAY_REFERENCE a) {_set_target((ARRAY_INTEGER_16)(object)a);}
		READABLE_INDEXABLE_INTEGER_16 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_INTEGER_16_REFERENCE.target() {return (READABLE_INDEXABLE_INTEGER_16)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}

	[Serializable, RT_INTERFACE_TYPE_ATTRIBUTE(typeof(cursors.ARRAY_ITERATION_CURSOR_NATURAL_16)), TORDADOR_NAME_ATTRIBUTE("ARRAY_ITERATION_CURSOR", new Type[] {typeof(ushort)}), TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class ARRAY_ITERATION_CURSOR_NATURAL_16 : GENERAL_SPECIAL_ITERATION_CURSOR_NATURAL_16_REFERENCE, cursors.ARRAY_ITERATION_CURSOR_NATURAL_16
	{
		protected RT_GENERIC_TYPE generic_type;
		public ARRAY_NATURAL_16 target_value;
		public SPECIAL_NATURAL_16 area_value;
		public int first_index_value;
		public int area_index_value;
		public int area_last_index_value;

		public ARRAY_ITERATION_CURSOR_NATURAL_16(RT_GENERIC_TYPE a) {generic_type = a;}
		public override RT_GENERIC_TYPE ____type() {return generic_type;}

		// Over the whole of t, from its lower index.
		public virtual void make(ARRAY_NATURAL_16 t) {
			kernel.Impl.ARRAY_NATURAL_16 a = (kernel.Impl.ARRAY_NATURAL_16)t;
			target_value = t;
			area_value = t.area();
			first_index_value = a.lower_value;
			area_index_value = 0;
			area_last_index_value = a.upper_value - a.lower_value;
		}
		public virtual ARRAY_NATURAL_16 target() {return target_value;}
		public virtual void _set_target(ARRAY_NATURAL_16 a) {target_value = a;}
		public virtual void _set_area(SPECIAL_NATURAL_16 a) {area_value = a;}
		public virtual SPECIAL_REFERENCE area() {return (SPECIAL_REFERENCE)(object)area_value;}
		public virtual void _set_first_index(int a) {first_index_value = a;}

		public override int area_index() {return area_index_value;}
		public override void _set_area_index(int a) {area_index_value = a;}
		public override int area_first_index() {return 0;}
		public override int area_last_index() {return area_last_index_value;}
		public override void _set_area_last_index(int a) {area_last_index_value = a;}
		public override int first_index() {return first_index_value;}
		protected override ushort area_item(int i) {return ((kernel.dotnet.Impl.SPECIAL_NATURAL_16)area_value).native_array[i];}

		[ComVisible(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {return new RT_BASIC_TYPE {type = typeof(ushort).TypeHandle};}

		void cursors.GENERAL_SPECIAL_ITERATION_CURSOR_REFERENCE_REFERENCE._set_area(SPECIAL_REFERENCE a) {_set_area((SPECIAL_NATURAL_16)(object)a);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE.make(ARRAY_REFERENCE t) {make((ARRAY_NATURAL_16)(object)t);}
		void cursors.ARRAY_ITERATION_CURSOR_REFERENCE._set_target(ARRAY_REFERENCE a) {_set_target((ARRAY_NATURAL_16)(object)a);}
		READABLE_INDEXABLE_NATURAL_16 cursors.TYPED_INDEXABLE_ITERATION_CURSOR_NATURAL_16_REFERENCE.target() {return (READABLE_INDEXABLE_NATURAL_16)(object)target_value;}
		READABLE_INDEXABLE_REFERENCE cursors.TYPED_INDEXABLE_ITERATION_CURSOR_REFERENCE_REFERENCE.target() {return (READABLE_INDEXABLE_REFERENCE)(object)target_value;}
	}
}
