/*
 * Gives callers one static factory for each creation routine of many IxbeNix.MetadataConsumer
 * types, so objects are never handed out straight from a constructor. Each factory builds the
 * matching class in the Impl namespace with its parameterless constructor. It then calls an Impl
 * creation routine, passing its arguments through unchanged, and returns the object typed as the
 * public IxbeNix.MetadataConsumer type. The two generic types, ARRAYED_STACK_ANY and
 * KL_ARRAY_ROUTINES_ANY, take an extra RT_GENERIC_TYPE that goes to ____set_type before the
 * creation routine runs. No factory keeps state, checks an argument or catches anything, so
 * whatever a creation routine does with bad input, or throws, reaches the caller.
 */
namespace IxbeNix.MetadataConsumer.Create {
	using System;
	using IxbeNix.Runtime;
	using IxbeNix.MetadataConsumer;

	/// <summary>
	/// Factories for the stack type. Both take the runtime generic type as their last parameter and
	/// apply it to the new instance before the integer argument is passed on.
	/// </summary>
	public class ARRAYED_STACK_ANY
	{
		/// <summary>
		/// Passes a_1 untouched to the Impl make_filled routine. Nothing here checks the integer,
		/// so any rule on its range, such as a negative value, is left to that routine.
		/// </summary>
		public static IxbeNix.MetadataConsumer.ARRAYED_STACK_ANY make_filled (int a_1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type)
		{
			// The Impl class is constructed with its parameterless constructor. The constructor is
			// not the Tordador creation routine, so the object is not ready until the routine call
			// below has run.
			IxbeNix.MetadataConsumer.Impl.ARRAYED_STACK_ANY create_instance = new IxbeNix.MetadataConsumer.Impl.ARRAYED_STACK_ANY();
// Assigning the type first means make_filled below runs on an instance that already carries
// a_type. A null a_type is handed to ____set_type as given.
create_instance.____set_type(a_type);

			create_instance.make_filled(a_1			);
			// The caller only sees the Impl object through the public
			// IxbeNix.MetadataConsumer.ARRAYED_STACK_ANY type. If make_filled throws, the
			// exception leaves this method and the half-built instance is never returned.
			return create_instance;
		}

		/// <summary>
		/// Follows the same three steps as make_filled: construct, ____set_type, then the creation
		/// routine. The only difference is that a_1 goes to the Impl make routine.
		/// </summary>
		public static IxbeNix.MetadataConsumer.ARRAYED_STACK_ANY make (int a_1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type)
{
			IxbeNix.MetadataConsumer.Impl.ARRAYED_STACK_ANY create_instance = new IxbeNix.MetadataConsumer.Impl.ARRAYED_STACK_ANY();
// Moving this call after make would let make run before the instance has been given a_type.
create_instance.____set_type(a_type);

			create_instance.make(a_1			);
			return create_instance;
		}
	}

	/// <summary>
	/// default_create takes no arguments, and each call builds a fresh instance, so nothing is
	/// cached or shared between callers of this factory.
	/// </summary>
	public class PLATFORM
	{
		public static IxbeNix.MetadataConsumer.PLATFORM default_create ()
{
			IxbeNix.MetadataConsumer.Impl.PLATFORM create_instance = new IxbeNix.MetadataConsumer.Impl.PLATFORM();
// Until this call returns, the instance has only been through its constructor. The factory hands
// it out only after default_create has completed.
create_instance.default_create();
			return create_instance;
		}
	}

	/// <summary>
	/// Four factories, all taking an int first. They differ in the second argument: none, a
	/// WEL_STRING, a MANAGED_POINTER or a STRING_GENERAL. Each goes to the Impl routine of the same
	/// name.
	/// </summary>
	public class WEL_REGISTRY_KEY_VALUE
	{
		public static IxbeNix.MetadataConsumer.WEL_REGISTRY_KEY_VALUE make_with_dword_value (int a_1)
		{
			IxbeNix.MetadataConsumer.Impl.WEL_REGISTRY_KEY_VALUE create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_REGISTRY_KEY_VALUE();
create_instance.make_with_dword_value(a_1			);
			return create_instance;
		}

