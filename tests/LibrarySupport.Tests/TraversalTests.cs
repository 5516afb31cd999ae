/*
 * Traverses a small cyclic Node graph breadth-first and depth-first, and checks which objects each
 * visits and in what order. The traversable keeps the visited objects in an ARRAYED_LIST and calls
 * the object action as it goes. Recorder makes that action an agent appending to a CLI ArrayList,
 * so the list and the action's record can be compared.
 */
using IxbeNix.Library.Base.Serialization.Traversing;
using IxbeNix.Runtime.Types;
using Xunit;
using D = IxbeNix.Library.Base.Kernel.Dotnet;
using Impl = IxbeNix.Library.Base.Serialization.Traversing.Impl;

namespace LibrarySupport.Tests {
	public class TraversalTests {
		/// <summary>An agent adding its one open argument to `seen'.</summary>
		private static D.ProcedureReferenceReference Recorder(System.Collections.ArrayList seen) {
			// One open operand of type object, which receives the visited object.
			RT_TUPLE_TYPE open = new RT_TUPLE_TYPE { type = typeof(D.Impl.Tuple).TypeHandle, generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(object).TypeHandle } } };
			D.ProcedureReferenceReference p = D.Create.ProcedureReferenceReference.DefaultCreate(new RT_GENERIC_TYPE { type = typeof(D.Impl.ProcedureReferenceReference).TypeHandle, generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(object).TypeHandle }, open } });
			D.Tuple closed = D.Create.Tuple.Make(new RT_TUPLE_TYPE { type = typeof(D.Impl.Tuple).TypeHandle, generics = open.generics });
			closed.Put(seen, 1);
			// ArrayList.Add with operand 1 closed as the list and operand 2 left open, so each
			// call adds its argument to seen.
			p.SetRoutDisp(typeof(System.Collections.ArrayList).GetMethod("Add").MethodHandle, closed, IxbeNix.Library.Base.Kernel.Create.ArrayInteger_32.MakeFromCil(new[] { 2 }, null), false);
			return p;
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void EachObjectVisitedOnceInTheOrderOfTheTraversal(bool breadth_first) {
			Node a = new Node { name = "first", data = new[] { 1.0 } };
			// The second node points back to a and has no data; the test expects three visits: a,
			// a.data and a.next.
			a.next = new Node { next = a };
			System.Collections.ArrayList seen = new System.Collections.ArrayList();
			SedObjectGraphTraversable t;
			if (breadth_first) {
				Impl.SedObjectGraphBreadthFirstTraversable b = (Impl.SedObjectGraphBreadthFirstTraversable)IxbeNix.Library.Base.Serialization.Traversing.Create.SedObjectGraphBreadthFirstTraversable.DefaultCreate();
				b.SetRootObject(a);
				b.SetObjectAction(Recorder(seen));
				b.Traverse();
				t = b;
			} else {
				Impl.SedObjectGraphDepthFirstTraversable d = (Impl.SedObjectGraphDepthFirstTraversable)IxbeNix.Library.Base.Serialization.Traversing.Create.SedObjectGraphDepthFirstTraversable.DefaultCreate();
				d.SetRootObject(a);
				d.SetObjectAction(Recorder(seen));
				d.Traverse();
				t = d;
			}
			IxbeNix.Library.Base.Structures.List.Impl.ArrayedListReference visited = (IxbeNix.Library.Base.Structures.List.Impl.ArrayedListReference)t.VisitedObjects();
			// The cycle back to a does not give a second visit.
			Assert.Equal(3, visited.Count());
			Assert.Same(a, visited.Item(1));
			// Breadth-first goes from a to its data and then its next node, while depth-first
			// reaches next before data.
			Assert.Same(breadth_first ? (object)a.data : a.next, visited.Item(2));
			Assert.Same(breadth_first ? (object)a.next : a.data, visited.Item(3));
			// The action ran once for each visited object, in the same order as VisitedObjects.
			Assert.Equal(new[] { visited.Item(1), visited.Item(2), visited.Item(3) }, seen.ToArray());
		}
	}
}
