using System;
using System.Collections;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;

namespace IxbeNix.Library.Base.support.Impl {
/// <summary>
/// Visits the root, then the objects it references in field order, level by level. Strings, values
/// and types count as data, not as objects to visit.
/// </summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE))]
public class OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE : kernel.Impl.ANY, support.OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE
{
	[TORDADOR_NAME_ATTRIBUTE("root_object")]
	public object root_object;
	[TORDADOR_NAME_ATTRIBUTE("visited_objects")]
	public ArrayList visited;

	public virtual void set_root_object([In] object an_object) {root_object = an_object;}

	public virtual ArrayList visited_objects() {return visited;}

	internal static bool is_object(object v) {
		return v != null && !(v is string) && !(v is Type) && !v.GetType().IsValueType;
	}

	/// <summary>Objects `o' references directly, in field (or item) order.</summary>
	internal static ArrayList references(object o) {
		ArrayList result = new ArrayList();
		Array a = o as Array;
		if (a != null) {
			foreach (object v in a) if (is_object(v)) result.Add(v);
		} else {
			foreach (System.Reflection.FieldInfo f in INTERNAL.fields(o.GetType())) {
				object v = f.GetValue(o);
				if (is_object(v)) result.Add(v);
			}
		}
		return result;
	}

	public virtual void traverse() {
		visited = new ArrayList();
		Hashtable seen = new Hashtable(new RT_REFERENCE_COMPARER());
		ArrayList pending = new ArrayList();
		if (root_object != null) pending.Add(root_object);
		while (pending.Count > 0) {
			object o = next(pending);
			if (seen.ContainsKey(o)) continue;
			seen.Add(o, o);
			visited.Add(o);
			ArrayList refs = references(o);
			if (!is_breadth_first()) refs.Reverse();
			pending.AddRange(refs);
		}
	}

	protected virtual bool is_breadth_first() {return true;}

	private object next(ArrayList pending) {
		int i = is_breadth_first() ? 0 : pending.Count - 1;
		object result = pending[i];
		pending.RemoveAt(i);
		return result;
	}
}

/// <summary>Visits the root, then each referenced object and all it reaches before the next one.</summary>
[Serializable]
[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
[TORDADOR_NAME_ATTRIBUTE("OBJECT_GRAPH_DEPTH_FIRST_TRAVERSABLE")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(support.OBJECT_GRAPH_DEPTH_FIRST_TRAVERSABLE))]
public class OBJECT_GRAPH_DEPTH_FIRST_TRAVERSABLE : OBJECT_GRAPH_BREADTH_FIRST_TRAVERSABLE, support.OBJECT_GRAPH_DEPTH_FIRST_TRAVERSABLE
{
	protected override bool is_breadth_first() {return false;}
}
}
