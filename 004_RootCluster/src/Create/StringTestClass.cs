/*
 * Factories that build an Impl.StringTestClass, run its Make or DefaultCreate on the new object,
 * and return it typed as RootCluster.StringTestClass.
 */
namespace RootCluster.Create {
	public class StringTestClass
	{
		#region Creation

		public static RootCluster.StringTestClass Make()
		{
			RootCluster.Impl.StringTestClass result = new RootCluster.Impl.StringTestClass();
			result.Make();
			return result;
		}
		
		public static RootCluster.StringTestClass DefaultCreate()
				{
			RootCluster.Impl.StringTestClass result = new RootCluster.Impl.StringTestClass();
					result.DefaultCreate();
					return result;
				}

		#endregion
	}
}