		/// <summary>
		/// Both arguments reach make_with_value in the same order they arrive. A null a_2 is not
		/// caught here.
		/// </summary>
		public static IxbeNix.MetadataConsumer.WEL_REGISTRY_KEY_VALUE make_with_value (int a_1, IxbeNix.MetadataConsumer.WEL_STRING a_2)
{
			IxbeNix.MetadataConsumer.Impl.WEL_REGISTRY_KEY_VALUE create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_REGISTRY_KEY_VALUE();
create_instance.make_with_value(a_1,a_2			);
			return create_instance;
		}

		/// <summary>
		/// a_2 is passed to make_with_data as is. Nothing here checks it against a_1 or against
		/// null.
		/// </summary>
		public static IxbeNix.MetadataConsumer.WEL_REGISTRY_KEY_VALUE make_with_data (int a_1, IxbeNix.MetadataConsumer.MANAGED_POINTER a_2)
{
			IxbeNix.MetadataConsumer.Impl.WEL_REGISTRY_KEY_VALUE create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_REGISTRY_KEY_VALUE();
create_instance.make_with_data(a_1,a_2			);
			return create_instance;
		}

		/// <summary>
		/// Takes the general string type rather than WEL_STRING. Any conversion between the two is
		/// left to the Impl make routine.
		/// </summary>
		public static IxbeNix.MetadataConsumer.WEL_REGISTRY_KEY_VALUE make (int a_1, STRING_GENERAL a_2)
{
			IxbeNix.MetadataConsumer.Impl.WEL_REGISTRY_KEY_VALUE create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_REGISTRY_KEY_VALUE();
create_instance.make(a_1,a_2			);
			return create_instance;
		}
	}

	/// <summary>
	/// Like PLATFORM, a single argument-free factory that runs default_create on a new Impl
	/// instance.
	/// </summary>
	public class PLATFORM_CONSTANTS
	{
		public static IxbeNix.MetadataConsumer.PLATFORM_CONSTANTS default_create ()
{
			IxbeNix.MetadataConsumer.Impl.PLATFORM_CONSTANTS create_instance = new IxbeNix.MetadataConsumer.Impl.PLATFORM_CONSTANTS();
create_instance.default_create();
			return create_instance;
		}
	}

