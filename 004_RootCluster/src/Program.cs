/*
 * Entry point: makes the Test object through its factory, nothing more.
 */
namespace RootCluster {
	public static class Program {
		public static void Main() {
			RootCluster.Create.Test.Make();
		}
	}
}
