using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.structures.access.Impl
{
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CONTAINER", new System.Type[] {typeof(bool)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.CONTAINER_BOOLEAN))]
	public abstract class CONTAINER_BOOLEAN : kernel.Impl.ANY, access.CONTAINER_BOOLEAN
	{
		public abstract bool is_empty();
		public abstract bool has([In] bool v);
		public abstract bool object_comparison();
		public abstract void _set_object_comparison(bool a);
		public abstract kernel.ITERATION_CURSOR_BOOLEAN new_cursor();
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor() {return (kernel.ITERATION_CURSOR_REFERENCE)new_cursor();}
		int access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other) {return estimated_count_of((kernel.ITERABLE_BOOLEAN)other);}
		public virtual bool empty() {return empty(this);}
		public virtual bool changeable_comparison_criterion() {return changeable_comparison_criterion(this);}
		public virtual void compare_objects() {compare_objects(this);}
		public virtual void compare_references() {compare_references(this);}
		public virtual int estimated_count_of([In] kernel.ITERABLE_BOOLEAN other) {return estimated_count_of(this, other);}
		public static bool changeable_comparison_criterion([In] access.CONTAINER_BOOLEAN Current) {return true;}
		public static bool gfz([In] access.CONTAINER_BOOLEAN Current) {return changeable_comparison_criterion(Current);}
		public static bool hba([In] access.CONTAINER_BOOLEAN Current) {return changeable_comparison_criterion(Current);}
		public static void compare_objects([In] access.CONTAINER_BOOLEAN Current) {Current._set_object_comparison(true);}
		public static void gga([In] access.CONTAINER_BOOLEAN Current) {compare_objects(Current);}
		public static void hbb([In] access.CONTAINER_BOOLEAN Current) {compare_objects(Current);}
		public static void compare_references([In] access.CONTAINER_BOOLEAN Current) {Current._set_object_comparison(false);}
		public static void ggb([In] access.CONTAINER_BOOLEAN Current) {compare_references(Current);}
		public static void hbc([In] access.CONTAINER_BOOLEAN Current) {compare_references(Current);}
		public static bool empty([In] access.CONTAINER_BOOLEAN Current) {return Current.is_empty();}
		public static bool gfy([In] access.CONTAINER_BOOLEAN Current) {return empty(Current);}
		public static bool haz([In] access.CONTAINER_BOOLEAN Current) {return empty(Current);}
		public static int estimated_count_of([In] access.CONTAINER_BOOLEAN Current, [In] kernel.ITERABLE_BOOLEAN other) {return other is storage.FINITE_REFERENCE ? ((storage.FINITE_REFERENCE)other).count() : 0;}
		public static int ggc([In] access.CONTAINER_BOOLEAN Current, [In] kernel.ITERABLE_BOOLEAN other) {return estimated_count_of(Current, other);}
		public static int hay([In] access.CONTAINER_BOOLEAN Current, [In] kernel.ITERABLE_BOOLEAN other) {return estimated_count_of(Current, other);}
		public static void ggd([In] access.CONTAINER_BOOLEAN Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("COLLECTION", new System.Type[] {typeof(bool)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.COLLECTION_BOOLEAN))]
	public abstract class COLLECTION_BOOLEAN : CONTAINER_BOOLEAN, access.COLLECTION_BOOLEAN
	{
		public abstract void extend([In] bool v);
		public abstract void prune([In] bool v);
		bool access.COLLECTION_REFERENCE.is_inserted(object v) {return is_inserted((bool)v);}
		void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other) {fill((access.CONTAINER_BOOLEAN)other);}
		void access.COLLECTION_REFERENCE.prune_all(object v) {prune_all((bool)v);}
		void access.COLLECTION_REFERENCE.extend(object v) {extend((bool)v);}
		void access.COLLECTION_REFERENCE.prune(object v) {prune((bool)v);}
		public virtual bool is_inserted([In] bool v) {return hmj(this, v);}
		public virtual void fill([In] access.CONTAINER_BOOLEAN other) {fill(this, other);}
		public virtual void prune_all([In] bool v) {hml(this, v);}
		public static void fill([In] access.COLLECTION_BOOLEAN Current, [In] access.CONTAINER_BOOLEAN other) {for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) Current.extend((bool)c.item());}
		public static void hmk([In] access.COLLECTION_BOOLEAN Current, [In] access.CONTAINER_BOOLEAN other) {fill(Current, other);}
		public static void huv([In] access.COLLECTION_BOOLEAN Current, [In] access.CONTAINER_BOOLEAN other) {fill(Current, other);}
		public static bool hmj([In] access.COLLECTION_BOOLEAN Current, [In] bool v) {return Current.has(v);}
		public static bool huu([In] access.COLLECTION_BOOLEAN Current, [In] bool v) {return hmj(Current, v);}
		public static bool is_inserted([In] access.COLLECTION_BOOLEAN Current, [In] bool v) {return hmj(Current, v);}
		public static void hml([In] access.COLLECTION_BOOLEAN Current, [In] bool v) {while (Current.has(v)) Current.prune(v);}
		public static void huw([In] access.COLLECTION_BOOLEAN Current, [In] bool v) {hml(Current, v);}
		public static void prune_all([In] access.COLLECTION_BOOLEAN Current, [In] bool v) {hml(Current, v);}
		public static void hmm([In] access.COLLECTION_BOOLEAN Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CONTAINER", new System.Type[] {typeof(char)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.CONTAINER_CHARACTER_8))]
	public abstract class CONTAINER_CHARACTER_8 : kernel.Impl.ANY, access.CONTAINER_CHARACTER_8
	{
		public abstract bool is_empty();
		public abstract bool has([In] char v);
		public abstract bool object_comparison();
		public abstract void _set_object_comparison(bool a);
		public abstract kernel.ITERATION_CURSOR_CHARACTER_8 new_cursor();
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor() {return (kernel.ITERATION_CURSOR_REFERENCE)new_cursor();}
		int access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other) {return estimated_count_of((kernel.ITERABLE_CHARACTER_8)other);}
		public virtual bool empty() {return gdt(this);}
		public virtual bool changeable_comparison_criterion() {return gdu(this);}
		public virtual void compare_objects() {gdv(this);}
		public virtual void compare_references() {gdw(this);}
		public virtual int estimated_count_of([In] kernel.ITERABLE_CHARACTER_8 other) {return gdx(this, other);}
		public static bool gdt([In] access.CONTAINER_CHARACTER_8 Current) {return Current.is_empty();}
		public static bool hai([In] access.CONTAINER_CHARACTER_8 Current) {return gdt(Current);}
		public static bool gdu([In] access.CONTAINER_CHARACTER_8 Current) {return true;}
		public static bool haj([In] access.CONTAINER_CHARACTER_8 Current) {return gdu(Current);}
		public static void gdv([In] access.CONTAINER_CHARACTER_8 Current) {Current._set_object_comparison(true);}
		public static void hak([In] access.CONTAINER_CHARACTER_8 Current) {gdv(Current);}
		public static void gdw([In] access.CONTAINER_CHARACTER_8 Current) {Current._set_object_comparison(false);}
		public static void hal([In] access.CONTAINER_CHARACTER_8 Current) {gdw(Current);}
		public static int gdx([In] access.CONTAINER_CHARACTER_8 Current, [In] kernel.ITERABLE_CHARACTER_8 other) {return other is storage.FINITE_REFERENCE ? ((storage.FINITE_REFERENCE)other).count() : 0;}
		public static int hah([In] access.CONTAINER_CHARACTER_8 Current, [In] kernel.ITERABLE_CHARACTER_8 other) {return gdx(Current, other);}
		public static void gdy([In] access.CONTAINER_CHARACTER_8 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("COLLECTION", new System.Type[] {typeof(char)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.COLLECTION_CHARACTER_8))]
	public abstract class COLLECTION_CHARACTER_8 : CONTAINER_CHARACTER_8, access.COLLECTION_CHARACTER_8
	{
		public abstract void extend([In] char v);
		public abstract void prune([In] char v);
		bool access.COLLECTION_REFERENCE.is_inserted(object v) {return is_inserted((char)v);}
		void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other) {fill((access.CONTAINER_CHARACTER_8)other);}
		void access.COLLECTION_REFERENCE.prune_all(object v) {prune_all((char)v);}
		void access.COLLECTION_REFERENCE.extend(object v) {extend((char)v);}
		void access.COLLECTION_REFERENCE.prune(object v) {prune((char)v);}
		public virtual bool is_inserted([In] char v) {return hkt(this, v);}
		public virtual void fill([In] access.CONTAINER_CHARACTER_8 other) {hku(this, other);}
		public virtual void prune_all([In] char v) {hkv(this, v);}
		public static bool hkt([In] access.COLLECTION_CHARACTER_8 Current, [In] char v) {return Current.has(v);}
		public static bool hui([In] access.COLLECTION_CHARACTER_8 Current, [In] char v) {return hkt(Current, v);}
		public static void hku([In] access.COLLECTION_CHARACTER_8 Current, [In] access.CONTAINER_CHARACTER_8 other) {for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) Current.extend((char)c.item());}
		public static void huj([In] access.COLLECTION_CHARACTER_8 Current, [In] access.CONTAINER_CHARACTER_8 other) {hku(Current, other);}
		public static void hkv([In] access.COLLECTION_CHARACTER_8 Current, [In] char v) {while (Current.has(v)) Current.prune(v);}
		public static void huk([In] access.COLLECTION_CHARACTER_8 Current, [In] char v) {hkv(Current, v);}
		public static void hkw([In] access.COLLECTION_CHARACTER_8 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CONTAINER", new System.Type[] {typeof(uint)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.CONTAINER_CHARACTER_32))]
	public abstract class CONTAINER_CHARACTER_32 : kernel.Impl.ANY, access.CONTAINER_CHARACTER_32
	{
		public abstract bool is_empty();
		public abstract bool has([In] uint v);
		public abstract bool object_comparison();
		public abstract void _set_object_comparison(bool a);
		public abstract kernel.ITERATION_CURSOR_CHARACTER_32 new_cursor();
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor() {return (kernel.ITERATION_CURSOR_REFERENCE)new_cursor();}
		int access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other) {return estimated_count_of((kernel.ITERABLE_CHARACTER_32)other);}
		public virtual bool empty() {return gdl(this);}
		public virtual bool changeable_comparison_criterion() {return gdm(this);}
		public virtual void compare_objects() {gdn(this);}
		public virtual void compare_references() {gdo(this);}
		public virtual int estimated_count_of([In] kernel.ITERABLE_CHARACTER_32 other) {return gdp(this, other);}
		public static bool gdl([In] access.CONTAINER_CHARACTER_32 Current) {return Current.is_empty();}
		public static bool haa([In] access.CONTAINER_CHARACTER_32 Current) {return gdl(Current);}
		public static bool gdm([In] access.CONTAINER_CHARACTER_32 Current) {return true;}
		public static bool hab([In] access.CONTAINER_CHARACTER_32 Current) {return gdm(Current);}
		public static void gdn([In] access.CONTAINER_CHARACTER_32 Current) {Current._set_object_comparison(true);}
		public static void hac([In] access.CONTAINER_CHARACTER_32 Current) {gdn(Current);}
		public static void gdo([In] access.CONTAINER_CHARACTER_32 Current) {Current._set_object_comparison(false);}
		public static void had([In] access.CONTAINER_CHARACTER_32 Current) {gdo(Current);}
		public static int gdp([In] access.CONTAINER_CHARACTER_32 Current, [In] kernel.ITERABLE_CHARACTER_32 other) {return other is storage.FINITE_REFERENCE ? ((storage.FINITE_REFERENCE)other).count() : 0;}
		public static int gzz([In] access.CONTAINER_CHARACTER_32 Current, [In] kernel.ITERABLE_CHARACTER_32 other) {return gdp(Current, other);}
		public static void gdq([In] access.CONTAINER_CHARACTER_32 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("COLLECTION", new System.Type[] {typeof(uint)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.COLLECTION_CHARACTER_32))]
	public abstract class COLLECTION_CHARACTER_32 : CONTAINER_CHARACTER_32, access.COLLECTION_CHARACTER_32
	{
		public abstract void extend([In] uint v);
		public abstract void prune([In] uint v);
		bool access.COLLECTION_REFERENCE.is_inserted(object v) {return is_inserted((uint)v);}
		void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other) {fill((access.CONTAINER_CHARACTER_32)other);}
		void access.COLLECTION_REFERENCE.prune_all(object v) {prune_all((uint)v);}
		void access.COLLECTION_REFERENCE.extend(object v) {extend((uint)v);}
		void access.COLLECTION_REFERENCE.prune(object v) {prune((uint)v);}
		public virtual bool is_inserted([In] uint v) {return hkn(this, v);}
		public virtual void fill([In] access.CONTAINER_CHARACTER_32 other) {hko(this, other);}
		public virtual void prune_all([In] uint v) {hkp(this, v);}
		public static bool hkn([In] access.COLLECTION_CHARACTER_32 Current, [In] uint v) {return Current.has(v);}
		public static bool huc([In] access.COLLECTION_CHARACTER_32 Current, [In] uint v) {return hkn(Current, v);}
		public static void hko([In] access.COLLECTION_CHARACTER_32 Current, [In] access.CONTAINER_CHARACTER_32 other) {for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) Current.extend((uint)c.item());}
		public static void hud([In] access.COLLECTION_CHARACTER_32 Current, [In] access.CONTAINER_CHARACTER_32 other) {hko(Current, other);}
		public static void hkp([In] access.COLLECTION_CHARACTER_32 Current, [In] uint v) {while (Current.has(v)) Current.prune(v);}
		public static void hue([In] access.COLLECTION_CHARACTER_32 Current, [In] uint v) {hkp(Current, v);}
		public static void hkq([In] access.COLLECTION_CHARACTER_32 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CONTAINER", new System.Type[] {typeof(sbyte)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.CONTAINER_INTEGER_8))]
	public abstract class CONTAINER_INTEGER_8 : kernel.Impl.ANY, access.CONTAINER_INTEGER_8
	{
		public abstract bool is_empty();
		public abstract bool has([In] sbyte v);
		public abstract bool object_comparison();
		public abstract void _set_object_comparison(bool a);
		public abstract kernel.ITERATION_CURSOR_INTEGER_8 new_cursor();
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor() {return (kernel.ITERATION_CURSOR_REFERENCE)new_cursor();}
		int access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other) {return estimated_count_of((kernel.ITERABLE_INTEGER_8)other);}
		public virtual bool empty() {return empty(this);}
		public virtual bool changeable_comparison_criterion() {return changeable_comparison_criterion(this);}
		public virtual void compare_objects() {compare_objects(this);}
		public virtual void compare_references() {compare_references(this);}
		public virtual int estimated_count_of([In] kernel.ITERABLE_INTEGER_8 other) {return estimated_count_of(this, other);}
		public static bool changeable_comparison_criterion([In] access.CONTAINER_INTEGER_8 Current) {return true;}
		public static bool ggx([In] access.CONTAINER_INTEGER_8 Current) {return changeable_comparison_criterion(Current);}
		public static bool hcw([In] access.CONTAINER_INTEGER_8 Current) {return changeable_comparison_criterion(Current);}
		public static void compare_objects([In] access.CONTAINER_INTEGER_8 Current) {Current._set_object_comparison(true);}
		public static void ggy([In] access.CONTAINER_INTEGER_8 Current) {compare_objects(Current);}
		public static void hcx([In] access.CONTAINER_INTEGER_8 Current) {compare_objects(Current);}
		public static void compare_references([In] access.CONTAINER_INTEGER_8 Current) {Current._set_object_comparison(false);}
		public static void ggz([In] access.CONTAINER_INTEGER_8 Current) {compare_references(Current);}
		public static void hcy([In] access.CONTAINER_INTEGER_8 Current) {compare_references(Current);}
		public static bool empty([In] access.CONTAINER_INTEGER_8 Current) {return Current.is_empty();}
		public static bool ggw([In] access.CONTAINER_INTEGER_8 Current) {return empty(Current);}
		public static bool hcv([In] access.CONTAINER_INTEGER_8 Current) {return empty(Current);}
		public static int estimated_count_of([In] access.CONTAINER_INTEGER_8 Current, [In] kernel.ITERABLE_INTEGER_8 other) {return other is storage.FINITE_REFERENCE ? ((storage.FINITE_REFERENCE)other).count() : 0;}
		public static int gha([In] access.CONTAINER_INTEGER_8 Current, [In] kernel.ITERABLE_INTEGER_8 other) {return estimated_count_of(Current, other);}
		public static int hcu([In] access.CONTAINER_INTEGER_8 Current, [In] kernel.ITERABLE_INTEGER_8 other) {return estimated_count_of(Current, other);}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("COLLECTION", new System.Type[] {typeof(sbyte)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.COLLECTION_INTEGER_8))]
	public abstract class COLLECTION_INTEGER_8 : CONTAINER_INTEGER_8, access.COLLECTION_INTEGER_8
	{
		public abstract void extend([In] sbyte v);
		public abstract void prune([In] sbyte v);
		bool access.COLLECTION_REFERENCE.is_inserted(object v) {return is_inserted((sbyte)v);}
		void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other) {fill((access.CONTAINER_INTEGER_8)other);}
		void access.COLLECTION_REFERENCE.prune_all(object v) {prune_all((sbyte)v);}
		void access.COLLECTION_REFERENCE.extend(object v) {extend((sbyte)v);}
		void access.COLLECTION_REFERENCE.prune(object v) {prune((sbyte)v);}
		public virtual bool is_inserted([In] sbyte v) {return hnb(this, v);}
		public virtual void fill([In] access.CONTAINER_INTEGER_8 other) {fill(this, other);}
		public virtual void prune_all([In] sbyte v) {hnd(this, v);}
		public static void fill([In] access.COLLECTION_INTEGER_8 Current, [In] access.CONTAINER_INTEGER_8 other) {for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) Current.extend((sbyte)c.item());}
		public static void hnc([In] access.COLLECTION_INTEGER_8 Current, [In] access.CONTAINER_INTEGER_8 other) {fill(Current, other);}
		public static void hwf([In] access.COLLECTION_INTEGER_8 Current, [In] access.CONTAINER_INTEGER_8 other) {fill(Current, other);}
		public static bool hnb([In] access.COLLECTION_INTEGER_8 Current, [In] sbyte v) {return Current.has(v);}
		public static bool hwe([In] access.COLLECTION_INTEGER_8 Current, [In] sbyte v) {return hnb(Current, v);}
		public static bool is_inserted([In] access.COLLECTION_INTEGER_8 Current, [In] sbyte v) {return hnb(Current, v);}
		public static void hnd([In] access.COLLECTION_INTEGER_8 Current, [In] sbyte v) {while (Current.has(v)) Current.prune(v);}
		public static void hwg([In] access.COLLECTION_INTEGER_8 Current, [In] sbyte v) {hnd(Current, v);}
		public static void prune_all([In] access.COLLECTION_INTEGER_8 Current, [In] sbyte v) {hnd(Current, v);}
		public static void hne([In] access.COLLECTION_INTEGER_8 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CONTAINER", new System.Type[] {typeof(short)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.CONTAINER_INTEGER_16))]
	public abstract class CONTAINER_INTEGER_16 : kernel.Impl.ANY, access.CONTAINER_INTEGER_16
	{
		public abstract bool is_empty();
		public abstract bool has([In] short v);
		public abstract bool object_comparison();
		public abstract void _set_object_comparison(bool a);
		public abstract kernel.ITERATION_CURSOR_INTEGER_16 new_cursor();
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor() {return (kernel.ITERATION_CURSOR_REFERENCE)new_cursor();}
		int access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other) {return estimated_count_of((kernel.ITERABLE_INTEGER_16)other);}
		public virtual bool empty() {return ggo(this);}
		public virtual bool changeable_comparison_criterion() {return ggp(this);}
		public virtual void compare_objects() {ggq(this);}
		public virtual void compare_references() {ggr(this);}
		public virtual int estimated_count_of([In] kernel.ITERABLE_INTEGER_16 other) {return ggs(this, other);}
		public static bool ggo([In] access.CONTAINER_INTEGER_16 Current) {return Current.is_empty();}
		public static bool hcn([In] access.CONTAINER_INTEGER_16 Current) {return ggo(Current);}
		public static bool ggp([In] access.CONTAINER_INTEGER_16 Current) {return true;}
		public static bool hco([In] access.CONTAINER_INTEGER_16 Current) {return ggp(Current);}
		public static void ggq([In] access.CONTAINER_INTEGER_16 Current) {Current._set_object_comparison(true);}
		public static void hcp([In] access.CONTAINER_INTEGER_16 Current) {ggq(Current);}
		public static void ggr([In] access.CONTAINER_INTEGER_16 Current) {Current._set_object_comparison(false);}
		public static void hcq([In] access.CONTAINER_INTEGER_16 Current) {ggr(Current);}
		public static int ggs([In] access.CONTAINER_INTEGER_16 Current, [In] kernel.ITERABLE_INTEGER_16 other) {return other is storage.FINITE_REFERENCE ? ((storage.FINITE_REFERENCE)other).count() : 0;}
		public static int hcm([In] access.CONTAINER_INTEGER_16 Current, [In] kernel.ITERABLE_INTEGER_16 other) {return ggs(Current, other);}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("COLLECTION", new System.Type[] {typeof(short)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.COLLECTION_INTEGER_16))]
	public abstract class COLLECTION_INTEGER_16 : CONTAINER_INTEGER_16, access.COLLECTION_INTEGER_16
	{
		public abstract void extend([In] short v);
		public abstract void prune([In] short v);
		bool access.COLLECTION_REFERENCE.is_inserted(object v) {return is_inserted((short)v);}
		void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other) {fill((access.CONTAINER_INTEGER_16)other);}
		void access.COLLECTION_REFERENCE.prune_all(object v) {prune_all((short)v);}
		void access.COLLECTION_REFERENCE.extend(object v) {extend((short)v);}
		void access.COLLECTION_REFERENCE.prune(object v) {prune((short)v);}
		public virtual bool is_inserted([In] short v) {return hmv(this, v);}
		public virtual void fill([In] access.CONTAINER_INTEGER_16 other) {hmw(this, other);}
		public virtual void prune_all([In] short v) {hmx(this, v);}
		public static bool hmv([In] access.COLLECTION_INTEGER_16 Current, [In] short v) {return Current.has(v);}
		public static bool hvy([In] access.COLLECTION_INTEGER_16 Current, [In] short v) {return hmv(Current, v);}
		public static void hmw([In] access.COLLECTION_INTEGER_16 Current, [In] access.CONTAINER_INTEGER_16 other) {for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) Current.extend((short)c.item());}
		public static void hvz([In] access.COLLECTION_INTEGER_16 Current, [In] access.CONTAINER_INTEGER_16 other) {hmw(Current, other);}
		public static void hmx([In] access.COLLECTION_INTEGER_16 Current, [In] short v) {while (Current.has(v)) Current.prune(v);}
		public static void hwa([In] access.COLLECTION_INTEGER_16 Current, [In] short v) {hmx(Current, v);}
		public static void hmy([In] access.COLLECTION_INTEGER_16 Current) {}
		public static void hwb([In] access.COLLECTION_INTEGER_16 Current) {hmy(Current);}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CONTAINER", new System.Type[] {typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.CONTAINER_INTEGER_32))]
	public abstract class CONTAINER_INTEGER_32 : kernel.Impl.ANY, access.CONTAINER_INTEGER_32
	{
		public abstract bool is_empty();
		public abstract bool has([In] int v);
		public abstract bool object_comparison();
		public abstract void _set_object_comparison(bool a);
		public abstract kernel.ITERATION_CURSOR_INTEGER_32 new_cursor();
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor() {return (kernel.ITERATION_CURSOR_REFERENCE)new_cursor();}
		int access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other) {return estimated_count_of((kernel.ITERABLE_INTEGER_32)other);}
		public virtual bool empty() {return gcv(this);}
		public virtual bool changeable_comparison_criterion() {return gcw(this);}
		public virtual void compare_objects() {gcx(this);}
		public virtual void compare_references() {gcy(this);}
		public virtual int estimated_count_of([In] kernel.ITERABLE_INTEGER_32 other) {return gcz(this, other);}
		public static bool gcv([In] access.CONTAINER_INTEGER_32 Current) {return Current.is_empty();}
		public static bool gcw([In] access.CONTAINER_INTEGER_32 Current) {return true;}
		public static void gcx([In] access.CONTAINER_INTEGER_32 Current) {Current._set_object_comparison(true);}
		public static void gcy([In] access.CONTAINER_INTEGER_32 Current) {Current._set_object_comparison(false);}
		public static int gcz([In] access.CONTAINER_INTEGER_32 Current, [In] kernel.ITERABLE_INTEGER_32 other) {return other is storage.FINITE_REFERENCE ? ((storage.FINITE_REFERENCE)other).count() : 0;}
		public static void gda([In] access.CONTAINER_INTEGER_32 Current) {}
		public static bool CONTAINER_INTEGER_32_empty([In] access.CONTAINER_INTEGER_32 Current) {return gcv(Current);}
		public static bool CONTAINER_INTEGER_32_changeable_comparison_criterion([In] access.CONTAINER_INTEGER_32 Current) {return gcw(Current);}
		public static void CONTAINER_INTEGER_32_compare_objects([In] access.CONTAINER_INTEGER_32 Current) {gcx(Current);}
		public static void CONTAINER_INTEGER_32_compare_references([In] access.CONTAINER_INTEGER_32 Current) {gcy(Current);}
		public static int CONTAINER_INTEGER_32_estimated_count_of([In] access.CONTAINER_INTEGER_32 Current, [In] kernel.ITERABLE_INTEGER_32 other) {return gcz(Current, other);}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("COLLECTION", new System.Type[] {typeof(int)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.COLLECTION_INTEGER_32))]
	public abstract class COLLECTION_INTEGER_32 : CONTAINER_INTEGER_32, access.COLLECTION_INTEGER_32
	{
		public abstract void extend([In] int v);
		public abstract void prune([In] int v);
		bool access.COLLECTION_REFERENCE.is_inserted(object v) {return is_inserted((int)v);}
		void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other) {fill((access.CONTAINER_INTEGER_32)other);}
		void access.COLLECTION_REFERENCE.prune_all(object v) {prune_all((int)v);}
		void access.COLLECTION_REFERENCE.extend(object v) {extend((int)v);}
		void access.COLLECTION_REFERENCE.prune(object v) {prune((int)v);}
		public virtual bool is_inserted([In] int v) {return hkb(this, v);}
		public virtual void fill([In] access.CONTAINER_INTEGER_32 other) {hkc(this, other);}
		public virtual void prune_all([In] int v) {hkd(this, v);}
		public static bool hkb([In] access.COLLECTION_INTEGER_32 Current, [In] int v) {return Current.has(v);}
		public static void hkc([In] access.COLLECTION_INTEGER_32 Current, [In] access.CONTAINER_INTEGER_32 other) {for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) Current.extend((int)c.item());}
		public static void hkd([In] access.COLLECTION_INTEGER_32 Current, [In] int v) {while (Current.has(v)) Current.prune(v);}
		public static void hke([In] access.COLLECTION_INTEGER_32 Current) {}
		public static bool COLLECTION_INTEGER_32_is_inserted([In] access.COLLECTION_INTEGER_32 Current, [In] int v) {return hkb(Current, v);}
		public static void COLLECTION_INTEGER_32_fill([In] access.COLLECTION_INTEGER_32 Current, [In] access.CONTAINER_INTEGER_32 other) {hkc(Current, other);}
		public static void COLLECTION_INTEGER_32_prune_all([In] access.COLLECTION_INTEGER_32 Current, [In] int v) {hkd(Current, v);}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CONTAINER", new System.Type[] {typeof(long)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.CONTAINER_INTEGER_64))]
	public abstract class CONTAINER_INTEGER_64 : kernel.Impl.ANY, access.CONTAINER_INTEGER_64
	{
		public abstract bool is_empty();
		public abstract bool has([In] long v);
		public abstract bool object_comparison();
		public abstract void _set_object_comparison(bool a);
		public abstract kernel.ITERATION_CURSOR_INTEGER_64 new_cursor();
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor() {return (kernel.ITERATION_CURSOR_REFERENCE)new_cursor();}
		int access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other) {return estimated_count_of((kernel.ITERABLE_INTEGER_64)other);}
		public virtual bool empty() {return ggg(this);}
		public virtual bool changeable_comparison_criterion() {return ggh(this);}
		public virtual void compare_objects() {ggi(this);}
		public virtual void compare_references() {ggj(this);}
		public virtual int estimated_count_of([In] kernel.ITERABLE_INTEGER_64 other) {return ggk(this, other);}
		public static bool ggg([In] access.CONTAINER_INTEGER_64 Current) {return Current.is_empty();}
		public static bool hdd([In] access.CONTAINER_INTEGER_64 Current) {return ggg(Current);}
		public static bool ggh([In] access.CONTAINER_INTEGER_64 Current) {return true;}
		public static bool hde([In] access.CONTAINER_INTEGER_64 Current) {return ggh(Current);}
		public static void ggi([In] access.CONTAINER_INTEGER_64 Current) {Current._set_object_comparison(true);}
		public static void hdf([In] access.CONTAINER_INTEGER_64 Current) {ggi(Current);}
		public static void ggj([In] access.CONTAINER_INTEGER_64 Current) {Current._set_object_comparison(false);}
		public static void hdg([In] access.CONTAINER_INTEGER_64 Current) {ggj(Current);}
		public static int ggk([In] access.CONTAINER_INTEGER_64 Current, [In] kernel.ITERABLE_INTEGER_64 other) {return other is storage.FINITE_REFERENCE ? ((storage.FINITE_REFERENCE)other).count() : 0;}
		public static int hdc([In] access.CONTAINER_INTEGER_64 Current, [In] kernel.ITERABLE_INTEGER_64 other) {return ggk(Current, other);}
		public static void ggl([In] access.CONTAINER_INTEGER_64 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("COLLECTION", new System.Type[] {typeof(long)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.COLLECTION_INTEGER_64))]
	public abstract class COLLECTION_INTEGER_64 : CONTAINER_INTEGER_64, access.COLLECTION_INTEGER_64
	{
		public abstract void extend([In] long v);
		public abstract void prune([In] long v);
		bool access.COLLECTION_REFERENCE.is_inserted(object v) {return is_inserted((long)v);}
		void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other) {fill((access.CONTAINER_INTEGER_64)other);}
		void access.COLLECTION_REFERENCE.prune_all(object v) {prune_all((long)v);}
		void access.COLLECTION_REFERENCE.extend(object v) {extend((long)v);}
		void access.COLLECTION_REFERENCE.prune(object v) {prune((long)v);}
		public virtual bool is_inserted([In] long v) {return hmp(this, v);}
		public virtual void fill([In] access.CONTAINER_INTEGER_64 other) {hmq(this, other);}
		public virtual void prune_all([In] long v) {hmr(this, v);}
		public static bool hmp([In] access.COLLECTION_INTEGER_64 Current, [In] long v) {return Current.has(v);}
		public static bool hwk([In] access.COLLECTION_INTEGER_64 Current, [In] long v) {return hmp(Current, v);}
		public static void hmq([In] access.COLLECTION_INTEGER_64 Current, [In] access.CONTAINER_INTEGER_64 other) {for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) Current.extend((long)c.item());}
		public static void hwl([In] access.COLLECTION_INTEGER_64 Current, [In] access.CONTAINER_INTEGER_64 other) {hmq(Current, other);}
		public static void hmr([In] access.COLLECTION_INTEGER_64 Current, [In] long v) {while (Current.has(v)) Current.prune(v);}
		public static void hwm([In] access.COLLECTION_INTEGER_64 Current, [In] long v) {hmr(Current, v);}
		public static void hms([In] access.COLLECTION_INTEGER_64 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CONTAINER", new System.Type[] {typeof(byte)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.CONTAINER_NATURAL_8))]
	public abstract class CONTAINER_NATURAL_8 : kernel.Impl.ANY, access.CONTAINER_NATURAL_8
	{
		public abstract bool is_empty();
		public abstract bool has([In] byte v);
		public abstract bool object_comparison();
		public abstract void _set_object_comparison(bool a);
		public abstract kernel.ITERATION_CURSOR_NATURAL_8 new_cursor();
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor() {return (kernel.ITERATION_CURSOR_REFERENCE)new_cursor();}
		int access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other) {return estimated_count_of((kernel.ITERABLE_NATURAL_8)other);}
		public virtual bool empty() {return empty(this);}
		public virtual bool changeable_comparison_criterion() {return changeable_comparison_criterion(this);}
		public virtual void compare_objects() {compare_objects(this);}
		public virtual void compare_references() {compare_references(this);}
		public virtual int estimated_count_of([In] kernel.ITERABLE_NATURAL_8 other) {return estimated_count_of(this, other);}
		public static void _invariant([In] access.CONTAINER_NATURAL_8 Current) {}
		public static bool changeable_comparison_criterion([In] access.CONTAINER_NATURAL_8 Current) {return true;}
		public static bool gfj([In] access.CONTAINER_NATURAL_8 Current) {return changeable_comparison_criterion(Current);}
		public static bool hdv([In] access.CONTAINER_NATURAL_8 Current) {return changeable_comparison_criterion(Current);}
		public static void compare_objects([In] access.CONTAINER_NATURAL_8 Current) {Current._set_object_comparison(true);}
		public static void gfk([In] access.CONTAINER_NATURAL_8 Current) {compare_objects(Current);}
		public static void hdw([In] access.CONTAINER_NATURAL_8 Current) {compare_objects(Current);}
		public static void compare_references([In] access.CONTAINER_NATURAL_8 Current) {Current._set_object_comparison(false);}
		public static void gfl([In] access.CONTAINER_NATURAL_8 Current) {compare_references(Current);}
		public static void hdx([In] access.CONTAINER_NATURAL_8 Current) {compare_references(Current);}
		public static bool empty([In] access.CONTAINER_NATURAL_8 Current) {return Current.is_empty();}
		public static bool gfi([In] access.CONTAINER_NATURAL_8 Current) {return empty(Current);}
		public static bool hdu([In] access.CONTAINER_NATURAL_8 Current) {return empty(Current);}
		public static int estimated_count_of([In] access.CONTAINER_NATURAL_8 Current, [In] kernel.ITERABLE_NATURAL_8 other) {return other is storage.FINITE_REFERENCE ? ((storage.FINITE_REFERENCE)other).count() : 0;}
		public static int gfm([In] access.CONTAINER_NATURAL_8 Current, [In] kernel.ITERABLE_NATURAL_8 other) {return estimated_count_of(Current, other);}
		public static int hdt([In] access.CONTAINER_NATURAL_8 Current, [In] kernel.ITERABLE_NATURAL_8 other) {return estimated_count_of(Current, other);}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("COLLECTION", new System.Type[] {typeof(byte)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.COLLECTION_NATURAL_8))]
	public abstract class COLLECTION_NATURAL_8 : CONTAINER_NATURAL_8, access.COLLECTION_NATURAL_8
	{
		public abstract void extend([In] byte v);
		public abstract void prune([In] byte v);
		bool access.COLLECTION_REFERENCE.is_inserted(object v) {return is_inserted((byte)v);}
		void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other) {fill((access.CONTAINER_NATURAL_8)other);}
		void access.COLLECTION_REFERENCE.prune_all(object v) {prune_all((byte)v);}
		void access.COLLECTION_REFERENCE.extend(object v) {extend((byte)v);}
		void access.COLLECTION_REFERENCE.prune(object v) {prune((byte)v);}
		public virtual bool is_inserted([In] byte v) {return hlx(this, v);}
		public virtual void fill([In] access.CONTAINER_NATURAL_8 other) {hly(this, other);}
		public virtual void prune_all([In] byte v) {hlz(this, v);}
		public static bool hlx([In] access.COLLECTION_NATURAL_8 Current, [In] byte v) {return Current.has(v);}
		public static bool hww([In] access.COLLECTION_NATURAL_8 Current, [In] byte v) {return hlx(Current, v);}
		public static void hly([In] access.COLLECTION_NATURAL_8 Current, [In] access.CONTAINER_NATURAL_8 other) {for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) Current.extend((byte)c.item());}
		public static void hwx([In] access.COLLECTION_NATURAL_8 Current, [In] access.CONTAINER_NATURAL_8 other) {hly(Current, other);}
		public static void hlz([In] access.COLLECTION_NATURAL_8 Current, [In] byte v) {while (Current.has(v)) Current.prune(v);}
		public static void hwy([In] access.COLLECTION_NATURAL_8 Current, [In] byte v) {hlz(Current, v);}
		public static void hma([In] access.COLLECTION_NATURAL_8 Current) {}
		public static void hwz([In] access.COLLECTION_NATURAL_8 Current) {hma(Current);}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CONTAINER", new System.Type[] {typeof(ushort)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.CONTAINER_NATURAL_16))]
	public abstract class CONTAINER_NATURAL_16 : kernel.Impl.ANY, access.CONTAINER_NATURAL_16
	{
		public abstract bool is_empty();
		public abstract bool has([In] ushort v);
		public abstract bool object_comparison();
		public abstract void _set_object_comparison(bool a);
		public abstract kernel.ITERATION_CURSOR_NATURAL_16 new_cursor();
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor() {return (kernel.ITERATION_CURSOR_REFERENCE)new_cursor();}
		int access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other) {return estimated_count_of((kernel.ITERABLE_NATURAL_16)other);}
		public virtual bool empty() {return gej(this);}
		public virtual bool changeable_comparison_criterion() {return gek(this);}
		public virtual void compare_objects() {gel(this);}
		public virtual void compare_references() {gem(this);}
		public virtual int estimated_count_of([In] kernel.ITERABLE_NATURAL_16 other) {return gen(this, other);}
		public static bool gej([In] access.CONTAINER_NATURAL_16 Current) {return Current.is_empty();}
		public static bool hdm([In] access.CONTAINER_NATURAL_16 Current) {return gej(Current);}
		public static bool gek([In] access.CONTAINER_NATURAL_16 Current) {return true;}
		public static bool hdn([In] access.CONTAINER_NATURAL_16 Current) {return gek(Current);}
		public static void gel([In] access.CONTAINER_NATURAL_16 Current) {Current._set_object_comparison(true);}
		public static void hdo([In] access.CONTAINER_NATURAL_16 Current) {gel(Current);}
		public static void gem([In] access.CONTAINER_NATURAL_16 Current) {Current._set_object_comparison(false);}
		public static void hdp([In] access.CONTAINER_NATURAL_16 Current) {gem(Current);}
		public static int gen([In] access.CONTAINER_NATURAL_16 Current, [In] kernel.ITERABLE_NATURAL_16 other) {return other is storage.FINITE_REFERENCE ? ((storage.FINITE_REFERENCE)other).count() : 0;}
		public static int hdk([In] access.CONTAINER_NATURAL_16 Current, [In] kernel.ITERABLE_NATURAL_16 other) {return gen(Current, other);}
		public static void geo([In] access.CONTAINER_NATURAL_16 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("COLLECTION", new System.Type[] {typeof(ushort)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.COLLECTION_NATURAL_16))]
	public abstract class COLLECTION_NATURAL_16 : CONTAINER_NATURAL_16, access.COLLECTION_NATURAL_16
	{
		public abstract void extend([In] ushort v);
		public abstract void prune([In] ushort v);
		bool access.COLLECTION_REFERENCE.is_inserted(object v) {return is_inserted((ushort)v);}
		void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other) {fill((access.CONTAINER_NATURAL_16)other);}
		void access.COLLECTION_REFERENCE.prune_all(object v) {prune_all((ushort)v);}
		void access.COLLECTION_REFERENCE.extend(object v) {extend((ushort)v);}
		void access.COLLECTION_REFERENCE.prune(object v) {prune((ushort)v);}
		public virtual bool is_inserted([In] ushort v) {return hlf(this, v);}
		public virtual void fill([In] access.CONTAINER_NATURAL_16 other) {hlg(this, other);}
		public virtual void prune_all([In] ushort v) {hlh(this, v);}
		public static bool hlf([In] access.COLLECTION_NATURAL_16 Current, [In] ushort v) {return Current.has(v);}
		public static bool hwq([In] access.COLLECTION_NATURAL_16 Current, [In] ushort v) {return hlf(Current, v);}
		public static void hlg([In] access.COLLECTION_NATURAL_16 Current, [In] access.CONTAINER_NATURAL_16 other) {for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) Current.extend((ushort)c.item());}
		public static void hwr([In] access.COLLECTION_NATURAL_16 Current, [In] access.CONTAINER_NATURAL_16 other) {hlg(Current, other);}
		public static void hlh([In] access.COLLECTION_NATURAL_16 Current, [In] ushort v) {while (Current.has(v)) Current.prune(v);}
		public static void hws([In] access.COLLECTION_NATURAL_16 Current, [In] ushort v) {hlh(Current, v);}
		public static void hli([In] access.COLLECTION_NATURAL_16 Current) {}
		public static void hwt([In] access.COLLECTION_NATURAL_16 Current) {hli(Current);}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CONTAINER", new System.Type[] {typeof(uint)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.CONTAINER_NATURAL_32))]
	public abstract class CONTAINER_NATURAL_32 : kernel.Impl.ANY, access.CONTAINER_NATURAL_32
	{
		public abstract bool is_empty();
		public abstract bool has([In] uint v);
		public abstract bool object_comparison();
		public abstract void _set_object_comparison(bool a);
		public abstract kernel.ITERATION_CURSOR_NATURAL_32 new_cursor();
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor() {return (kernel.ITERATION_CURSOR_REFERENCE)new_cursor();}
		int access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other) {return estimated_count_of((kernel.ITERABLE_NATURAL_32)other);}
		public virtual bool empty() {return empty(this);}
		public virtual bool changeable_comparison_criterion() {return changeable_comparison_criterion(this);}
		public virtual void compare_objects() {compare_objects(this);}
		public virtual void compare_references() {compare_references(this);}
		public virtual int estimated_count_of([In] kernel.ITERABLE_NATURAL_32 other) {return estimated_count_of(this, other);}
		public static void _invariant([In] access.CONTAINER_NATURAL_32 Current) {}
		public static bool changeable_comparison_criterion([In] access.CONTAINER_NATURAL_32 Current) {return true;}
		public static bool ges([In] access.CONTAINER_NATURAL_32 Current) {return changeable_comparison_criterion(Current);}
		public static bool hbi([In] access.CONTAINER_NATURAL_32 Current) {return changeable_comparison_criterion(Current);}
		public static void compare_objects([In] access.CONTAINER_NATURAL_32 Current) {Current._set_object_comparison(true);}
		public static void geu([In] access.CONTAINER_NATURAL_32 Current) {compare_objects(Current);}
		public static void hbj([In] access.CONTAINER_NATURAL_32 Current) {compare_objects(Current);}
		public static void compare_references([In] access.CONTAINER_NATURAL_32 Current) {Current._set_object_comparison(false);}
		public static void gev([In] access.CONTAINER_NATURAL_32 Current) {compare_references(Current);}
		public static void hbk([In] access.CONTAINER_NATURAL_32 Current) {compare_references(Current);}
		public static bool empty([In] access.CONTAINER_NATURAL_32 Current) {return Current.is_empty();}
		public static bool ger([In] access.CONTAINER_NATURAL_32 Current) {return empty(Current);}
		public static bool hbh([In] access.CONTAINER_NATURAL_32 Current) {return empty(Current);}
		public static int estimated_count_of([In] access.CONTAINER_NATURAL_32 Current, [In] kernel.ITERABLE_NATURAL_32 other) {return other is storage.FINITE_REFERENCE ? ((storage.FINITE_REFERENCE)other).count() : 0;}
		public static int gew([In] access.CONTAINER_NATURAL_32 Current, [In] kernel.ITERABLE_NATURAL_32 other) {return estimated_count_of(Current, other);}
		public static int hbg([In] access.CONTAINER_NATURAL_32 Current, [In] kernel.ITERABLE_NATURAL_32 other) {return estimated_count_of(Current, other);}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("COLLECTION", new System.Type[] {typeof(uint)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.COLLECTION_NATURAL_32))]
	public abstract class COLLECTION_NATURAL_32 : CONTAINER_NATURAL_32, access.COLLECTION_NATURAL_32
	{
		public abstract void extend([In] uint v);
		public abstract void prune([In] uint v);
		bool access.COLLECTION_REFERENCE.is_inserted(object v) {return is_inserted((uint)v);}
		void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other) {fill((access.CONTAINER_NATURAL_32)other);}
		void access.COLLECTION_REFERENCE.prune_all(object v) {prune_all((uint)v);}
		void access.COLLECTION_REFERENCE.extend(object v) {extend((uint)v);}
		void access.COLLECTION_REFERENCE.prune(object v) {prune((uint)v);}
		public virtual bool is_inserted([In] uint v) {return hll(this, v);}
		public virtual void fill([In] access.CONTAINER_NATURAL_32 other) {hlm(this, other);}
		public virtual void prune_all([In] uint v) {hln(this, v);}
		public static bool hll([In] access.COLLECTION_NATURAL_32 Current, [In] uint v) {return Current.has(v);}
		public static bool hva([In] access.COLLECTION_NATURAL_32 Current, [In] uint v) {return hll(Current, v);}
		public static void hlm([In] access.COLLECTION_NATURAL_32 Current, [In] access.CONTAINER_NATURAL_32 other) {for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) Current.extend((uint)c.item());}
		public static void hvb([In] access.COLLECTION_NATURAL_32 Current, [In] access.CONTAINER_NATURAL_32 other) {hlm(Current, other);}
		public static void hln([In] access.COLLECTION_NATURAL_32 Current, [In] uint v) {while (Current.has(v)) Current.prune(v);}
		public static void hvc([In] access.COLLECTION_NATURAL_32 Current, [In] uint v) {hln(Current, v);}
		public static void hlo([In] access.COLLECTION_NATURAL_32 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CONTAINER", new System.Type[] {typeof(ulong)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.CONTAINER_NATURAL_64))]
	public abstract class CONTAINER_NATURAL_64 : kernel.Impl.ANY, access.CONTAINER_NATURAL_64
	{
		public abstract bool is_empty();
		public abstract bool has([In] ulong v);
		public abstract bool object_comparison();
		public abstract void _set_object_comparison(bool a);
		public abstract kernel.ITERATION_CURSOR_NATURAL_64 new_cursor();
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor() {return (kernel.ITERATION_CURSOR_REFERENCE)new_cursor();}
		int access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other) {return estimated_count_of((kernel.ITERABLE_NATURAL_64)other);}
		public virtual bool empty() {return gdd(this);}
		public virtual bool changeable_comparison_criterion() {return gde(this);}
		public virtual void compare_objects() {gdf(this);}
		public virtual void compare_references() {gdg(this);}
		public virtual int estimated_count_of([In] kernel.ITERABLE_NATURAL_64 other) {return gdh(this, other);}
		public static bool gdd([In] access.CONTAINER_NATURAL_64 Current) {return Current.is_empty();}
		public static bool haq([In] access.CONTAINER_NATURAL_64 Current) {return gdd(Current);}
		public static bool gde([In] access.CONTAINER_NATURAL_64 Current) {return true;}
		public static bool har([In] access.CONTAINER_NATURAL_64 Current) {return gde(Current);}
		public static void gdf([In] access.CONTAINER_NATURAL_64 Current) {Current._set_object_comparison(true);}
		public static void hat([In] access.CONTAINER_NATURAL_64 Current) {gdf(Current);}
		public static void gdg([In] access.CONTAINER_NATURAL_64 Current) {Current._set_object_comparison(false);}
		public static void hau([In] access.CONTAINER_NATURAL_64 Current) {gdg(Current);}
		public static int gdh([In] access.CONTAINER_NATURAL_64 Current, [In] kernel.ITERABLE_NATURAL_64 other) {return other is storage.FINITE_REFERENCE ? ((storage.FINITE_REFERENCE)other).count() : 0;}
		public static int hap([In] access.CONTAINER_NATURAL_64 Current, [In] kernel.ITERABLE_NATURAL_64 other) {return gdh(Current, other);}
		public static void gdi([In] access.CONTAINER_NATURAL_64 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("COLLECTION", new System.Type[] {typeof(ulong)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.COLLECTION_NATURAL_64))]
	public abstract class COLLECTION_NATURAL_64 : CONTAINER_NATURAL_64, access.COLLECTION_NATURAL_64
	{
		public abstract void extend([In] ulong v);
		public abstract void prune([In] ulong v);
		bool access.COLLECTION_REFERENCE.is_inserted(object v) {return is_inserted((ulong)v);}
		void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other) {fill((access.CONTAINER_NATURAL_64)other);}
		void access.COLLECTION_REFERENCE.prune_all(object v) {prune_all((ulong)v);}
		void access.COLLECTION_REFERENCE.extend(object v) {extend((ulong)v);}
		void access.COLLECTION_REFERENCE.prune(object v) {prune((ulong)v);}
		public virtual bool is_inserted([In] ulong v) {return hkh(this, v);}
		public virtual void fill([In] access.CONTAINER_NATURAL_64 other) {hki(this, other);}
		public virtual void prune_all([In] ulong v) {hkj(this, v);}
		public static bool hkh([In] access.COLLECTION_NATURAL_64 Current, [In] ulong v) {return Current.has(v);}
		public static bool huo([In] access.COLLECTION_NATURAL_64 Current, [In] ulong v) {return hkh(Current, v);}
		public static void hki([In] access.COLLECTION_NATURAL_64 Current, [In] access.CONTAINER_NATURAL_64 other) {for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) Current.extend((ulong)c.item());}
		public static void hup([In] access.COLLECTION_NATURAL_64 Current, [In] access.CONTAINER_NATURAL_64 other) {hki(Current, other);}
		public static void hkj([In] access.COLLECTION_NATURAL_64 Current, [In] ulong v) {while (Current.has(v)) Current.prune(v);}
		public static void huq([In] access.COLLECTION_NATURAL_64 Current, [In] ulong v) {hkj(Current, v);}
		public static void hkk([In] access.COLLECTION_NATURAL_64 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CONTAINER", new System.Type[] {typeof(System.IntPtr)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.CONTAINER_POINTER))]
	public abstract class CONTAINER_POINTER : kernel.Impl.ANY, access.CONTAINER_POINTER
	{
		public abstract bool is_empty();
		public abstract bool has([In] System.IntPtr v);
		public abstract bool object_comparison();
		public abstract void _set_object_comparison(bool a);
		public abstract kernel.ITERATION_CURSOR_POINTER new_cursor();
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor() {return (kernel.ITERATION_CURSOR_REFERENCE)new_cursor();}
		int access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other) {return estimated_count_of((kernel.ITERABLE_POINTER)other);}
		public virtual bool empty() {return geb(this);}
		public virtual bool changeable_comparison_criterion() {return gec(this);}
		public virtual void compare_objects() {ged(this);}
		public virtual void compare_references() {gee(this);}
		public virtual int estimated_count_of([In] kernel.ITERABLE_POINTER other) {return gef(this, other);}
		public static bool geb([In] access.CONTAINER_POINTER Current) {return Current.is_empty();}
		public static bool hbp([In] access.CONTAINER_POINTER Current) {return geb(Current);}
		public static bool gec([In] access.CONTAINER_POINTER Current) {return true;}
		public static bool hbq([In] access.CONTAINER_POINTER Current) {return gec(Current);}
		public static void ged([In] access.CONTAINER_POINTER Current) {Current._set_object_comparison(true);}
		public static void hbr([In] access.CONTAINER_POINTER Current) {ged(Current);}
		public static void gee([In] access.CONTAINER_POINTER Current) {Current._set_object_comparison(false);}
		public static void hbs([In] access.CONTAINER_POINTER Current) {gee(Current);}
		public static int gef([In] access.CONTAINER_POINTER Current, [In] kernel.ITERABLE_POINTER other) {return other is storage.FINITE_REFERENCE ? ((storage.FINITE_REFERENCE)other).count() : 0;}
		public static int hbo([In] access.CONTAINER_POINTER Current, [In] kernel.ITERABLE_POINTER other) {return gef(Current, other);}
		public static void geg([In] access.CONTAINER_POINTER Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("COLLECTION", new System.Type[] {typeof(System.IntPtr)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.COLLECTION_POINTER))]
	public abstract class COLLECTION_POINTER : CONTAINER_POINTER, access.COLLECTION_POINTER
	{
		public abstract void extend([In] System.IntPtr v);
		public abstract void prune([In] System.IntPtr v);
		bool access.COLLECTION_REFERENCE.is_inserted(object v) {return is_inserted((System.IntPtr)v);}
		void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other) {fill((access.CONTAINER_POINTER)other);}
		void access.COLLECTION_REFERENCE.prune_all(object v) {prune_all((System.IntPtr)v);}
		void access.COLLECTION_REFERENCE.extend(object v) {extend((System.IntPtr)v);}
		void access.COLLECTION_REFERENCE.prune(object v) {prune((System.IntPtr)v);}
		public virtual bool is_inserted([In] System.IntPtr v) {return hkz(this, v);}
		public virtual void fill([In] access.CONTAINER_POINTER other) {hla(this, other);}
		public virtual void prune_all([In] System.IntPtr v) {hlb(this, v);}
		public static bool hkz([In] access.COLLECTION_POINTER Current, [In] System.IntPtr v) {return Current.has(v);}
		public static bool hvg([In] access.COLLECTION_POINTER Current, [In] System.IntPtr v) {return hkz(Current, v);}
		public static void hla([In] access.COLLECTION_POINTER Current, [In] access.CONTAINER_POINTER other) {for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) Current.extend((System.IntPtr)c.item());}
		public static void hvh([In] access.COLLECTION_POINTER Current, [In] access.CONTAINER_POINTER other) {hla(Current, other);}
		public static void hlb([In] access.COLLECTION_POINTER Current, [In] System.IntPtr v) {while (Current.has(v)) Current.prune(v);}
		public static void hvi([In] access.COLLECTION_POINTER Current, [In] System.IntPtr v) {hlb(Current, v);}
		public static void hlc([In] access.COLLECTION_POINTER Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CONTAINER", new System.Type[] {typeof(float)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.CONTAINER_REAL_32))]
	public abstract class CONTAINER_REAL_32 : kernel.Impl.ANY, access.CONTAINER_REAL_32
	{
		public abstract bool is_empty();
		public abstract bool has([In] float v);
		public abstract bool object_comparison();
		public abstract void _set_object_comparison(bool a);
		public abstract kernel.ITERATION_CURSOR_REAL_32 new_cursor();
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor() {return (kernel.ITERATION_CURSOR_REFERENCE)new_cursor();}
		int access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other) {return estimated_count_of((kernel.ITERABLE_REAL_32)other);}
		public virtual bool empty() {return empty(this);}
		public virtual bool changeable_comparison_criterion() {return changeable_comparison_criterion(this);}
		public virtual void compare_objects() {compare_objects(this);}
		public virtual void compare_references() {compare_references(this);}
		public virtual int estimated_count_of([In] kernel.ITERABLE_REAL_32 other) {return estimated_count_of(this, other);}
		public static void _invariant([In] access.CONTAINER_REAL_32 Current) {}
		public static bool changeable_comparison_criterion([In] access.CONTAINER_REAL_32 Current) {return true;}
		public static bool gfb([In] access.CONTAINER_REAL_32 Current) {return changeable_comparison_criterion(Current);}
		public static void compare_objects([In] access.CONTAINER_REAL_32 Current) {Current._set_object_comparison(true);}
		public static void gfc([In] access.CONTAINER_REAL_32 Current) {compare_objects(Current);}
		public static void compare_references([In] access.CONTAINER_REAL_32 Current) {Current._set_object_comparison(false);}
		public static void gfd([In] access.CONTAINER_REAL_32 Current) {compare_references(Current);}
		public static bool empty([In] access.CONTAINER_REAL_32 Current) {return Current.is_empty();}
		public static bool gfa([In] access.CONTAINER_REAL_32 Current) {return empty(Current);}
		public static int estimated_count_of([In] access.CONTAINER_REAL_32 Current, [In] kernel.ITERABLE_REAL_32 other) {return other is storage.FINITE_REFERENCE ? ((storage.FINITE_REFERENCE)other).count() : 0;}
		public static int gfe([In] access.CONTAINER_REAL_32 Current, [In] kernel.ITERABLE_REAL_32 other) {return estimated_count_of(Current, other);}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("COLLECTION", new System.Type[] {typeof(float)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.COLLECTION_REAL_32))]
	public abstract class COLLECTION_REAL_32 : CONTAINER_REAL_32, access.COLLECTION_REAL_32
	{
		public abstract void extend([In] float v);
		public abstract void prune([In] float v);
		bool access.COLLECTION_REFERENCE.is_inserted(object v) {return is_inserted((float)v);}
		void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other) {fill((access.CONTAINER_REAL_32)other);}
		void access.COLLECTION_REFERENCE.prune_all(object v) {prune_all((float)v);}
		void access.COLLECTION_REFERENCE.extend(object v) {extend((float)v);}
		void access.COLLECTION_REFERENCE.prune(object v) {prune((float)v);}
		public virtual bool is_inserted([In] float v) {return hlr(this, v);}
		public virtual void fill([In] access.CONTAINER_REAL_32 other) {hls(this, other);}
		public virtual void prune_all([In] float v) {hlt(this, v);}
		public static bool hlr([In] access.COLLECTION_REAL_32 Current, [In] float v) {return Current.has(v);}
		public static void hls([In] access.COLLECTION_REAL_32 Current, [In] access.CONTAINER_REAL_32 other) {for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) Current.extend((float)c.item());}
		public static void hlt([In] access.COLLECTION_REAL_32 Current, [In] float v) {while (Current.has(v)) Current.prune(v);}
		public static void hlu([In] access.COLLECTION_REAL_32 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("CONTAINER", new System.Type[] {typeof(double)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.CONTAINER_REAL_64))]
	public abstract class CONTAINER_REAL_64 : kernel.Impl.ANY, access.CONTAINER_REAL_64
	{
		public abstract bool is_empty();
		public abstract bool has([In] double v);
		public abstract bool object_comparison();
		public abstract void _set_object_comparison(bool a);
		public abstract kernel.ITERATION_CURSOR_REAL_64 new_cursor();
		kernel.ITERATION_CURSOR_REFERENCE kernel.ITERABLE_REFERENCE.new_cursor() {return (kernel.ITERATION_CURSOR_REFERENCE)new_cursor();}
		int access.CONTAINER_REFERENCE.estimated_count_of(kernel.ITERABLE_REFERENCE other) {return estimated_count_of((kernel.ITERABLE_REAL_64)other);}
		public virtual bool empty() {return gfq(this);}
		public virtual bool changeable_comparison_criterion() {return gfr(this);}
		public virtual void compare_objects() {gfs(this);}
		public virtual void compare_references() {gft(this);}
		public virtual int estimated_count_of([In] kernel.ITERABLE_REAL_64 other) {return gfu(this, other);}
		public static bool gfq([In] access.CONTAINER_REAL_64 Current) {return Current.is_empty();}
		public static bool hcf([In] access.CONTAINER_REAL_64 Current) {return gfq(Current);}
		public static bool gfr([In] access.CONTAINER_REAL_64 Current) {return true;}
		public static bool hcg([In] access.CONTAINER_REAL_64 Current) {return gfr(Current);}
		public static void gfs([In] access.CONTAINER_REAL_64 Current) {Current._set_object_comparison(true);}
		public static void hch([In] access.CONTAINER_REAL_64 Current) {gfs(Current);}
		public static void gft([In] access.CONTAINER_REAL_64 Current) {Current._set_object_comparison(false);}
		public static void hci([In] access.CONTAINER_REAL_64 Current) {gft(Current);}
		public static int gfu([In] access.CONTAINER_REAL_64 Current, [In] kernel.ITERABLE_REAL_64 other) {return other is storage.FINITE_REFERENCE ? ((storage.FINITE_REFERENCE)other).count() : 0;}
		public static int hce([In] access.CONTAINER_REAL_64 Current, [In] kernel.ITERABLE_REAL_64 other) {return gfu(Current, other);}
		public static void gfv([In] access.CONTAINER_REAL_64 Current) {}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("COLLECTION", new System.Type[] {typeof(double)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.COLLECTION_REAL_64))]
	public abstract class COLLECTION_REAL_64 : CONTAINER_REAL_64, access.COLLECTION_REAL_64
	{
		public abstract void extend([In] double v);
		public abstract void prune([In] double v);
		bool access.COLLECTION_REFERENCE.is_inserted(object v) {return is_inserted((double)v);}
		void access.COLLECTION_REFERENCE.fill(access.CONTAINER_REFERENCE other) {fill((access.CONTAINER_REAL_64)other);}
		void access.COLLECTION_REFERENCE.prune_all(object v) {prune_all((double)v);}
		void access.COLLECTION_REFERENCE.extend(object v) {extend((double)v);}
		void access.COLLECTION_REFERENCE.prune(object v) {prune((double)v);}
		public virtual bool is_inserted([In] double v) {return hmd(this, v);}
		public virtual void fill([In] access.CONTAINER_REAL_64 other) {hme(this, other);}
		public virtual void prune_all([In] double v) {hmf(this, v);}
		public static bool hmd([In] access.COLLECTION_REAL_64 Current, [In] double v) {return Current.has(v);}
		public static bool hvs([In] access.COLLECTION_REAL_64 Current, [In] double v) {return hmd(Current, v);}
		public static void hme([In] access.COLLECTION_REAL_64 Current, [In] access.CONTAINER_REAL_64 other) {for (kernel.ITERATION_CURSOR_REFERENCE c = other.new_cursor(); !c.after(); c.forth()) Current.extend((double)c.item());}
		public static void hvt([In] access.COLLECTION_REAL_64 Current, [In] access.CONTAINER_REAL_64 other) {hme(Current, other);}
		public static void hmf([In] access.COLLECTION_REAL_64 Current, [In] double v) {while (Current.has(v)) Current.prune(v);}
		public static void hvu([In] access.COLLECTION_REAL_64 Current, [In] double v) {hmf(Current, v);}
		public static void hmg([In] access.COLLECTION_REAL_64 Current) {}
		public static void hvv([In] access.COLLECTION_REAL_64 Current) {hmg(Current);}
	}
	[System.Serializable]
	public abstract class CONTAINER_REFERENCE
	{
		public static bool gcn([In] access.CONTAINER_REFERENCE Current) {return Current.is_empty();}
		public static bool gco([In] access.CONTAINER_REFERENCE Current) {return true;}
		public static void gcp([In] access.CONTAINER_REFERENCE Current) {Current._set_object_comparison(true);}
		public static void gcq([In] access.CONTAINER_REFERENCE Current) {Current._set_object_comparison(false);}
		public static int gcr([In] access.CONTAINER_REFERENCE Current, [In] kernel.ITERABLE_REFERENCE other) {return other is storage.FINITE_REFERENCE ? ((storage.FINITE_REFERENCE)other).count() : 0;}
		public static void gcs([In] access.CONTAINER_REFERENCE Current) {}
		public static bool CONTAINER_REFERENCE_empty([In] access.CONTAINER_REFERENCE Current) {return gcn(Current);}
		public static bool CONTAINER_REFERENCE_changeable_comparison_criterion([In] access.CONTAINER_REFERENCE Current) {return gco(Current);}
		public static void CONTAINER_REFERENCE_compare_objects([In] access.CONTAINER_REFERENCE Current) {gcp(Current);}
		public static void CONTAINER_REFERENCE_compare_references([In] access.CONTAINER_REFERENCE Current) {gcq(Current);}
		public static int CONTAINER_REFERENCE_estimated_count_of([In] access.CONTAINER_REFERENCE Current, [In] kernel.ITERABLE_REFERENCE other) {return gcr(Current, other);}
	}
	[System.Serializable]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	[TORDADOR_NAME_ATTRIBUTE("BAG", new System.Type[] {typeof(kernel.ANY)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(access.BAG_REFERENCE))]
	public abstract class BAG_REFERENCE : COLLECTION_REFERENCE, access.BAG_REFERENCE
	{
		public BAG_REFERENCE(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a) : base(a) {}
		public virtual void bag_put([In] object v) {extend(v);}
		public static void hnl(access.BAG_REFERENCE a) {if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(access.BAG_REFERENCE).TypeHandle)) COLLECTION_REFERENCE.hjy(a);}
	}
}