	/// <summary>
	/// Two factories over an IO_MEDIUM. make_with_buffer also forwards an int a_2, while make
	/// forwards the medium alone and leaves everything else to the Impl make routine.
	/// </summary>
	public class SED_MEDIUM_READER_WRITER
	{
		public static IxbeNix.MetadataConsumer.SED_MEDIUM_READER_WRITER make_with_buffer (IO_MEDIUM a_1, int a_2)
{
			IxbeNix.MetadataConsumer.Impl.SED_MEDIUM_READER_WRITER create_instance = new IxbeNix.MetadataConsumer.Impl.SED_MEDIUM_READER_WRITER();
create_instance.make_with_buffer(a_1,a_2			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.SED_MEDIUM_READER_WRITER make (IO_MEDIUM a_1)
{
			IxbeNix.MetadataConsumer.Impl.SED_MEDIUM_READER_WRITER create_instance = new IxbeNix.MetadataConsumer.Impl.SED_MEDIUM_READER_WRITER();
create_instance.make(a_1			);
			return create_instance;
		}
	}

	/// <summary>
	/// A single default_create factory. Each call builds and returns a new
	/// Impl.KL_IMPORTED_ANY_ROUTINES.
	/// </summary>
	public class KL_IMPORTED_ANY_ROUTINES
	{
		public static IxbeNix.MetadataConsumer.KL_IMPORTED_ANY_ROUTINES default_create ()
{
			IxbeNix.MetadataConsumer.Impl.KL_IMPORTED_ANY_ROUTINES create_instance = new IxbeNix.MetadataConsumer.Impl.KL_IMPORTED_ANY_ROUTINES();
create_instance.default_create();
			return create_instance;
		}
	}

	public class KL_ARRAY_ROUTINES_ANY
	{
		/// <summary>
		/// Unlike the other default_create factories in this namespace, this one needs an
		/// RT_GENERIC_TYPE. It is applied through ____set_type before default_create, so the
		/// routine runs on a typed instance.
		/// </summary>
		public static IxbeNix.MetadataConsumer.KL_ARRAY_ROUTINES_ANY default_create (IxbeNix.Runtime.Types.RT_GENERIC_TYPE a_type)
{
			IxbeNix.MetadataConsumer.Impl.KL_ARRAY_ROUTINES_ANY create_instance = new IxbeNix.MetadataConsumer.Impl.KL_ARRAY_ROUTINES_ANY();
create_instance.____set_type(a_type);

create_instance.default_create();
			return create_instance;
		}
	}

	/// <summary>
	/// A single default_create factory with no arguments. Each call returns a separate
	/// Impl.STRING_HANDLER.
	/// </summary>
	public class STRING_HANDLER
	{
		public static IxbeNix.MetadataConsumer.STRING_HANDLER default_create ()
{
			IxbeNix.MetadataConsumer.Impl.STRING_HANDLER create_instance = new IxbeNix.MetadataConsumer.Impl.STRING_HANDLER();
create_instance.default_create();
			return create_instance;
		}
	}

	/// <summary>
	/// Six factories. make_empty takes an int and make takes a STRING_GENERAL. The other four take
	/// an IntPtr, each with or without a count: make_by_pointer and make_by_pointer_and_count,
	/// share_from_pointer and share_from_pointer_and_count.
	/// </summary>
	public class WEL_STRING
	{
		public static IxbeNix.MetadataConsumer.WEL_STRING make_empty (int a_1)
		{
			IxbeNix.MetadataConsumer.Impl.WEL_STRING create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_STRING();
create_instance.make_empty(a_1			);
			return create_instance;
		}

		/// <summary>
		/// The IntPtr and count go straight through. Nothing here checks that the pointer is
		/// non-zero or that the count fits the memory it points to.
		/// </summary>
		public static IxbeNix.MetadataConsumer.WEL_STRING make_by_pointer_and_count (System.IntPtr a_1, int a_2)
{
			IxbeNix.MetadataConsumer.Impl.WEL_STRING create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_STRING();
create_instance.make_by_pointer_and_count(a_1,a_2			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.WEL_STRING make (STRING_GENERAL a_1)
{
			IxbeNix.MetadataConsumer.Impl.WEL_STRING create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_STRING();
create_instance.make(a_1			);
			return create_instance;
		}

		/// <summary>
		/// No count is passed with the pointer, so how much memory at a_1 is used is left entirely
		/// to the Impl routine.
		/// </summary>
		public static IxbeNix.MetadataConsumer.WEL_STRING share_from_pointer (System.IntPtr a_1)
{
			IxbeNix.MetadataConsumer.Impl.WEL_STRING create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_STRING();
create_instance.share_from_pointer(a_1			);
			return create_instance;
		}

		/// <summary>
		/// Shares the (IntPtr, int) signature with make_by_pointer_and_count. Only the factory name
		/// picks which Impl routine receives the pair, so the compiler cannot catch a swap between
		/// them.
		/// </summary>
		public static IxbeNix.MetadataConsumer.WEL_STRING share_from_pointer_and_count (System.IntPtr a_1, int a_2)
{
			IxbeNix.MetadataConsumer.Impl.WEL_STRING create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_STRING();
create_instance.share_from_pointer_and_count(a_1,a_2			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.WEL_STRING make_by_pointer (System.IntPtr a_1)
{
			IxbeNix.MetadataConsumer.Impl.WEL_STRING create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_STRING();
create_instance.make_by_pointer(a_1			);
			return create_instance;
		}
	}

	/// <summary>
	/// A single default_create factory. Each call returns a new Impl.WEL_REGISTRY.
	/// </summary>
	public class WEL_REGISTRY
	{
		public static IxbeNix.MetadataConsumer.WEL_REGISTRY default_create ()
{
			IxbeNix.MetadataConsumer.Impl.WEL_REGISTRY create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_REGISTRY();
create_instance.default_create();
			return create_instance;
		}
	}

	/// <summary>
	/// Offers the same six factory signatures as WEL_STRING, but each one builds an Impl.C_STRING
	/// and calls the C_STRING routine of the same name.
	/// </summary>
	public class C_STRING
	{
		public static IxbeNix.MetadataConsumer.C_STRING make_empty (int a_1)
		{
			IxbeNix.MetadataConsumer.Impl.C_STRING create_instance = new IxbeNix.MetadataConsumer.Impl.C_STRING();
create_instance.make_empty(a_1			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.C_STRING make_by_pointer_and_count (System.IntPtr a_1, int a_2)
{
			IxbeNix.MetadataConsumer.Impl.C_STRING create_instance = new IxbeNix.MetadataConsumer.Impl.C_STRING();
create_instance.make_by_pointer_and_count(a_1,a_2			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.C_STRING make (STRING_GENERAL a_1)
{
			IxbeNix.MetadataConsumer.Impl.C_STRING create_instance = new IxbeNix.MetadataConsumer.Impl.C_STRING();
create_instance.make(a_1			);
			return create_instance;
		}

		/// <summary>
		/// As with WEL_STRING, this pointer form has no count, so the length taken from a_1 depends
		/// only on the Impl share_from_pointer routine.
		/// </summary>
		public static IxbeNix.MetadataConsumer.C_STRING share_from_pointer (System.IntPtr a_1)
{
			IxbeNix.MetadataConsumer.Impl.C_STRING create_instance = new IxbeNix.MetadataConsumer.Impl.C_STRING();
create_instance.share_from_pointer(a_1			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.C_STRING share_from_pointer_and_count (System.IntPtr a_1, int a_2)
{
			IxbeNix.MetadataConsumer.Impl.C_STRING create_instance = new IxbeNix.MetadataConsumer.Impl.C_STRING();
create_instance.share_from_pointer_and_count(a_1,a_2			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.C_STRING make_by_pointer (System.IntPtr a_1)
{
			IxbeNix.MetadataConsumer.Impl.C_STRING create_instance = new IxbeNix.MetadataConsumer.Impl.C_STRING();
create_instance.make_by_pointer(a_1			);
			return create_instance;
		}
	}

	/// <summary>
	/// A single default_create factory that takes no arguments and returns a new Impl.MEMORY.
	/// </summary>
	public class MEMORY
	{
		public static IxbeNix.MetadataConsumer.MEMORY default_create ()
{
			IxbeNix.MetadataConsumer.Impl.MEMORY create_instance = new IxbeNix.MetadataConsumer.Impl.MEMORY();
create_instance.default_create();
			return create_instance;
		}
	}

	/// <summary>
	/// Four factories. share_from_pointer and make_from_pointer both take an IntPtr and an int,
	/// make_from_array takes an ARRAY_NATURAL_8, and make takes an int alone.
	/// </summary>
	public class MANAGED_POINTER
	{
		public static IxbeNix.MetadataConsumer.MANAGED_POINTER share_from_pointer (System.IntPtr a_1, int a_2)
{
			IxbeNix.MetadataConsumer.Impl.MANAGED_POINTER create_instance = new IxbeNix.MetadataConsumer.Impl.MANAGED_POINTER();
create_instance.share_from_pointer(a_1,a_2			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.MANAGED_POINTER make_from_array (IxbeNix.MetadataConsumer.ARRAY_NATURAL_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.MANAGED_POINTER create_instance = new IxbeNix.MetadataConsumer.Impl.MANAGED_POINTER();
create_instance.make_from_array(a_1			);
			return create_instance;
		}

		/// <summary>
		/// Has the same arguments as share_from_pointer above. The two differ only in which Impl
		/// routine receives them, so picking the wrong one compiles without complaint.
		/// </summary>
		public static IxbeNix.MetadataConsumer.MANAGED_POINTER make_from_pointer (System.IntPtr a_1, int a_2)
{
			IxbeNix.MetadataConsumer.Impl.MANAGED_POINTER create_instance = new IxbeNix.MetadataConsumer.Impl.MANAGED_POINTER();
create_instance.make_from_pointer(a_1,a_2			);
			return create_instance;
		}

		/// <summary>
		/// The single int is forwarded unchanged. Whether zero or a negative value is accepted is
		/// decided by the Impl make routine.
		/// </summary>
		public static IxbeNix.MetadataConsumer.MANAGED_POINTER make (int a_1)
{
			IxbeNix.MetadataConsumer.Impl.MANAGED_POINTER create_instance = new IxbeNix.MetadataConsumer.Impl.MANAGED_POINTER();
create_instance.make(a_1			);
			return create_instance;
		}
	}

	/// <summary>
	/// Both factories take the same STRING_8, so only the name chosen decides whether
	/// make_open_read or make runs on it.
	/// </summary>
	public class DIRECTORY
	{
		public static IxbeNix.MetadataConsumer.DIRECTORY make_open_read (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.DIRECTORY create_instance = new IxbeNix.MetadataConsumer.Impl.DIRECTORY();
create_instance.make_open_read(a_1			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.DIRECTORY make (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.DIRECTORY create_instance = new IxbeNix.MetadataConsumer.Impl.DIRECTORY();
create_instance.make(a_1			);
			return create_instance;
		}
	}

	/// <summary>
	/// Three factories: make_by_pointer from an IntPtr, and make_by_current_time and make, which
	/// take no arguments.
	/// </summary>
	public class WEL_SYSTEM_TIME
	{
		public static IxbeNix.MetadataConsumer.WEL_SYSTEM_TIME make_by_pointer (System.IntPtr a_1)
{
			IxbeNix.MetadataConsumer.Impl.WEL_SYSTEM_TIME create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_SYSTEM_TIME();
create_instance.make_by_pointer(a_1			);
			return create_instance;
		}

		/// <summary>
		/// Takes no argument, unlike make_by_pointer. Whatever the instance holds comes from the
		/// Impl make_by_current_time routine.
		/// </summary>
		public static IxbeNix.MetadataConsumer.WEL_SYSTEM_TIME make_by_current_time ()
{
			IxbeNix.MetadataConsumer.Impl.WEL_SYSTEM_TIME create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_SYSTEM_TIME();
create_instance.make_by_current_time();
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.WEL_SYSTEM_TIME make ()
{
			IxbeNix.MetadataConsumer.Impl.WEL_SYSTEM_TIME create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_SYSTEM_TIME();
create_instance.make();
			return create_instance;
		}
	}

	/// <summary>
	/// Six factories. Three take a FILE and call the creation-, modification- or access-time
	/// routine. The others are make, make_by_current_time and make_by_pointer from an IntPtr.
	/// </summary>
	public class WEL_FILE_TIME
	{
		/// <summary>
		/// The FILE is passed on unchanged. Any requirement that it exist or be open is left to
		/// make_by_file_creation_time.
		/// </summary>
		public static IxbeNix.MetadataConsumer.WEL_FILE_TIME make_by_file_creation_time (IxbeNix.MetadataConsumer.FILE a_1)
{
			IxbeNix.MetadataConsumer.Impl.WEL_FILE_TIME create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_FILE_TIME();
create_instance.make_by_file_creation_time(a_1			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.WEL_FILE_TIME make ()
{
			IxbeNix.MetadataConsumer.Impl.WEL_FILE_TIME create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_FILE_TIME();
create_instance.make();
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.WEL_FILE_TIME make_by_file_modification_time (IxbeNix.MetadataConsumer.FILE a_1)
{
			IxbeNix.MetadataConsumer.Impl.WEL_FILE_TIME create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_FILE_TIME();
create_instance.make_by_file_modification_time(a_1			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.WEL_FILE_TIME make_by_file_access_time (IxbeNix.MetadataConsumer.FILE a_1)
{
			IxbeNix.MetadataConsumer.Impl.WEL_FILE_TIME create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_FILE_TIME();
create_instance.make_by_file_access_time(a_1			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.WEL_FILE_TIME make_by_current_time ()
{
			IxbeNix.MetadataConsumer.Impl.WEL_FILE_TIME create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_FILE_TIME();
create_instance.make_by_current_time();
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.WEL_FILE_TIME make_by_pointer (System.IntPtr a_1)
{
			IxbeNix.MetadataConsumer.Impl.WEL_FILE_TIME create_instance = new IxbeNix.MetadataConsumer.Impl.WEL_FILE_TIME();
create_instance.make_by_pointer(a_1			);
			return create_instance;
		}
	}

	/// <summary>
	/// Seven factories, all taking one STRING_8 and calling the Impl routine of the same name.
	/// Because their signatures match, the factory name is the only thing that selects which open
	/// or create routine runs.
	/// </summary>
	public class RAW_FILE
	{
		public static IxbeNix.MetadataConsumer.RAW_FILE make (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.RAW_FILE create_instance = new IxbeNix.MetadataConsumer.Impl.RAW_FILE();
create_instance.make(a_1			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.RAW_FILE make_open_read (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.RAW_FILE create_instance = new IxbeNix.MetadataConsumer.Impl.RAW_FILE();
create_instance.make_open_read(a_1			);
			return create_instance;
		}

		/// <summary>
		/// Calls make_open_append, which is distinct from make_open_read_append below. Both take
		/// just the name string.
		/// </summary>
		public static IxbeNix.MetadataConsumer.RAW_FILE make_open_append (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.RAW_FILE create_instance = new IxbeNix.MetadataConsumer.Impl.RAW_FILE();
create_instance.make_open_append(a_1			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.RAW_FILE make_open_read_append (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.RAW_FILE create_instance = new IxbeNix.MetadataConsumer.Impl.RAW_FILE();
create_instance.make_open_read_append(a_1			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.RAW_FILE make_open_write (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.RAW_FILE create_instance = new IxbeNix.MetadataConsumer.Impl.RAW_FILE();
create_instance.make_open_write(a_1			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.RAW_FILE make_open_read_write (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.RAW_FILE create_instance = new IxbeNix.MetadataConsumer.Impl.RAW_FILE();
create_instance.make_open_read_write(a_1			);
			return create_instance;
		}

		/// <summary>
		/// The last of the seven. It forwards to make_create_read_write rather than
		/// make_open_read_write.
		/// </summary>
		public static IxbeNix.MetadataConsumer.RAW_FILE make_create_read_write (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.RAW_FILE create_instance = new IxbeNix.MetadataConsumer.Impl.RAW_FILE();
create_instance.make_create_read_write(a_1			);
			return create_instance;
		}
	}

	/// <summary>
	/// Has the same seven factories as RAW_FILE, with the same names and a single STRING_8 each,
	/// but each builds an Impl.PLAIN_TEXT_FILE.
	/// </summary>
	public class PLAIN_TEXT_FILE
	{
		public static IxbeNix.MetadataConsumer.PLAIN_TEXT_FILE make (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.PLAIN_TEXT_FILE create_instance = new IxbeNix.MetadataConsumer.Impl.PLAIN_TEXT_FILE();
create_instance.make(a_1			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.PLAIN_TEXT_FILE make_open_read (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.PLAIN_TEXT_FILE create_instance = new IxbeNix.MetadataConsumer.Impl.PLAIN_TEXT_FILE();
create_instance.make_open_read(a_1			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.PLAIN_TEXT_FILE make_open_append (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.PLAIN_TEXT_FILE create_instance = new IxbeNix.MetadataConsumer.Impl.PLAIN_TEXT_FILE();
create_instance.make_open_append(a_1			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.PLAIN_TEXT_FILE make_open_read_append (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.PLAIN_TEXT_FILE create_instance = new IxbeNix.MetadataConsumer.Impl.PLAIN_TEXT_FILE();
create_instance.make_open_read_append(a_1			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.PLAIN_TEXT_FILE make_open_write (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.PLAIN_TEXT_FILE create_instance = new IxbeNix.MetadataConsumer.Impl.PLAIN_TEXT_FILE();
create_instance.make_open_write(a_1			);
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.PLAIN_TEXT_FILE make_open_read_write (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.PLAIN_TEXT_FILE create_instance = new IxbeNix.MetadataConsumer.Impl.PLAIN_TEXT_FILE();
create_instance.make_open_read_write(a_1			);
			return create_instance;
		}

		/// <summary>
		/// Like its RAW_FILE counterpart, it is told apart from make_open_read_write only by the
		/// routine it calls.
		/// </summary>
		public static IxbeNix.MetadataConsumer.PLAIN_TEXT_FILE make_create_read_write (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.PLAIN_TEXT_FILE create_instance = new IxbeNix.MetadataConsumer.Impl.PLAIN_TEXT_FILE();
create_instance.make_create_read_write(a_1			);
			return create_instance;
		}
	}

	/// <summary>
	/// Three factories, each taking a STRING_8. Not every one calls an Impl routine with its own
	/// name, as traced in each method.
	/// </summary>
	public class CONSOLE
	{
		/// <summary>
		/// make_open_stdin calls the Impl make_open_read routine with a_1, so a change to
		/// make_open_read on CONSOLE also changes what this factory does.
		/// </summary>
		public static IxbeNix.MetadataConsumer.CONSOLE make_open_stdin (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.CONSOLE create_instance = new IxbeNix.MetadataConsumer.Impl.CONSOLE();
create_instance.make_open_read(a_1			);
			return create_instance;
		}

		/// <summary>
		/// make_open_stdout forwards to the Impl make_open_write routine.
		/// </summary>
		public static IxbeNix.MetadataConsumer.CONSOLE make_open_stdout (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.CONSOLE create_instance = new IxbeNix.MetadataConsumer.Impl.CONSOLE();
create_instance.make_open_write(a_1			);
			return create_instance;
		}

		/// <summary>
		/// Of the three CONSOLE factories, only this one calls an Impl routine with its own name,
		/// make_open_stderr.
		/// </summary>
		public static IxbeNix.MetadataConsumer.CONSOLE make_open_stderr (IxbeNix.MetadataConsumer.STRING_8 a_1)
{
			IxbeNix.MetadataConsumer.Impl.CONSOLE create_instance = new IxbeNix.MetadataConsumer.Impl.CONSOLE();
create_instance.make_open_stderr(a_1			);
			return create_instance;
		}
	}

	/// <summary>
	/// Each call builds a separate Impl.SHARED_LOGGER. This factory never returns an existing
	/// instance, so any sharing happens inside the Impl class, not here.
	/// </summary>
	public class SHARED_LOGGER
	{
		public static IxbeNix.MetadataConsumer.SHARED_LOGGER default_create ()
{
			IxbeNix.MetadataConsumer.Impl.SHARED_LOGGER create_instance = new IxbeNix.MetadataConsumer.Impl.SHARED_LOGGER();
create_instance.default_create();
			return create_instance;
		}
	}

	/// <summary>
	/// A single default_create factory that returns a new Impl.NAME_FORMATTER on each call.
	/// </summary>
	public class NAME_FORMATTER
	{
		public static IxbeNix.MetadataConsumer.NAME_FORMATTER default_create ()
{
			IxbeNix.MetadataConsumer.Impl.NAME_FORMATTER create_instance = new IxbeNix.MetadataConsumer.Impl.NAME_FORMATTER();
create_instance.default_create();
			return create_instance;
		}
	}

	/// <summary>
	/// A single default_create factory that returns a new Impl.NAME_SOLVER on each call.
	/// </summary>
	public class NAME_SOLVER
	{
		public static IxbeNix.MetadataConsumer.NAME_SOLVER default_create ()
{
			IxbeNix.MetadataConsumer.Impl.NAME_SOLVER create_instance = new IxbeNix.MetadataConsumer.Impl.NAME_SOLVER();
create_instance.default_create();
			return create_instance;
		}
	}

	/// <summary>
	/// Two factories with no arguments. Both return a new Impl.TUPLE and differ only in whether
	/// make or default_create runs on it.
	/// </summary>
	public class TUPLE
	{
		public static IxbeNix.MetadataConsumer.TUPLE make ()
{
			IxbeNix.MetadataConsumer.Impl.TUPLE create_instance = new IxbeNix.MetadataConsumer.Impl.TUPLE();
create_instance.make();
			return create_instance;
		}

		public static IxbeNix.MetadataConsumer.TUPLE default_create ()
{
			IxbeNix.MetadataConsumer.Impl.TUPLE create_instance = new IxbeNix.MetadataConsumer.Impl.TUPLE();
create_instance.default_create();
			return create_instance;
		}
	}

	/// <summary>
	/// From here to the end, each *_REF class has a single default_create factory that builds its
	/// Impl counterpart and runs default_create. None takes an initial value, so the wrapped value
	/// is whatever default_create leaves.
	/// </summary>
	public class BOOLEAN_REF
	{
		public static IxbeNix.MetadataConsumer.BOOLEAN_REF default_create ()
{
			IxbeNix.MetadataConsumer.Impl.BOOLEAN_REF create_instance = new IxbeNix.MetadataConsumer.Impl.BOOLEAN_REF();
create_instance.default_create();
			return create_instance;
		}
	}

	public class CHARACTER_32_REF
	{
		public static IxbeNix.MetadataConsumer.CHARACTER_32_REF default_create ()
{
			IxbeNix.MetadataConsumer.Impl.CHARACTER_32_REF create_instance = new IxbeNix.MetadataConsumer.Impl.CHARACTER_32_REF();
create_instance.default_create();
			return create_instance;
		}
	}

	/// <summary>
	/// The integer wrappers follow in falling width, 64, 32, 16 and 8. All share the same
	/// argument-free construct-then-default_create sequence.
	/// </summary>
	public class INTEGER_64_REF
	{
		public static IxbeNix.MetadataConsumer.INTEGER_64_REF default_create ()
{
			IxbeNix.MetadataConsumer.Impl.INTEGER_64_REF create_instance = new IxbeNix.MetadataConsumer.Impl.INTEGER_64_REF();
create_instance.default_create();
			return create_instance;
		}
	}

	public class INTEGER_32_REF
	{
		public static IxbeNix.MetadataConsumer.INTEGER_32_REF default_create ()
{
			IxbeNix.MetadataConsumer.Impl.INTEGER_32_REF create_instance = new IxbeNix.MetadataConsumer.Impl.INTEGER_32_REF();
create_instance.default_create();
			return create_instance;
		}
	}

	public class INTEGER_16_REF
	{
		public static IxbeNix.MetadataConsumer.INTEGER_16_REF default_create ()
{
			IxbeNix.MetadataConsumer.Impl.INTEGER_16_REF create_instance = new IxbeNix.MetadataConsumer.Impl.INTEGER_16_REF();
create_instance.default_create();
			return create_instance;
		}
	}

	public class INTEGER_8_REF
	{
		public static IxbeNix.MetadataConsumer.INTEGER_8_REF default_create ()
{
			IxbeNix.MetadataConsumer.Impl.INTEGER_8_REF create_instance = new IxbeNix.MetadataConsumer.Impl.INTEGER_8_REF();
create_instance.default_create();
			return create_instance;
		}
	}

	/// <summary>
	/// The NATURAL_* wrappers repeat the same pattern for the 64, 32, 16 and 8 widths.
	/// </summary>
	public class NATURAL_64_REF
	{
		public static IxbeNix.MetadataConsumer.NATURAL_64_REF default_create ()
{
			IxbeNix.MetadataConsumer.Impl.NATURAL_64_REF create_instance = new IxbeNix.MetadataConsumer.Impl.NATURAL_64_REF();
create_instance.default_create();
			return create_instance;
		}
	}

	public class NATURAL_32_REF
	{
		public static IxbeNix.MetadataConsumer.NATURAL_32_REF default_create ()
{
			IxbeNix.MetadataConsumer.Impl.NATURAL_32_REF create_instance = new IxbeNix.MetadataConsumer.Impl.NATURAL_32_REF();
create_instance.default_create();
			return create_instance;
		}
	}

	public class NATURAL_16_REF
	{
		public static IxbeNix.MetadataConsumer.NATURAL_16_REF default_create ()
{
			IxbeNix.MetadataConsumer.Impl.NATURAL_16_REF create_instance = new IxbeNix.MetadataConsumer.Impl.NATURAL_16_REF();
create_instance.default_create();
			return create_instance;
		}
	}

	public class NATURAL_8_REF
	{
		public static IxbeNix.MetadataConsumer.NATURAL_8_REF default_create ()
{
			IxbeNix.MetadataConsumer.Impl.NATURAL_8_REF create_instance = new IxbeNix.MetadataConsumer.Impl.NATURAL_8_REF();
create_instance.default_create();
			return create_instance;
		}
	}

	/// <summary>
	/// The two REAL_* wrappers close the list. Neither takes a starting value, so callers set one
	/// after creation.
	/// </summary>
	public class REAL_32_REF
	{
		public static IxbeNix.MetadataConsumer.REAL_32_REF default_create ()
{
			IxbeNix.MetadataConsumer.Impl.REAL_32_REF create_instance = new IxbeNix.MetadataConsumer.Impl.REAL_32_REF();
create_instance.default_create();
			return create_instance;
		}
	}

	public class REAL_64_REF
	{
		public static IxbeNix.MetadataConsumer.REAL_64_REF default_create ()
{
			IxbeNix.MetadataConsumer.Impl.REAL_64_REF create_instance = new IxbeNix.MetadataConsumer.Impl.REAL_64_REF();
create_instance.default_create();
			return create_instance;
		}
	}

}
