using System;
using System.IO;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using MP = IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER;

namespace IxbeNix.Library.Wel.structs.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("WEL_STRUCTURE")]
public abstract class WEL_STRUCTURE : IxbeNix.Library.Base.kernel.Impl.ANY, structs.WEL_STRUCTURE
{
	[TORDADOR_NAME_ATTRIBUTE("buffer")]
	public MP buffer;

	protected abstract int structure_size();

	public virtual void make() {
		buffer = new MP();
		buffer.make(structure_size());
	}

	public virtual void make_by_pointer([In] IntPtr a_pointer) {
		buffer = new MP();
		buffer.make_from_pointer(a_pointer, structure_size());
	}

	protected void put(ulong v, int pos, int n) {
		for (int i = 0; i < n; i++) buffer.put_natural_8((byte)(v >> (8 * i)), pos + i);
	}
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("WEL_FILE_TIME"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(structs.WEL_FILE_TIME))]
public class WEL_FILE_TIME : WEL_STRUCTURE, structs.WEL_FILE_TIME
{
	protected override int structure_size() {return 8;}

	private void make_from(DateTime t) {
		make();
		put((ulong)t.ToFileTimeUtc(), 0, 8);
	}

	private static string name_of(IxbeNix.Library.Base.kernel.dotnet.FILE a_file) {return ((IxbeNix.Library.Base.kernel.dotnet.Impl.FILE)a_file).name_value;}

	public virtual void make_by_current_time() {make_from(DateTime.UtcNow);}

	public virtual void make_by_file_access_time([In] IxbeNix.Library.Base.kernel.dotnet.FILE a_file) {make_from(File.GetLastAccessTimeUtc(name_of(a_file)));}

	public virtual void make_by_file_modification_time([In] IxbeNix.Library.Base.kernel.dotnet.FILE a_file) {make_from(File.GetLastWriteTimeUtc(name_of(a_file)));}

	public virtual void make_by_file_creation_time([In] IxbeNix.Library.Base.kernel.dotnet.FILE a_file) {make_from(File.GetCreationTimeUtc(name_of(a_file)));}
}

[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("WEL_SYSTEM_TIME"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(structs.WEL_SYSTEM_TIME))]
public class WEL_SYSTEM_TIME : WEL_STRUCTURE, structs.WEL_SYSTEM_TIME
{
	protected override int structure_size() {return 16;}

	public virtual void make_by_current_time() {
		DateTime t = DateTime.UtcNow;
		make();
		int[] words = {t.Year, t.Month, (int)t.DayOfWeek, t.Day, t.Hour, t.Minute, t.Second, t.Millisecond};
		for (int i = 0; i < words.Length; i++) put((ulong)words[i], 2 * i, 2);
	}
}
}

namespace IxbeNix.Library.Wel.support.Impl {
[Serializable, TORDADOR_CONSUMABLE_ATTRIBUTE(false), TORDADOR_NAME_ATTRIBUTE("WEL_REGISTRY_KEY"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.WEL_REGISTRY_KEY))]
public class WEL_REGISTRY_KEY : IxbeNix.Library.Base.kernel.Impl.ANY, support.WEL_REGISTRY_KEY
{
	[TORDADOR_NAME_ATTRIBUTE("name")]
	public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL name;
	[TORDADOR_NAME_ATTRIBUTE("class")]
	public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL @class;
	[TORDADOR_NAME_ATTRIBUTE("last_write_time")]
	public structs.WEL_FILE_TIME last_write_time;

	public virtual void make([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name, [In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_class, [In] structs.WEL_FILE_TIME a_time) {
		name = a_name;
		@class = a_class;
		last_write_time = a_time;
	}
}
}
