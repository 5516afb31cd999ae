namespace IxbeNix.Library.Base.Kernel.Dotnet.Create
{
using System;
using IxbeNix.Runtime.Types;
using eiffellist = System.Collections.Generic.List<object>;

#if DOTNET4
using eiffelset = System.Collections.Generic.HashSet<object>;
#elif DOTNET2
using eiffelset = System.Collections.Generic.List<object>;
#else
using eiffelset = IxbeNix.Library.Base.Kernel.Impl.ES;
#endif

	public class SpecialReference {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference MakeFromNativeArray (System.Object[] an_array, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialReference o = new Impl.SpecialReference (generic_type);
			o.MakeFromNativeArray (an_array);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference Make (Int32 default_count, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialReference o = new Impl.SpecialReference (generic_type);
			o.Make (default_count);
			return o;
  		}
	}

	public class SpecialInteger_32 {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32 MakeFromNativeArray (Int32[] an_array, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialInteger_32 o = new Impl.SpecialInteger_32 (generic_type);
			o.MakeFromNativeArray (an_array);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32 Make (Int32 default_count, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialInteger_32 o = new Impl.SpecialInteger_32 (generic_type);
			o.Make (default_count);
			return o;
  		}
	}

	public class SpecialBoolean {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean MakeFromNativeArray (Boolean[] an_array, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialBoolean o = new Impl.SpecialBoolean (generic_type);
			o.MakeFromNativeArray (an_array);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean Make (Int32 default_count, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialBoolean o = new Impl.SpecialBoolean (generic_type);
			o.Make (default_count);
			return o;
  		}
	}

	public class SpecialInteger_64 {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_64 MakeFromNativeArray (Int64[] an_array, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialInteger_64 o = new Impl.SpecialInteger_64 (generic_type);
			o.MakeFromNativeArray (an_array);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_64 Make (Int32 default_count, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialInteger_64 o = new Impl.SpecialInteger_64 (generic_type);
			o.Make (default_count);
			return o;
  		}
	}

	public class SpecialReal_32 {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialReal_32 MakeFromNativeArray (Single[] an_array, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialReal_32 o = new Impl.SpecialReal_32 (generic_type);
			o.MakeFromNativeArray (an_array);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialReal_32 Make (Int32 default_count, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialReal_32 o = new Impl.SpecialReal_32 (generic_type);
			o.Make (default_count);
			return o;
  		}
	}

	public class SpecialReal_64 {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialReal_64 MakeFromNativeArray (Double[] an_array, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialReal_64 o = new Impl.SpecialReal_64 (generic_type);
			o.MakeFromNativeArray (an_array);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialReal_64 Make (Int32 default_count, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialReal_64 o = new Impl.SpecialReal_64 (generic_type);
			o.Make (default_count);
			return o;
  		}
	}

	public class SpecialInteger_8 {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_8 MakeFromNativeArray (SByte[] an_array, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialInteger_8 o = new Impl.SpecialInteger_8 (generic_type);
			o.MakeFromNativeArray (an_array);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_8 Make (Int32 default_count, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialInteger_8 o = new Impl.SpecialInteger_8 (generic_type);
			o.Make (default_count);
			return o;
  		}
	}

	public class SpecialInteger_16 {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_16 MakeFromNativeArray (Int16[] an_array, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialInteger_16 o = new Impl.SpecialInteger_16 (generic_type);
			o.MakeFromNativeArray (an_array);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_16 Make (Int32 default_count, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialInteger_16 o = new Impl.SpecialInteger_16 (generic_type);
			o.Make (default_count);
			return o;
  		}
	}

	public class SpecialCharacter_8 {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_8 MakeFromNativeArray (Char[] an_array, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialCharacter_8 o = new Impl.SpecialCharacter_8 (generic_type);
			o.MakeFromNativeArray (an_array);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_8 Make (Int32 default_count, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialCharacter_8 o = new Impl.SpecialCharacter_8 (generic_type);
			o.Make (default_count);
			return o;
  		}
	}

	public class SpecialPointer {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialPointer MakeFromNativeArray (IntPtr[] an_array, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialPointer o = new Impl.SpecialPointer (generic_type);
			o.MakeFromNativeArray (an_array);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialPointer Make (Int32 default_count, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialPointer o = new Impl.SpecialPointer (generic_type);
			o.Make (default_count);
			return o;
  		}
	}

	public class SpecialNatural_8 {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_8 MakeFromNativeArray (Byte[] an_array, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialNatural_8 o = new Impl.SpecialNatural_8 (generic_type);
			o.MakeFromNativeArray (an_array);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_8 Make (Int32 default_count, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialNatural_8 o = new Impl.SpecialNatural_8 (generic_type);
			o.Make (default_count);
			return o;
  		}
	}

	public class SpecialNatural_16 {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_16 MakeFromNativeArray (UInt16[] an_array, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialNatural_16 o = new Impl.SpecialNatural_16 (generic_type);
			o.MakeFromNativeArray (an_array);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_16 Make (Int32 default_count, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialNatural_16 o = new Impl.SpecialNatural_16 (generic_type);
			o.Make (default_count);
			return o;
  		}
	}

	public class SpecialNatural_32 {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_32 MakeFromNativeArray (UInt32[] an_array, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialNatural_32 o = new Impl.SpecialNatural_32 (generic_type);
			o.MakeFromNativeArray (an_array);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_32 Make (Int32 default_count, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialNatural_32 o = new Impl.SpecialNatural_32 (generic_type);
			o.Make (default_count);
			return o;
  		}
	}

	public class SpecialNatural_64 {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_64 MakeFromNativeArray (UInt64[] an_array, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialNatural_64 o = new Impl.SpecialNatural_64 (generic_type);
			o.MakeFromNativeArray (an_array);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialNatural_64 Make (Int32 default_count, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialNatural_64 o = new Impl.SpecialNatural_64 (generic_type);
			o.Make (default_count);
			return o;
  		}
	}

	public class SpecialCharacter_32 {
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_32 MakeFromNativeArray (UInt32[] an_array, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialCharacter_32 o = new Impl.SpecialCharacter_32 (generic_type);
			o.MakeFromNativeArray (an_array);
			return o;
  		}
		public static IxbeNix.Library.Base.Kernel.Dotnet.SpecialCharacter_32 Make (Int32 default_count, RT_GENERIC_TYPE generic_type)
		{
			Impl.SpecialCharacter_32 o = new Impl.SpecialCharacter_32 (generic_type);
			o.Make (default_count);
			return o;
  		}
	}
}
