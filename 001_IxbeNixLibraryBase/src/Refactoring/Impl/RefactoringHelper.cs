/*
 * Each public routine forwards this to a static body of the same shape, which takes the receiver
 * as Current and ignores it.
 */
using System;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.Refactoring.Impl {
	/// <summary>
	/// Markers for code still to be done: Fixme only marks, ToImplement stops the run, and
	/// ToImplementAssertion holds as an assertion.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("REFACTORING_HELPER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Refactoring.RefactoringHelper))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class RefactoringHelper : IxbeNix.Library.Base.Kernel.Impl.Any, IxbeNix.Library.Base.Refactoring.RefactoringHelper {
		public virtual void Fixme([In] IxbeNix.Library.Base.Kernel.String_8 comment) => bqe(this, comment);
		public virtual void ToImplement([In] IxbeNix.Library.Base.Kernel.String_8 comment) => bqf(this, comment);
		public virtual bool ToImplementAssertion([In] IxbeNix.Library.Base.Kernel.String_8 comment) => bqg(this, comment);

		public static void bqe([In] object Current, [In] IxbeNix.Library.Base.Kernel.String_8 comment) {}

		/// <summary>
		/// A void comment gives an empty tail, because ?. yields null and string concatenation
		/// treats null as empty, so the message reads just "to implement: ".
		/// </summary>
		public static void bqf([In] object Current, [In] IxbeNix.Library.Base.Kernel.String_8 comment) => IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code(7, "to implement: " + comment?.ToCil());

		/// <summary>
		/// Returning true keeps any assertion built on this marker from failing, whatever the
		/// comment.
		/// </summary>
		public static bool bqg([In] object Current, [In] IxbeNix.Library.Base.Kernel.String_8 comment) => true;
	}
}
