/*
 * Factories that build an Impl.ValueTestClass, run its Make or DefaultCreate on the new object,
 * and return it typed as RootCluster.ValueTestClass.
 */
namespace RootCluster.Create {
	public class ValueTestClass
	{
		#region Creation

		public static RootCluster.ValueTestClass Make()
		{
			RootCluster.Impl.ValueTestClass result = new RootCluster.Impl.ValueTestClass();
			result.Make();
			return result;
		}
		
		public static RootCluster.ValueTestClass DefaultCreate()
				{
			RootCluster.Impl.ValueTestClass result = new RootCluster.Impl.ValueTestClass();
					result.DefaultCreate();
					return result;
				}

		#endregion
	}
}
