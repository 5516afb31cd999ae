/*
 * Implements the kernel UNIX_FILE_INFO interface on top of dotnet.FILE_INFO, and almost every
 * query and command is a one-line forward that passes the instance, plus any arguments, to a
 * static routine in dotnet.Impl.FILE_INFO or kernel.Impl.ANY. The class's own state is four public
 * fields: a file name, a System.IO.FileInfo, an existence flag and a symlink-following flag. Each
 * field is read and written through a plain accessor pair. The .NET Equals and ToString overrides
 * route through the library's is_equal and out, so CLR code sees the same equality and text as
 * library code. Invariant checking goes through the static aly, gated by a runtime query.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using RT = IxbeNix.Runtime.PELRIVIK_RUNTIME;
namespace IxbeNix.Library.Base.kernel.Impl {
/// <summary>
/// The attributes bind the class to the kernel interface type it implements, give it the external
/// name UNIX_FILE_INFO, and mark it not consumable.
/// </summary>
[Serializable,
 RT_INTERFACE_TYPE_ATTRIBUTE(typeof (IxbeNix.Library.Base.kernel.UNIX_FILE_INFO)),
 TORDADOR_NAME_ATTRIBUTE("UNIX_FILE_INFO"),
 TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
public class UNIX_FILE_INFO: dotnet.FILE_INFO, IxbeNix.Library.Base.kernel.UNIX_FILE_INFO{
	/// <summary>
	/// Backs internal_file_name; it holds whatever was last stored through _set_internal_file_name
	/// or a direct write to the public field.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("internal_file_name")]
	public IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL alt;
	/// <summary>
	/// The .NET file object behind this record; internal_file returns this reference itself, not a
	/// copy.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("internal_file")]
	public System.IO.FileInfo alu;
	/// <summary>
	/// Stored existence flag returned by exists(); it is a cached value, not a live query of the
	/// file system.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("exists")]
	public bool alv;
	/// <summary>
	/// Stored flag read by is_following_symlinks(); _set_is_following_symlinks writes it directly,
	/// while set_is_following_symlinks goes through the shared routine.
	/// </summary>
	[TORDADOR_NAME_ATTRIBUTE("is_following_symlinks")]
	public bool alw;
	/// <summary>
	/// Runtime generic type returned by ____type; this class only reads it.
	/// </summary>
	protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE alx;
	[ComVisible(false)]
	public virtual IxbeNix.Runtime.Types.RT_TYPE __n388bf18cfbe4dc0e6f2cb14c() {
		return new IxbeNix.Runtime.Types.RT_CLASS_TYPE {type = typeof(System.IO.FileInfo).TypeHandle};
	}
	/// <summary>
	/// This and the following permission and mode queries compute nothing here; each result comes
	/// from the matching shared FILE_INFO routine applied to this instance.
	/// </summary>
	public virtual bool is_character() {
		return dotnet.Impl.FILE_INFO.ajz(this);
	}
	public virtual bool is_readable() {
		return dotnet.Impl.FILE_INFO.aka(this);
	}
	public virtual bool is_writable() {
		return dotnet.Impl.FILE_INFO.akb(this);
	}
	public virtual bool is_executable() {
		return dotnet.Impl.FILE_INFO.akc(this);
	}
	public virtual bool is_setuid() {
		return dotnet.Impl.FILE_INFO.akd(this);
	}
	public virtual bool is_setgid() {
		return dotnet.Impl.FILE_INFO.ake(this);
	}
	public virtual bool is_sticky() {
		return dotnet.Impl.FILE_INFO.akf(this);
	}
	public virtual bool is_owner() {
		return dotnet.Impl.FILE_INFO.akg(this);
	}
	public virtual bool is_access_owner() {
		return dotnet.Impl.FILE_INFO.akh(this);
	}
	public virtual bool is_access_readable() {
		return dotnet.Impl.FILE_INFO.aki(this);
	}
	public virtual bool is_access_writable() {
		return dotnet.Impl.FILE_INFO.akj(this);
	}
	public virtual bool is_access_executable() {
		return dotnet.Impl.FILE_INFO.akk(this);
	}
	/// <summary>
	/// The conversion is done by the shared routine, so whether it returns this same object is
	/// decided there.
	/// </summary>
	public virtual IxbeNix.Library.Base.kernel.UNIX_FILE_INFO to_unix_file_info() {
		return dotnet.Impl.FILE_INFO.akl(this);
	}
	/// <summary>
	/// The name is handed on unchanged; refreshing the stored state from it is the shared routine's
	/// job.
	/// </summary>
	public virtual void update([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL f_name) {
		dotnet.Impl.FILE_INFO.akm(this,f_name);
	}
	public virtual void set_is_following_symlinks([In] bool v) {
		dotnet.Impl.FILE_INFO.akn(this,v);
	}
	/// <summary>
	/// Unlike update, the caller supplies an existing FileInfo alongside the name, so the shared
	/// routine receives both.
	/// </summary>
	public virtual void fast_update([In] IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL f_name,[In] System.IO.FileInfo fi) {
		dotnet.Impl.FILE_INFO.ako(this,f_name,fi);
	}
	public virtual IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL internal_file_name() {
		return alt;
	}
	/// <summary>
	/// The cast is redundant because the parameter already has the field's type; it never fails.
	/// </summary>
	public virtual void _set_internal_file_name(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a){
		alt = (IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)a;
	}
	public virtual System.IO.FileInfo internal_file() {
		return alu;
	}
	public virtual void _set_internal_file(System.IO.FileInfo a){
		alu = (System.IO.FileInfo)a;
	}
	/// <summary>
	/// Turns a .NET DateTime into the library's int date form via the shared routine.
	/// </summary>
	public virtual int tordador_file_date_time([In] System.DateTime dot_net_date) {
		return dotnet.Impl.FILE_INFO.akp(this,dot_net_date);
	}
	public virtual long tordador_base_file_time() {
		return dotnet.Impl.FILE_INFO.akq(this);
	}
	public virtual void make() {
		dotnet.Impl.FILE_INFO.akr(this);
	}
	/// <summary>
	/// The numeric attributes from here through links are all int results computed by shared
	/// FILE_INFO routines.
	/// </summary>
	public virtual int protection() {
		return dotnet.Impl.FILE_INFO.aks(this);
	}
	public virtual int type() {
		return dotnet.Impl.FILE_INFO.akt(this);
	}
	public virtual int inode() {
		return dotnet.Impl.FILE_INFO.aku(this);
	}
	public virtual int size() {
		return dotnet.Impl.FILE_INFO.akv(this);
	}
	public virtual int user_id() {
		return dotnet.Impl.FILE_INFO.akw(this);
	}
	public virtual int group_id() {
		return dotnet.Impl.FILE_INFO.akx(this);
	}
	public virtual int date() {
		return dotnet.Impl.FILE_INFO.aky(this);
	}
	public virtual int access_date() {
		return dotnet.Impl.FILE_INFO.akz(this);
	}
	public virtual int change_date() {
		return dotnet.Impl.FILE_INFO.ala(this);
	}
	public virtual int device() {
		return dotnet.Impl.FILE_INFO.alb(this);
	}
	public virtual int device_type() {
		return dotnet.Impl.FILE_INFO.alc(this);
	}
	public virtual int links() {
		return dotnet.Impl.FILE_INFO.ald(this);
	}
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 owner_name() {
		return dotnet.Impl.FILE_INFO.ale(this);
	}
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 group_name() {
		return dotnet.Impl.FILE_INFO.alf(this);
	}
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 file_name() {
		return dotnet.Impl.FILE_INFO.alg(this);
	}
	public virtual IxbeNix.Library.Base.kernel.PATH file_entry() {
		return dotnet.Impl.FILE_INFO.alh(this);
	}
	/// <summary>
	/// Returns alv as stored; if nothing has set it, it is false.
	/// </summary>
	public virtual bool exists() {
		return alv;
	}
	public virtual void _set_exists(bool a){
		alv = a;
	}
	public virtual bool is_following_symlinks() {
		return alw;
	}
	public virtual void _set_is_following_symlinks(bool a){
		alw = a;
	}
	public virtual bool is_ready() {
		return dotnet.Impl.FILE_INFO.ali(this);
	}
	public virtual bool is_plain() {
		return dotnet.Impl.FILE_INFO.alj(this);
	}
	public virtual bool is_device() {
		return dotnet.Impl.FILE_INFO.alk(this);
	}
	public virtual bool is_directory() {
		return dotnet.Impl.FILE_INFO.all(this);
	}
	public virtual bool is_symlink() {
		return dotnet.Impl.FILE_INFO.alm(this);
	}
	public virtual bool is_fifo() {
		return dotnet.Impl.FILE_INFO.aln(this);
	}
	public virtual bool is_socket() {
		return dotnet.Impl.FILE_INFO.alo(this);
	}
	public virtual bool is_block() {
		return dotnet.Impl.FILE_INFO.alp(this);
	}
	/// <summary>
	/// From here the general object features forward to kernel.Impl.ANY, except is_equal and copy,
	/// which use FILE_INFO-specific routines.
	/// </summary>
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator() {
		return kernel.Impl.ANY.ha(this);
	}
	public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
		return kernel.Impl.ANY.hb(this);
	}
	public virtual bool conforms_to([In] object other) {
		return kernel.Impl.ANY.hc(this,other);
	}
	public virtual bool same_type([In] object other) {
		return kernel.Impl.ANY.hd(this,other);
	}
	/// <summary>
	/// The explicit cast throws InvalidCastException when other is not a dotnet.FILE_INFO; a null
	/// argument passes the cast and reaches the routine as null.
	/// </summary>
	public virtual bool is_equal([In] object other) {
		return dotnet.Impl.FILE_INFO.alq(this,(IxbeNix.Library.Base.kernel.dotnet.FILE_INFO) other);
	}
	public virtual bool standard_is_equal([In] object other) {
		return kernel.Impl.ANY.hf(this,other);
	}
	public virtual bool equal([In] object a,[In] object b) {
		return kernel.Impl.ANY.hg(this,a,b);
	}
	public virtual bool standard_equal([In] object a,[In] object b) {
		return kernel.Impl.ANY.hh(this,a,b);
	}
	public virtual bool is_deep_equal([In] object other) {
		return kernel.Impl.ANY.hi(this,other);
	}
	public virtual bool deep_equal([In] object a,[In] object b) {
		return kernel.Impl.ANY.hj(this,a,b);
	}
	public virtual object twin() {
		return kernel.Impl.ANY.hk(this);
	}
	/// <summary>
	/// Same cast rule as is_equal: a non-FILE_INFO argument throws before any copying happens.
	/// </summary>
	public virtual void copy([In] object other) {
		dotnet.Impl.FILE_INFO.alr(this,(IxbeNix.Library.Base.kernel.dotnet.FILE_INFO) other);
	}
	public virtual void standard_copy([In] object other) {
		kernel.Impl.ANY.hm(this,other);
	}
	public virtual object clone([In] object other) {
		return kernel.Impl.ANY.hn(this,other);
	}
	public virtual object standard_clone([In] object other) {
		return kernel.Impl.ANY.ho(this,other);
	}
	/// <summary>
	/// A shallow copy: the twin shares the same name object and FileInfo with the original, while
	/// the two flags are copied by value.
	/// </summary>
	public virtual object standard_twin() {
		return (IxbeNix.Library.Base.kernel.UNIX_FILE_INFO) MemberwiseClone();
	}
	public virtual object deep_twin() {
		return kernel.Impl.ANY.hp(this);
	}
	public virtual object deep_clone([In] object other) {
		return kernel.Impl.ANY.hq(this,other);
	}
	public virtual void deep_copy([In] object other) {
		kernel.Impl.ANY.hr(this,other);
	}
	public virtual void internal_correct_mismatch() {
		kernel.Impl.ANY.hs(this);
	}
	public virtual IxbeNix.Library.Base.kernel.STD_FILES io() {
		return kernel.Impl.ANY.ht(this);
	}
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out() {
		return kernel.Impl.ANY.hu(this);
	}
	public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out() {
		return kernel.Impl.ANY.hv(this);
	}
	public virtual void print([In] object o) {
		kernel.Impl.ANY.hw(this,o);
	}
	public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
		return kernel.Impl.ANY.hx(this);
	}
	public virtual void default_create() {
		kernel.Impl.ANY.hy(this);
	}
	public virtual void default_rescue() {
		kernel.Impl.ANY.hz(this);
	}
	public virtual void do_nothing() {
		kernel.Impl.ANY.ia(this);
	}
	public virtual object @default() {
		return kernel.Impl.ANY.ib(this);
	}
	public virtual IntPtr default_pointer() {
		return kernel.Impl.ANY.ic(this);
	}
	public virtual object as_attached() {
		return kernel.Impl.ANY.ie(this);
	}
	/// <summary>
	/// The ____ members are fixed-shape helpers; the class name is a constant string.
	/// </summary>
	public string ____class_name() { return "UNIX_FILE_INFO"; }
	public RT_GENERIC_TYPE ____type() { return alx; }
	/// <summary>
	/// Same shallow MemberwiseClone as standard_twin, but non-virtual.
	/// </summary>
	public object ____standard_twin() {
		return (IxbeNix.Library.Base.kernel.UNIX_FILE_INFO) MemberwiseClone();
	}
	public void ____copy(object a) {
		((kernel.ANY) this).copy(a);
	}
	/// <summary>
	/// Calling through the kernel.ANY interface dispatches to the virtual is_equal, so an override
	/// in a subclass is used.
	/// </summary>
	public bool ____is_equal(object a) { return ((kernel.ANY) this).is_equal(a); }
	/// <summary>
	/// A null argument or an object of another type fails the is check, so Equals returns false
	/// without calling is_equal. For example, Equals(null) is false, and Equals on a twin defers to
	/// is_equal.
	/// </summary>
	public override bool Equals(object a) {
		var unit = this;
		var a0 = a as IxbeNix.Library.Base.kernel.UNIX_FILE_INFO;
		return a is IxbeNix.Library.Base.kernel.UNIX_FILE_INFO && ((kernel.ANY) unit).is_equal(a0);
	}
	/// <summary>
	/// out() must yield a READABLE_STRING_GENERAL for the cast to succeed; to_cil then converts it
	/// to a CLR string.
	/// </summary>
	public override string ToString() { return ((IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((kernel.ANY) this).@out()).to_cil(); }
	/// <summary>
	/// Delegates to the static aly so the check can also be run on a value typed as the interface.
	/// </summary>
	public virtual void _invariant() {
		aly(this);
	}
	public static void aly(IxbeNix.Library.Base.kernel.UNIX_FILE_INFO a){
		// The FILE_INFO invariant routine runs only when is_invariant_checked_for returns false
		// for the kernel UNIX_FILE_INFO type handle; when it returns true, nothing is checked
		// here.
		if (!RT.is_invariant_checked_for(typeof(IxbeNix.Library.Base.kernel.UNIX_FILE_INFO).TypeHandle)) {
			dotnet.Impl.FILE_INFO.als(a);
		}
	}
}
}
