/*
 * Factories for the kernel IMMUTABLE_STRING_8 and STRING_8 types. Every method constructs the
 * matching Impl object with its parameterless constructor, runs the one named initializer with the
 * caller's arguments, and returns the object as the @string-namespace type. No argument is checked
 * or changed here, so ranges, null pointers and capacities are left to the Impl initializers. The
 * two classes mirror each other, except that only IMMUTABLE_STRING_8 offers
 * make_from_area_and_bounds and only STRING_8 offers make_from_c_pointer.
 */
using System;

namespace IxbeNix.Library.Base.kernel.@string.Create
{
    /// <summary>
    /// Each factory returns a freshly constructed object, so two calls with the same arguments
    /// never share an instance.
    /// </summary>
    public class IMMUTABLE_STRING_8
    {
        /// <summary>
        /// a_capacity goes straight to the Impl make, and this factory sets no lower or upper bound
        /// on it.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 make(int a_capacity)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
            Result.make(a_capacity);
            return Result;
        }
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 make_empty()
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
            Result.make_empty();
            return Result;
        }
        /// <summary>
        /// The argument order is the character, then the count nb, and both are forwarded as given.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 make_filled(char a_character, int nb)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
            Result.make_filled(a_character, nb);
            return Result;
        }
        /// <summary>
        /// a_string is typed as READABLE_STRING_8. Whether its characters are copied or shared is
        /// decided by the Impl make_from_string, not here.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 make_from_string(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_string)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
            Result.make_from_string(a_string);
            return Result;
        }
        /// <summary>
        /// c_string is an unmanaged pointer passed on as is, and this code neither reads nor frees
        /// the memory it points to.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 make_from_c(System.IntPtr c_string)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
            Result.make_from_c(c_string);
            return Result;
        }
        /// <summary>
        /// start_pos and end_pos reach the Impl call untouched, so their base and whether end_pos
        /// is inclusive follow the Impl make_from_c_substring.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 make_from_c_substring(System.IntPtr c_string, int start_pos, int end_pos)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
            Result.make_from_c_substring(c_string, start_pos, end_pos);
            return Result;
        }
        /// <summary>
        /// string_length is forwarded with the pointer, and it is not compared with the memory
        /// behind c_string here.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 make_from_c_byte_array(System.IntPtr c_string, int string_length)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
            Result.make_from_c_byte_array(c_string, string_length);
            return Result;
        }
        /// <summary>
        /// s is a .NET System.String, taken through the C# string keyword.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 make_from_cil(string s)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
            Result.make_from_cil(s);
            return Result;
        }
        /// <summary>
        /// other is passed directly to make_from_separate, and this factory does no locking or
        /// copying of its own.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 make_from_separate(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 other)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
            Result.make_from_separate(other);
            return Result;
        }
        /// <summary>
        /// Builds from an existing SPECIAL_CHARACTER_8 area with start_pos and end_pos bounds,
        /// forwarding all three values unchanged.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.IMMUTABLE_STRING_8 make_from_area_and_bounds(IxbeNix.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 a_area, int start_pos, int end_pos)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.IMMUTABLE_STRING_8();
            Result.make_from_area_and_bounds(a_area, start_pos, end_pos);
            return Result;
        }
    }
    /// <summary>
    /// This is the mutable counterpart. Its factories follow the same construct, initialize and
    /// return pattern, and each yields a new Impl STRING_8.
    /// </summary>
    public class STRING_8
    {
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 make(int a_capacity)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
            Result.make(a_capacity);
            return Result;
        }
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 make_empty()
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
            Result.make_empty();
            return Result;
        }
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 make_filled(char a_character, int nb)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
            Result.make_filled(a_character, nb);
            return Result;
        }
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 make_from_string(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 a_string)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
            Result.make_from_string(a_string);
            return Result;
        }
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 make_from_c(System.IntPtr c_string)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
            Result.make_from_c(c_string);
            return Result;
        }
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 make_from_c_substring(System.IntPtr c_string, int start_pos, int end_pos)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
            Result.make_from_c_substring(c_string, start_pos, end_pos);
            return Result;
        }
        /// <summary>
        /// Present only on STRING_8. Like make_from_c, it hands the raw pointer to Impl without
        /// reading it.
        /// </summary>
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 make_from_c_pointer(System.IntPtr c_string)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
            Result.make_from_c_pointer(c_string);
            return Result;
        }
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 make_from_c_byte_array(System.IntPtr c_string, int string_length)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
            Result.make_from_c_byte_array(c_string, string_length);
            return Result;
        }
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 make_from_cil(string s)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
            Result.make_from_cil(s);
            return Result;
        }
        public static IxbeNix.Library.Base.kernel.@string.STRING_8 make_from_separate(IxbeNix.Library.Base.kernel.@string.READABLE_STRING_8 other)
        {
            var Result = new IxbeNix.Library.Base.kernel.@string.Impl.STRING_8();
            Result.make_from_separate(other);
            return Result;
        }
    }
}
