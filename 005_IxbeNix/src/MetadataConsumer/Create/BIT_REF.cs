/*
 * Three static factories for BIT_REF. Each one makes a new Impl.BIT_REF, runs exactly one creation
 * routine on it and returns it, so the caller receives an object whose chosen routine has already
 * run.
 */
namespace IxbeNix.MetadataConsumer.Create {
using System.Diagnostics;
using IxbeNix.Runtime.Types;
using IxbeNix.Runtime;
using Class = IxbeNix.MetadataConsumer.Impl.BIT_REF;
using Actual = IxbeNix.MetadataConsumer.BIT_REF;


///  in BIT_REF 
public class BIT_REF {
	/// <summary>
	/// n goes unchanged to the instance make routine.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.BIT_REF make(int n) {
		global::IxbeNix.MetadataConsumer.BIT_REF this_ = new Class();
		this_.make(n);
		return this_;
	}
	/// <summary>
	/// bits and capacity are forwarded together, in this order, to make_initialized.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.BIT_REF make_initialized(global::IxbeNix.MetadataConsumer.SPECIAL_INTEGER_32 bits, int capacity) {
		global::IxbeNix.MetadataConsumer.BIT_REF this_ = new Class();
		this_.make_initialized(bits, capacity);
		return this_;
	}
	/// <summary>
	/// This is the only one of the three factories that takes no arguments.
	/// </summary>
	[DebuggerStepThrough, DebuggerNonUserCode]
	public static global::IxbeNix.MetadataConsumer.BIT_REF default_create() {
		global::IxbeNix.MetadataConsumer.BIT_REF this_ = new Class();
		this_.default_create();
		return this_;
	}
}
} // End of namespace IxbeNix.MetadataConsumer.Create
