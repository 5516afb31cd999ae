/*
 * Gives each item kind of a readable indexable structure three static routines, each taking the
 * structure as an explicit Current argument. One routine builds an integer interval from Current's
 * lower and upper bounds. A second asks that kind's cursor factory for a cursor over Current,
 * passing a runtime type descriptor that pairs the kind's cursor implementation type with the CLR
 * type of its items. The third is an empty invariant check. No state is shared between classes or
 * calls, and the reference kind adds two routines that forward to its named routines.
 */
namespace IxbeNix.Library.Base.structures.access.Impl
{
	using IxbeNix.Runtime.Types;

	// READABLE_INDEXABLE [G] routines of each item kind, under the names their callers use: index_set
	// is the interval lower..upper, new_cursor a READABLE_INDEXABLE_ITERATION_CURSOR made over Current by
	// its factory (it walks lower to upper), and the invariant has no clauses of its own.
	public static class READABLE_INDEXABLE_BOOLEAN
	{
		/// <summary>
		/// Current.lower() runs before Current.upper(), because C# evaluates arguments left to
		/// right, and both results go to the interval factory. The bounds are read at the moment of
		/// the call: for lower 1 and upper 5 the interval is made from 1 and 5, and the factory
		/// receives only those two values.
		/// </summary>
		public static kernel.INTEGER_INTERVAL ivx(access.READABLE_INDEXABLE_BOOLEAN Current) {return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.upper());}
		/// <summary>
		/// A fresh descriptor is built on every call. Its outer type is the BOOLEAN cursor
		/// implementation, and its single generic argument is bool, wrapped as a basic type. The
		/// explicit cast to the reference cursor type throws InvalidCastException if the factory
		/// result does not implement that type.
		/// </summary>
		public static kernel.ITERATION_CURSOR_REFERENCE ivy(access.READABLE_INDEXABLE_BOOLEAN Current) {
			return (kernel.ITERATION_CURSOR_REFERENCE)cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_BOOLEAN.make(Current, new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_BOOLEAN).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(bool).TypeHandle}}});
		}
		/// <summary>
		/// The body is empty, so the call checks nothing and always returns normally for any
		/// Current, null included, since Current is never dereferenced.
		/// </summary>
		public static void ivz(access.READABLE_INDEXABLE_BOOLEAN Current) {}
	}

	public static class READABLE_INDEXABLE_CHARACTER_8
	{
		/// <summary>
		/// The bounds-to-interval step is the same for every kind here; only the declared type of
		/// Current differs.
		/// </summary>
		public static kernel.INTEGER_INTERVAL jsv(access.READABLE_INDEXABLE_CHARACTER_8 Current) {return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.upper());}
		public static kernel.ITERATION_CURSOR_REFERENCE jsw(access.READABLE_INDEXABLE_CHARACTER_8 Current) {
			// The generic argument for CHARACTER_8 is the CLR char type, which is a 16-bit UTF-16
			// unit; the outer handle names the CHARACTER_8 cursor implementation.
			return (kernel.ITERATION_CURSOR_REFERENCE)cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_CHARACTER_8.make(Current, new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_CHARACTER_8).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(char).TypeHandle}}});
		}
		public static void jsx(access.READABLE_INDEXABLE_CHARACTER_8 Current) {}
	}

	public static class READABLE_INDEXABLE_CHARACTER_32
	{
		/// <summary>
		/// This interval is built exactly as in the other kinds, from lower() then upper().
		/// </summary>
		public static kernel.INTEGER_INTERVAL iur(access.READABLE_INDEXABLE_CHARACTER_32 Current) {return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.upper());}
		public static kernel.ITERATION_CURSOR_REFERENCE ius(access.READABLE_INDEXABLE_CHARACTER_32 Current) {
			// CHARACTER_32 describes its items as uint, the same generic argument NATURAL_32 uses.
			// The two descriptors differ only in their outer type handle, so that handle is what
			// tells the two kinds apart.
			return (kernel.ITERATION_CURSOR_REFERENCE)cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_CHARACTER_32.make(Current, new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_CHARACTER_32).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(uint).TypeHandle}}});
		}
		public static void iut(access.READABLE_INDEXABLE_CHARACTER_32 Current) {}
	}

	public static class READABLE_INDEXABLE_INTEGER_8
	{
		public static kernel.INTEGER_INTERVAL jub(access.READABLE_INDEXABLE_INTEGER_8 Current) {return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.upper());}
		public static kernel.ITERATION_CURSOR_REFERENCE juc(access.READABLE_INDEXABLE_INTEGER_8 Current) {
			// INTEGER_8 uses sbyte, the signed 8-bit type, while NATURAL_8 uses byte.
			return (kernel.ITERATION_CURSOR_REFERENCE)cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_INTEGER_8.make(Current, new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_INTEGER_8).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(sbyte).TypeHandle}}});
		}
		public static void jud(access.READABLE_INDEXABLE_INTEGER_8 Current) {}
	}

	public static class READABLE_INDEXABLE_INTEGER_16
	{
		/// <summary>
		/// Same two-bound interval construction as the other kinds.
		/// </summary>
		public static kernel.INTEGER_INTERVAL iwf(access.READABLE_INDEXABLE_INTEGER_16 Current) {return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.upper());}
		public static kernel.ITERATION_CURSOR_REFERENCE iwg(access.READABLE_INDEXABLE_INTEGER_16 Current) {
			// INTEGER_16 uses short, the signed 16-bit type, while NATURAL_16 uses ushort.
			return (kernel.ITERATION_CURSOR_REFERENCE)cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_INTEGER_16.make(Current, new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_INTEGER_16).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(short).TypeHandle}}});
		}
		public static void iwh(access.READABLE_INDEXABLE_INTEGER_16 Current) {}
	}

	public static class READABLE_INDEXABLE_INTEGER_32
	{
		/// <summary>
		/// Unlike most kinds in this file, this class's routines carry descriptive names, but their
		/// bodies follow the same pattern as the short-named ones.
		/// </summary>
		public static kernel.INTEGER_INTERVAL READABLE_INDEXABLE_INTEGER_32_index_set(access.READABLE_INDEXABLE_INTEGER_32 Current) {return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.upper());}
		public static kernel.ITERATION_CURSOR_REFERENCE READABLE_INDEXABLE_INTEGER_32_new_cursor(access.READABLE_INDEXABLE_INTEGER_32 Current) {
			// INTEGER_32 uses int as its generic argument, inside the same basic-type wrapper as
			// the other value kinds.
			return (kernel.ITERATION_CURSOR_REFERENCE)cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_INTEGER_32.make(Current, new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_INTEGER_32).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(int).TypeHandle}}});
		}
		public static void READABLE_INDEXABLE_INTEGER_32__invariant(access.READABLE_INDEXABLE_INTEGER_32 Current) {}
	}

	public static class READABLE_INDEXABLE_INTEGER_64
	{
		/// <summary>
		/// Same two-bound interval construction as the other kinds.
		/// </summary>
		public static kernel.INTEGER_INTERVAL iwb(access.READABLE_INDEXABLE_INTEGER_64 Current) {return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.upper());}
		public static kernel.ITERATION_CURSOR_REFERENCE iwc(access.READABLE_INDEXABLE_INTEGER_64 Current) {
			// INTEGER_64 uses long, and its unsigned counterpart NATURAL_64 uses ulong.
			return (kernel.ITERATION_CURSOR_REFERENCE)cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_INTEGER_64.make(Current, new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_INTEGER_64).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(long).TypeHandle}}});
		}
		public static void iwd(access.READABLE_INDEXABLE_INTEGER_64 Current) {}
	}

	public static class READABLE_INDEXABLE_NATURAL_8
	{
		public static kernel.INTEGER_INTERVAL ivp(access.READABLE_INDEXABLE_NATURAL_8 Current) {return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.upper());}
		public static kernel.ITERATION_CURSOR_REFERENCE ivq(access.READABLE_INDEXABLE_NATURAL_8 Current) {
			// NATURAL_8 uses byte, the unsigned 8-bit type.
			return (kernel.ITERATION_CURSOR_REFERENCE)cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_NATURAL_8.make(Current, new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_NATURAL_8).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(byte).TypeHandle}}});
		}
		public static void ivr(access.READABLE_INDEXABLE_NATURAL_8 Current) {}
	}

	public static class READABLE_INDEXABLE_NATURAL_16
	{
		public static kernel.INTEGER_INTERVAL ivd(access.READABLE_INDEXABLE_NATURAL_16 Current) {return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.upper());}
		public static kernel.ITERATION_CURSOR_REFERENCE ive(access.READABLE_INDEXABLE_NATURAL_16 Current) {
			// NATURAL_16 uses ushort, the unsigned 16-bit type.
			return (kernel.ITERATION_CURSOR_REFERENCE)cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_NATURAL_16.make(Current, new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_NATURAL_16).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(ushort).TypeHandle}}});
		}
		public static void ivf(access.READABLE_INDEXABLE_NATURAL_16 Current) {}
	}

	public static class READABLE_INDEXABLE_NATURAL_32
	{
		public static kernel.INTEGER_INTERVAL ivh(access.READABLE_INDEXABLE_NATURAL_32 Current) {return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.upper());}
		public static kernel.ITERATION_CURSOR_REFERENCE ivi(access.READABLE_INDEXABLE_NATURAL_32 Current) {
			// NATURAL_32 uses uint, so its descriptor shares its generic argument with
			// CHARACTER_32.
			return (kernel.ITERATION_CURSOR_REFERENCE)cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_NATURAL_32.make(Current, new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_NATURAL_32).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(uint).TypeHandle}}});
		}
		public static void ivj(access.READABLE_INDEXABLE_NATURAL_32 Current) {}
	}

	public static class READABLE_INDEXABLE_NATURAL_64
	{
		public static kernel.INTEGER_INTERVAL jsz(access.READABLE_INDEXABLE_NATURAL_64 Current) {return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.upper());}
		public static kernel.ITERATION_CURSOR_REFERENCE jta(access.READABLE_INDEXABLE_NATURAL_64 Current) {
			// NATURAL_64 uses ulong, the unsigned 64-bit type.
			return (kernel.ITERATION_CURSOR_REFERENCE)cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_NATURAL_64.make(Current, new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_NATURAL_64).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(ulong).TypeHandle}}});
		}
		public static void jtb(access.READABLE_INDEXABLE_NATURAL_64 Current) {}
	}

	public static class READABLE_INDEXABLE_POINTER
	{
		public static kernel.INTEGER_INTERVAL iuz(access.READABLE_INDEXABLE_POINTER Current) {return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.upper());}
		public static kernel.ITERATION_CURSOR_REFERENCE iva(access.READABLE_INDEXABLE_POINTER Current) {
			// POINTER describes its items with System.IntPtr, whose size follows the process: 4
			// bytes in a 32-bit process and 8 in a 64-bit one.
			return (kernel.ITERATION_CURSOR_REFERENCE)cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_POINTER.make(Current, new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_POINTER).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(System.IntPtr).TypeHandle}}});
		}
		public static void ivb(access.READABLE_INDEXABLE_POINTER Current) {}
	}

	public static class READABLE_INDEXABLE_REAL_32
	{
		public static kernel.INTEGER_INTERVAL ivl(access.READABLE_INDEXABLE_REAL_32 Current) {return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.upper());}
		public static kernel.ITERATION_CURSOR_REFERENCE ivm(access.READABLE_INDEXABLE_REAL_32 Current) {
			// REAL_32 uses float, the 32-bit IEEE floating type.
			return (kernel.ITERATION_CURSOR_REFERENCE)cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_REAL_32.make(Current, new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_REAL_32).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(float).TypeHandle}}});
		}
		public static void ivn(access.READABLE_INDEXABLE_REAL_32 Current) {}
	}

	public static class READABLE_INDEXABLE_REAL_64
	{
		public static kernel.INTEGER_INTERVAL ivt(access.READABLE_INDEXABLE_REAL_64 Current) {return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.upper());}
		public static kernel.ITERATION_CURSOR_REFERENCE ivu(access.READABLE_INDEXABLE_REAL_64 Current) {
			// REAL_64 uses double, the 64-bit IEEE floating type.
			return (kernel.ITERATION_CURSOR_REFERENCE)cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_REAL_64.make(Current, new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_REAL_64).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE {type = typeof(double).TypeHandle}}});
		}
		public static void ivv(access.READABLE_INDEXABLE_REAL_64 Current) {}
	}

	public static class READABLE_INDEXABLE_REFERENCE
	{
		/// <summary>
		/// The index set is built the same way for references as for the value kinds, because it
		/// depends only on the bounds and not on the items.
		/// </summary>
		public static kernel.INTEGER_INTERVAL READABLE_INDEXABLE_REFERENCE_index_set(access.READABLE_INDEXABLE_REFERENCE Current) {return kernel.Create.INTEGER_INTERVAL.make(Current.lower(), Current.upper());}
		public static kernel.ITERATION_CURSOR_REFERENCE READABLE_INDEXABLE_REFERENCE_new_cursor(access.READABLE_INDEXABLE_REFERENCE Current) {
			// For references the generic argument is an RT_CLASS_TYPE for kernel.ANY instead of an
			// RT_BASIC_TYPE, so the items are described as class instances of that type rather
			// than as a CLR value type.
			return (kernel.ITERATION_CURSOR_REFERENCE)cursors.Create.READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE.make(Current, new RT_GENERIC_TYPE {type = typeof(cursors.Impl.READABLE_INDEXABLE_ITERATION_CURSOR_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE {type = typeof(kernel.ANY).TypeHandle}}});
		}
		/// <summary>
		/// Like every invariant routine here, this one is empty and returns without touching
		/// Current.
		/// </summary>
		public static void READABLE_INDEXABLE_REFERENCE__invariant(access.READABLE_INDEXABLE_REFERENCE Current) {}
		/// <summary>
		/// Forwards to the named index_set routine, so both entry points build the same interval,
		/// and any change to that routine applies to both.
		/// </summary>
		public static kernel.INTEGER_INTERVAL iuf(access.READABLE_INDEXABLE_REFERENCE Current) {return READABLE_INDEXABLE_REFERENCE_index_set(Current);}
		/// <summary>
		/// Forwards to the named new_cursor routine, so this entry point gets the same ANY-typed
		/// descriptor and the same cast with the same InvalidCastException behaviour.
		/// </summary>
		public static kernel.ITERATION_CURSOR_REFERENCE iug(access.READABLE_INDEXABLE_REFERENCE Current) {return READABLE_INDEXABLE_REFERENCE_new_cursor(Current);}
	}
}
