namespace ConsumerCore.Tests.Sample {
	// The small assembly the consumer reads: this test assembly's own types.
	public class Outer {
		public const string Nothing = null;
		public const int Answer = 42;
		public Outer(int size, string label) {}
		public class Inner : System.IComparable {
			public int CompareTo(object other) { return 0; }
			public string[] Names(int count, Outer[,] grid) { return null; }
			public static void Reset() {}
		}
	}
}
