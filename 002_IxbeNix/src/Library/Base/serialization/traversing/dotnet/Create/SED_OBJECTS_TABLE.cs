/*
 * Creates a SED_OBJECTS_TABLE with a starting capacity.
 */
#pragma warning disable 109

namespace IxbeNix.Library.Base.serialization.traversing.dotnet.Create
{
	public class SED_OBJECTS_TABLE
	{
		public static   IxbeNix.Library.Base.serialization.traversing.dotnet.SED_OBJECTS_TABLE  make(uint a_capacity)
		{
			// The capacity is passed to make through the SED_ABSTRACT_OBJECTS_TABLE type; being a
			// uint, it cannot be negative.
			IxbeNix.Library.Base.serialization.traversing.dotnet.Impl.SED_OBJECTS_TABLE result_ = new IxbeNix.Library.Base.serialization.traversing.dotnet.Impl.SED_OBJECTS_TABLE();
			((SED_ABSTRACT_OBJECTS_TABLE)(result_)).make(a_capacity);
			return result_;
		}
	} // End of 'SED_OBJECTS_TABLE' class
} // End of namespace
