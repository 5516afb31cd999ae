/*
 * Creates ARRAYED_STACK_REFERENCE objects in three ways. Each factory first builds the Impl object
 * with create_actual_type and only then calls the chosen creation routine with a_1. The routine
 * therefore runs on an object that already carries its RT_GENERIC_TYPE, and the object is returned
 * as the structures.dispenser type.
 */
namespace IxbeNix.Library.Base.structures.dispenser.Create
{
	public class ARRAYED_STACK_REFERENCE
	{
		public static IxbeNix.Library.Base.structures.dispenser.ARRAYED_STACK_REFERENCE make(System.Int32 a_1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE Result = new IxbeNix.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE(create_actual_type);
			Result.make(a_1);
			return Result;
		}
		/// <summary>
		/// The iterable a_1 is forwarded here without copying or checking, so any walk over its
		/// items happens inside make_from_iterable.
		/// </summary>
		public static IxbeNix.Library.Base.structures.dispenser.ARRAYED_STACK_REFERENCE make_from_iterable(IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE a_1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE Result = new IxbeNix.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE(create_actual_type);
			Result.make_from_iterable(a_1);
			return Result;
		}
		/// <summary>
		/// Like make, this takes an Int32 a_1 and passes it unchanged, but it starts the stack
		/// through make_filled.
		/// </summary>
		public static IxbeNix.Library.Base.structures.dispenser.ARRAYED_STACK_REFERENCE make_filled(System.Int32 a_1, IxbeNix.Runtime.Types.RT_GENERIC_TYPE create_actual_type)
		{
			IxbeNix.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE Result = new IxbeNix.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE(create_actual_type);
			Result.make_filled(a_1);
			return Result;
		}
	}
}
