/*
 * Visits every object reachable from a root exactly once, in the order the dispenser from
 * NewDispenser hands them out. Each instance method forwards to a static method that takes the
 * object as Current, so the walk is written against the interface T. Traverse (ayf) makes a fresh
 * VisitedObjects list and runs InternalTraverse (ayi), which takes objects out of the dispenser,
 * records them, calls ObjectAction if one is set, and puts in the referenced objects not yet met.
 * Only the dispenser differs between subclasses.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using DotNet = IxbeNix.Library.Base.Kernel.Dotnet;
using T = IxbeNix.Library.Base.Serialization.Traversing.SedObjectGraphTraversable;

namespace IxbeNix.Library.Base.Serialization.Traversing.Impl {
	/// <summary>
	/// The walk shared by both traversals: the root goes into the dispenser; each object taken out
	/// is listed as visited, handed to the object action, and the objects its fields (or, for an
	/// array, its items) refer to and not yet met go into the dispenser. A queue gives breadth-first
	/// order, a stack depth-first order.
	/// </summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("SED_OBJECT_GRAPH_TRAVERSABLE")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.Traversing.SedObjectGraphTraversable))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class SedObjectGraphTraversable : IxbeNix.Library.Base.Kernel.Impl.Any, T {
		[TORDADOR_NAME_ATTRIBUTE("root_object")]
		public object root_object;
		/// <summary>
		/// Called with a one-item tuple holding the visited object; may stay null, and then the
		/// walk only records objects.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("object_action")]
		public DotNet.ProcedureReferenceReference object_action;
		/// <summary>
		/// Replaced at each Traverse and cleared by WipeOut.
		/// </summary>
		[TORDADOR_NAME_ATTRIBUTE("visited_objects")]
		public IxbeNix.Library.Base.Structures.List.ArrayedListReference visited_objects;
		/// <summary>
		/// The generic type returned by ____type.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE generic_type;

		public virtual object RootObject() => root_object;
		public virtual void _set_RootObject(object a) => root_object = a;
		public virtual DotNet.ProcedureReferenceReference ObjectAction() => object_action;
		public virtual void _set_ObjectAction(DotNet.ProcedureReferenceReference a) => object_action = a;
		public virtual IxbeNix.Library.Base.Structures.List.ArrayedListReference VisitedObjects() => visited_objects;
		public virtual void _set_VisitedObjects(IxbeNix.Library.Base.Structures.List.ArrayedListReference a) => visited_objects = a;
		/// <summary>
		/// True once a root is set; WipeOut makes it false again.
		/// </summary>
		public virtual bool IsRootObjectSet() => ayb(this);
		public virtual bool IsObjectActionSet() => ayc(this);
		public virtual void SetRootObject([In] object an_object) => ayd(this, an_object);
		public virtual void SetObjectAction([In] DotNet.ProcedureReferenceReference an_object_action) => aye(this, an_object_action);
		public virtual void Traverse() => ayf(this);
		public virtual void WipeOut() => ayg(this);
		/// <summary>
		/// Called once per walk by ayi; the order in which it hands back what was put in is the
		/// visit order.
		/// </summary>
		public abstract IxbeNix.Library.Base.Structures.Dispenser.DispenserReference NewDispenser();
		/// <summary>
		/// Starting size of both the visited list and the stack.
		/// </summary>
		public virtual int DefaultSize() => ayh(this);
		public virtual void InternalTraverse() => ayi(this);
		public RT_GENERIC_TYPE ____type() => generic_type;
		public override void _invariant() => ayj(this);

		public static bool ayb([In] T Current) => Current.RootObject() != null;

		public static bool ayc([In] T Current) => Current.ObjectAction() != null;

		public static void ayd([In] T Current, [In] object an_object) => Current._set_RootObject(an_object);

		public static void aye([In] T Current, [In] DotNet.ProcedureReferenceReference an_object_action) => Current._set_ObjectAction(an_object_action);

		/// <summary>Walks the graph of the root object, which must be set, into a fresh VisitedObjects.</summary>
		public static void ayf([In] T Current) {
			// A new list each call, so a second Traverse drops the list of the first.
			Current._set_VisitedObjects(IxbeNix.Library.Base.Structures.List.Create.ArrayedListReference.Make(Current.DefaultSize(), any_list_type()));
			Current.InternalTraverse();
		}

		public static void ayg([In] T Current) {
			Current._set_RootObject(null);
			Current._set_ObjectAction(null);
			Current._set_VisitedObjects(null);
		}

		public static int ayh([In] T Current) => 200;

		public static void ayi([In] T Current) {
			IxbeNix.Library.Base.Structures.Dispenser.DispenserReference dispenser = Current.NewDispenser();
			// Objects are marked when put into the dispenser, not when taken out, so each one
			// enters it once however many objects refer to it.
			Hashtable met = new Hashtable(new RT_REFERENCE_COMPARER());
			// Marking the root first keeps a cycle back to it from putting it in again.
			met[Current.RootObject()] = true;
			dispenser.Put(Current.RootObject());
			while (!dispenser.IsEmpty()) {
				object o = dispenser.Item();
				dispenser.Remove();
				// Recorded before the action runs, so VisitedObjects already holds o during the
				// call.
				Current.VisitedObjects().Extend(o);
				if (Current.ObjectAction() != null) {
					// A new tuple for each call; the object is its first item.
					DotNet.Tuple args = DotNet.Create.Tuple.Make(new RT_TUPLE_TYPE { type = typeof(DotNet.Impl.Tuple).TypeHandle, generics = new RT_TYPE[] { any_type() } });
					args.Put(o, 1);
					Current.ObjectAction().Call(args);
				}
				// Example: root R refers to A then B, and B refers to A. A is put in once; a queue
				// gives R, A, B, while a stack gives R, B, A.
				foreach (object r in references(o)) {
					if (!met.ContainsKey(r)) {
						met[r] = true;
						dispenser.Put(r);
					}
				}
			}
		}

		/// <summary>Objects the fields of `o' refer to, read through INTERNAL, or the items of an array.</summary>
		private static System.Collections.Generic.IEnumerable<object> references(object o) {
			// For an array, its items are the references.
			if (o is Array a) {
				foreach (object v in a) {
					// Strings and boxed values are left out, the same test
					// SedSessionSerializer.IsReference makes.
					if (v != null && !(v is string) && !v.GetType().IsValueType) {
						yield return v;
					}
				}
				yield break;
			}
			IxbeNix.Library.Base.Support.Dotnet.Impl.Internal i = reflection;
			// Fields are numbered from 1 up to FieldCount(o).
			for (int k = 1; k <= i.FieldCount(o); k++) {
				object v = IxbeNix.Library.Base.Support.Dotnet.Impl.Internal.bve(i, k, o);
				if (v != null && !(v is string) && !v.GetType().IsValueType) {
					yield return v;
				}
			}
		}

		/// <summary>
		/// One shared instance, used by every walk to read fields.
		/// </summary>
		private static readonly IxbeNix.Library.Base.Support.Dotnet.Impl.Internal reflection = (IxbeNix.Library.Base.Support.Dotnet.Impl.Internal)IxbeNix.Library.Base.Support.Dotnet.Create.Internal.DefaultCreate();

		private static RT_CLASS_TYPE any_type() => new RT_CLASS_TYPE { type = typeof(IxbeNix.Library.Base.Kernel.Impl.Any).TypeHandle };

		/// <summary>
		/// Type of the visited list: an arrayed list of Any.
		/// </summary>
		private static RT_GENERIC_TYPE any_list_type() => new RT_GENERIC_TYPE { type = typeof(IxbeNix.Library.Base.Structures.List.Impl.ArrayedListReference).TypeHandle, generics = new RT_TYPE[] { any_type() } };

		public static void ayj([In] T Current) {
			// Current is handed to Any.cf only when the runtime does not report the invariant as
			// checked for T.
			if (!PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(T).TypeHandle)) {
				IxbeNix.Library.Base.Kernel.Impl.Any.cf(Current);
			}
		}
	}

	/// <summary>Traversal in depth-first order: the objects met wait on a stack.</summary>
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("SED_OBJECT_GRAPH_DEPTH_FIRST_TRAVERSABLE")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Serialization.Traversing.SedObjectGraphDepthFirstTraversable))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public class SedObjectGraphDepthFirstTraversable : SedObjectGraphTraversable, IxbeNix.Library.Base.Serialization.Traversing.SedObjectGraphDepthFirstTraversable {
		/// <summary>
		/// A new stack per walk, of Any and sized by DefaultSize, so objects met last are visited
		/// first.
		/// </summary>
		public override IxbeNix.Library.Base.Structures.Dispenser.DispenserReference NewDispenser() =>
			IxbeNix.Library.Base.Structures.Dispenser.Create.ArrayedStackReference.Make(DefaultSize(), new RT_GENERIC_TYPE {
				type = typeof(IxbeNix.Library.Base.Structures.Dispenser.Impl.ArrayedStackReference).TypeHandle,
				generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(IxbeNix.Library.Base.Kernel.Impl.Any).TypeHandle } } });
	}
}
