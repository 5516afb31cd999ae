/*
 * Offers two ways to obtain an initialized IL_ENVIRONMENT: make passes a name to the creation
 * routine on IL_ENVIRONMENT_IMP, while default_create runs the ANY initializer instead.
 */
namespace IxbeNix.Framework.Environment.Create {
	public class IL_ENVIRONMENT {
		/// <summary>
		/// a_name is forwarded untouched, and the object is returned only after make completes.
		/// </summary>
		public static IxbeNix.Framework.Environment.IL_ENVIRONMENT make(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL a_name) {
			IxbeNix.Framework.Environment.Impl.IL_ENVIRONMENT temp = new IxbeNix.Framework.Environment.Impl.IL_ENVIRONMENT ();
			((IxbeNix.Framework.Environment.@interface.IL_ENVIRONMENT_IMP) temp).make (a_name);
			return temp;
		}
		public static IxbeNix.Framework.Environment.IL_ENVIRONMENT default_create() {
			IxbeNix.Framework.Environment.Impl.IL_ENVIRONMENT temp = new IxbeNix.Framework.Environment.Impl.IL_ENVIRONMENT ();
			((IxbeNix.Library.Base.kernel.ANY) temp).default_create ();
			return temp;
		}
	}
}
