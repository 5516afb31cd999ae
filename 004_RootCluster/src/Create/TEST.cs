/*
 * Builds an Impl.Test and returns it after Make has run its test sequence.
 */
namespace RootCluster.Create {
	public class Test
	{
		#region Creation

		public static RootCluster.Test Make()
		{
			RootCluster.Impl.Test result = new RootCluster.Impl.Test();
			result.Make();
			return result;
		}
		#endregion
	}
}
