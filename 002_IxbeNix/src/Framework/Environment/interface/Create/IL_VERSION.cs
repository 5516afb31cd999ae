/*
 * Callers get version objects without naming the Impl class. Each method allocates the Impl
 * object, runs a single creation routine on it, and returns it typed as the interface.
 */
using System;
using System.Reflection.Emit;

namespace IxbeNix.Framework.Environment.@interface.Create
{
	public class IL_VERSION
	{
		public static Framework.Environment.@interface.IL_VERSION default_create()
		{
			Framework.Environment.@interface.Impl.IL_VERSION Result = new Framework.Environment.@interface.Impl.IL_VERSION();
			((Library.Base.kernel.ANY)Result).default_create();
			return Result;
		}

		public static Framework.Environment.@interface.IL_VERSION make_from_string(Library.Base.kernel.@string.READABLE_STRING_GENERAL a_version)
		{
			Framework.Environment.@interface.Impl.IL_VERSION Result = new Framework.Environment.@interface.Impl.IL_VERSION();
			((Framework.Environment.@interface.IL_VERSION)Result).make_from_string(a_version);
			return Result;
		}
	}
}
