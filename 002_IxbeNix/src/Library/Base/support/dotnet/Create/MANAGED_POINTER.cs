/*
 * Provides one factory per MANAGED_POINTER creation routine. make takes an integer,
 * make_from_array takes an ARRAY_NATURAL_8, and make_from_pointer, share_from_pointer and
 * own_from_pointer each take an IntPtr and an integer. Every factory first constructs a blank Impl
 * object, then calls the routine of the same name through the public MANAGED_POINTER view and
 * returns that object. Any handling of the memory behind the pointer happens inside those
 * routines, not here.
 */
namespace IxbeNix.Library.Base.support.dotnet.Create
{
	using System;
	using System.Runtime.CompilerServices;

	public class MANAGED_POINTER
	{
		/// <summary>
		/// The integer is forwarded unchanged; zero or negative values are not checked in this
		/// method.
		/// </summary>
		public static IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER make(global::System.Int32 a)
		{
			IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER result = new IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER();
			((IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER)result).make(a);
			return result;
		}
		/// <summary>
		/// The array is passed through as given; a null array is not checked in this method.
		/// </summary>
		public static IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER make_from_array(global::IxbeNix.Library.Base.kernel.ARRAY_NATURAL_8 a)
		{
			IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER result = new IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER();
			((IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER)result).make_from_array(a);
			return result;
		}
		/// <summary>
		/// The three IntPtr factories have the same signature and differ only in the instance
		/// routine they call. Picking the wrong one therefore still compiles but changes the
		/// behaviour.
		/// </summary>
		public static IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER make_from_pointer(global::System.IntPtr a, global::System.Int32 b)
		{
			IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER result = new IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER();
			((IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER)result).make_from_pointer(a, b);
			return result;
		}
		/// <summary>
		/// Same arguments as make_from_pointer, but the object is initialised by share_from_pointer
		/// instead.
		/// </summary>
		public static IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER share_from_pointer(global::System.IntPtr a, global::System.Int32 b)
		{
			IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER result = new IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER();
			((IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER)result).share_from_pointer(a, b);
			return result;
		}
		/// <summary>
		/// Same arguments again, but the object is set up by own_from_pointer.
		/// </summary>
		public static IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER own_from_pointer(global::System.IntPtr a, global::System.Int32 b)
		{
			IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER result = new IxbeNix.Library.Base.support.dotnet.Impl.MANAGED_POINTER();
			((IxbeNix.Library.Base.support.dotnet.MANAGED_POINTER)result).own_from_pointer(a, b);
			return result;
		}
	}
}
