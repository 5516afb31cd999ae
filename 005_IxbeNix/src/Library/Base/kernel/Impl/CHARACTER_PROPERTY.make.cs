using System.Runtime.InteropServices;
using IxbeNix.Runtime.Types;

namespace IxbeNix.Library.Base.kernel.Impl {
// The creation routine and the ANY features of CHARACTER_PROPERTY; the tables are in the other parts.
public partial class CHARACTER_PROPERTY
{
	protected RT_GENERIC_TYPE generic_type;

	// Nothing to set up: every table is built on first use.
	public virtual void make() {}

	public virtual RT_GENERIC_TYPE ____type() {return generic_type;}
	public virtual bool is_equal([In] object other) {return ANY.is_equal(this, other);}
	public virtual bool standard_is_equal([In] object other) {return ANY.standard_is_equal(this, other);}
	public virtual bool is_deep_equal([In] object other) {return ANY.is_deep_equal(this, other);}
	public virtual object twin() {return ANY.twin(this);}
	public virtual object standard_twin() {return MemberwiseClone();}
	public virtual object deep_twin() {return ANY.deep_twin(this);}
	public virtual void copy([In] object other) {ANY.copy(this, other);}
	public virtual void standard_copy([In] object other) {ANY.standard_copy(this, other);}
	public virtual void deep_copy([In] object other) {ANY.deep_copy(this, other);}
	public virtual @string.STRING_8 @out() {return ANY.@out(this);}
	public virtual void default_create() {ANY.default_create(this);}
	public virtual kernel.STD_FILES io() {return ANY.io(this);}
	public virtual object @default() {return ANY.@default(this);}
	public virtual object as_attached() {return ANY.as_attached(this);}
}
}
