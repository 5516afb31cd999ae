namespace IxbeNix.Library.Base.structures.traversing.Impl
{
	/// <summary>Implementation of 'TRAVERSABLE_BOOLEAN'.</summary>
	[global::System.SerializableAttribute()]
	[global::IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN))]
	[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TRAVERSABLE",
		new global::System.Type[]
		{
			typeof(bool)
		})]
	[global::IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class TRAVERSABLE_BOOLEAN : /*<structures.access.CONTAINER_BOOLEAN>*/global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN, global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN
	{
		// Backing store for object_comparison. Because the field is public, it can be changed
		// without going through compare_objects or compare_references.
		[global::IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")]public bool gkb;
		// Runtime generic type descriptor, set only by the constructor and returned by ____type.
		// It is null if the constructor was given null.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE gkc;

		/// <summary>Type = Type [BOOLEAN]</summary>
		[global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			// A new descriptor object is built on every call, so callers should compare results by
			// content, not by reference.
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE()
				{
					// The element type here is always bool, whatever the descendant.
					type = typeof(bool).TypeHandle
				};
		}
		/// <summary>Ask `action' to apply to every item of current traversable structure, from first to last.
		/// `action' must not have side effect. To perform actions with side effects, see `do_if'.</summary>
		public virtual void do_all([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE action)
		{
			// The work is done by the static gkd, so a descendant that overrides do_all replaces
			// the delegation to the linear view entirely.
			global::IxbeNix.Library.Base.structures.traversing.Impl.TRAVERSABLE_BOOLEAN.gkd(this, action);
		}
		/// <summary>Ask `action' to apply to every item of current traversable structure that satisfies `test.</summary>
		public virtual void do_if([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE action, [global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test)
		{
			// Delegates through gke to the linear view's do_if. Which items receive action is
			// decided there by test.
			global::IxbeNix.Library.Base.structures.traversing.Impl.TRAVERSABLE_BOOLEAN.gke(this, action, test);
		}
		/// <summary>Is there a item such that `test' is true?</summary>
		public virtual bool there_exists([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test)
		{
			// Delegates through gkf. Whether the search stops at the first match is decided by the
			// linear view.
			return global::IxbeNix.Library.Base.structures.traversing.Impl.TRAVERSABLE_BOOLEAN.gkf(this, test);
		}
		/// <summary>Is `test' true for all items?</summary>
		public virtual bool for_all([global::System.Runtime.InteropServices.InAttribute()] global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test)
		{
			return global::IxbeNix.Library.Base.structures.traversing.Impl.TRAVERSABLE_BOOLEAN.gkg(this, test);
		}
		/// <summary>Is structure empty?</summary>
		public override bool empty()
		{
			// Emptiness is computed by the container-level routine and is not stored in a field of
			// this class.
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.gfy(this);
		}
		/// <summary>Must `equal' be used to compare references?</summary>
		public override bool object_comparison()
		{
			// Reads the field directly. No check is made against changeable_comparison_criterion.
			return gkb;
		}
		/// <summary>Sets 'object_comparison'.</summary>
		public override void _set_object_comparison(bool a)
		{
			// Assigns unconditionally. Any precondition tied to changeable_comparison_criterion is
			// applied, if at all, by compare_objects or compare_references, not here.
			gkb = a;
		}
		/// <summary>Can `object_comparison' be changed?</summary>
		public override bool changeable_comparison_criterion()
		{
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.gfz(this);
		}
		/// <summary>Ensure that future search operations will use `equal' rather than `=' for comparing references.</summary>
		public override void compare_objects()
		{
			// Delegates to the container routine, which decides how gkb changes.
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.gga(this);
		}
		/// <summary>Ensure that future search operations will use `=' rather than `equal' for comparing references.</summary>
		public override void compare_references()
		{
			global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.ggb(this);
		}
		/// <summary>Estimation of number of times `v' appears in structure.
		/// `0' means `v' does not appear.
		/// Useful to evaluate into which structure it is most
		/// interesting to search for `v'.</summary>
		public virtual int estimated_count_of([global::System.Runtime.InteropServices.InAttribute()] /*<kernel.ITERABLE_BOOLEAN>*/global::IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN other)
		{
			// The argument is an ITERABLE_BOOLEAN, not a single item. The estimate comes entirely
			// from the container routine.
			return global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.ggc(this, other);
		}
		/// <summary>Name of current object's generating class.</summary>
		public virtual /*<kernel.string.STRING_8>*/global::IxbeNix.Library.Base.kernel.@string.STRING_8 generator()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
		}
		/// <summary>Class name as 'TYPE' instance</summary>
		public virtual global::IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
		}
		public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
		}
		public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
		}
		/// <summary>Is `other' attached to an object considered
		/// equal to current object?</summary>
		public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
		}
		/// <summary>Is `other' attached to an object considered equal
		/// to current object?</summary>
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
		}
		public virtual bool equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
		}
		/// <summary>Are `a' and `b' either both void or attached
		/// to objects considered equal?</summary>
		public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
		}
		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
		}
		public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute()] object a, [global::System.Runtime.InteropServices.InAttribute()] object b)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
		}
		/// <summary>New object equal to `Current'
		/// 'twin' calls 'copy'; to change copying/twining semantics, redefine 'copy'.</summary>
		public virtual object twin()
		{
			// twin goes through copy, so a descendant that redefines copy also changes what twin
			// produces.
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
		}
		/// <summary>Copy every attribute of `other'.
		/// Source and target types must conform to ANY.
		/// Redefine as necessary.</summary>
		public virtual void copy([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
		}
		public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
		}
		public virtual object clone([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
		}
		public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
		}
		public virtual object standard_twin()
		{
			// MemberwiseClone gives a shallow copy. The copy gets the same gkb value, and its gkc
			// refers to the same type object as the original.
			return /*<structures.traversing.TRAVERSABLE_BOOLEAN>*/((global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN)(this.MemberwiseClone()));
		}
		/// <summary>New object structure recursively duplicated from Current.</summary>
		public virtual object deep_twin()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
		}
		public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
		}
		public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
		}
		public virtual void internal_correct_mismatch()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
		}
		/// <summary>Standard input and output
		/// These attribute names should not be used outside
		/// kernel library classes. 'io' might disappear from class
		/// ANY, but 'io' will still be available in most clients.
		/// Use 'std.input', 'std.output' or 'std.error'.</summary>
		public virtual /*<kernel.STD_FILES>*/global::IxbeNix.Library.Base.kernel.STD_FILES io()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
		}
		/// <summary>New STRING containing terse printable representation
		/// of current object</summary>
		public virtual /*<kernel.string.STRING_8>*/global::IxbeNix.Library.Base.kernel.@string.STRING_8 @out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
		}
		public virtual /*<kernel.string.STRING_8>*/global::IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
		}
		/// <summary>Output representation of current object</summary>
		public virtual void print([global::System.Runtime.InteropServices.InAttribute()] object o)
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
		}
		public virtual /*<support.dotnet.OPERATING_ENVIRONMENT>*/global::IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
		}
		public virtual void default_create()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
		}
		/// <summary>Process exception for routines that have no Rescue clause.
		/// Do nothing.
		/// To be redefined in descendants.</summary>
		public virtual void default_rescue()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
		}
		/// <summary>For debugging purpose</summary>
		public virtual void do_nothing()
		{
			global::IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
		}
		public virtual object @default()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
		}
		public virtual global::System.IntPtr default_pointer()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
		}
		/// <summary>Attached version of Current ("Current", seen as attached)</summary>
		public virtual object as_attached()
		{
			return global::IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
		}
		/// <summary>Ask `action' to apply to every item of current traversable structure, from first to last.
		/// `action' must not have side effect. To perform actions with side effects, see `do_if'.</summary>
		public static void gkd([global::System.Runtime.InteropServices.InAttribute()] /*<structures.traversing.TRAVERSABLE_BOOLEAN>*/global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN Current, [global::System.Runtime.InteropServices.InAttribute()] /*<kernel.dotnet.PROCEDURE_REFERENCE>*/global::IxbeNix.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE action)
		{
			((global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN)((global::IxbeNix.Library.Base.structures.traversing.LINEAR_BOOLEAN)Current.linear_representation())).do_all(action);
		}
		/// <summary>Ask `action' to apply to every item of current traversable structure that satisfies `test.</summary>
		public static void gke([global::System.Runtime.InteropServices.InAttribute()] /*<structures.traversing.TRAVERSABLE_BOOLEAN>*/global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN Current, [global::System.Runtime.InteropServices.InAttribute()] /*<kernel.dotnet.PROCEDURE_REFERENCE>*/global::IxbeNix.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE action, [global::System.Runtime.InteropServices.InAttribute()] /*<kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN>*/global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test)
		{
			((global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN)((global::IxbeNix.Library.Base.structures.traversing.LINEAR_BOOLEAN)Current.linear_representation())).do_if(action, test);
		}
		/// <summary>Is there a item such that `test' is true?</summary>
		public static bool gkf([global::System.Runtime.InteropServices.InAttribute()] /*<structures.traversing.TRAVERSABLE_BOOLEAN>*/global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN Current, [global::System.Runtime.InteropServices.InAttribute()] /*<kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN>*/global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test)
		{
			// All four traversal queries forward to linear_representation(). The result is cast to
			// LINEAR_BOOLEAN, and an InvalidCastException follows if a descendant returns anything
			// else. If a descendant's linear representation routes its own do_all, do_if,
			// there_exists or for_all back to this object, the calls recurse without end.
			bool RESULT = ((global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN)((global::IxbeNix.Library.Base.structures.traversing.LINEAR_BOOLEAN)Current.linear_representation())).there_exists(test);
			return RESULT;
		}
		/// <summary>Is `test' true for all items?</summary>
		public static bool gkg([global::System.Runtime.InteropServices.InAttribute()] /*<structures.traversing.TRAVERSABLE_BOOLEAN>*/global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN Current, [global::System.Runtime.InteropServices.InAttribute()] /*<kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN>*/global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test)
		{
			// for_all on the linear view decides the empty case. This method adds no special
			// handling for zero items.
			bool RESULT = ((global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN)((global::IxbeNix.Library.Base.structures.traversing.LINEAR_BOOLEAN)Current.linear_representation())).for_all(test);
			return RESULT;
		}

		#region Compiler support
		// Bridges the reference-typed signature to the BOOLEAN one. other must actually be an
		// ITERABLE_BOOLEAN, or the cast throws InvalidCastException. A null other passes through
		// unchanged.
		public virtual int __estimated_count_of1101([global::System.Runtime.InteropServices.InAttribute()] /*<kernel.ITERABLE_REFERENCE>*/global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.estimated_count_of(/*<kernel.ITERABLE_BOOLEAN>*/((global::IxbeNix.Library.Base.kernel.ITERABLE_BOOLEAN)(other)));
		}
		// The explicit interface member goes through a virtual helper rather than calling
		// estimated_count_of directly. This keeps the dispatch virtual, so callers holding a
		// CONTAINER_REFERENCE still reach a descendant's override.
		int global::IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of(/*<kernel.ITERABLE_REFERENCE>*/global::IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other)
		{
			return this.__estimated_count_of1101(other);
		}
		public virtual void __do_all1102([global::System.Runtime.InteropServices.InAttribute()] /*<kernel.dotnet.PROCEDURE_REFERENCE>*/global::IxbeNix.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE action)
		{
			this.do_all(/*<kernel.dotnet.PROCEDURE_REFERENCE>*/((global::IxbeNix.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE)(action)));
		}
		// Callers using TRAVERSABLE_REFERENCE reach do_all through __do_all1102. Overriding either
		// virtual changes what those callers get.
		void global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.do_all(/*<kernel.dotnet.PROCEDURE_REFERENCE>*/global::IxbeNix.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE action)
		{
			this.__do_all1102(action);
		}
		public virtual void __do_if1103([global::System.Runtime.InteropServices.InAttribute()] /*<kernel.dotnet.PROCEDURE_REFERENCE>*/global::IxbeNix.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE action, [global::System.Runtime.InteropServices.InAttribute()] /*<kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN>*/global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test)
		{
			this.do_if(/*<kernel.dotnet.PROCEDURE_REFERENCE>*/((global::IxbeNix.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE)(action)), /*<kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN>*/((global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN)(test)));
		}
		// Same routing as do_all: interface callers go through __do_if1103 and then the virtual
		// do_if.
		void global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.do_if(/*<kernel.dotnet.PROCEDURE_REFERENCE>*/global::IxbeNix.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE action, /*<kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN>*/global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test)
		{
			this.__do_if1103(action, test);
		}
		public virtual bool __there_exists1104([global::System.Runtime.InteropServices.InAttribute()] /*<kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN>*/global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test)
		{
			return this.there_exists(/*<kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN>*/((global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN)(test)));
		}
		// Interface callers go through the virtual __there_exists1104, so a redefined there_exists
		// is honoured.
		bool global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.there_exists(/*<kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN>*/global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test)
		{
			return this.__there_exists1104(test);
		}
		public virtual bool __for_all1105([global::System.Runtime.InteropServices.InAttribute()] /*<kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN>*/global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test)
		{
			return this.for_all(/*<kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN>*/((global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN)(test)));
		}
		// Interface callers go through the virtual __for_all1105, so a redefined for_all is
		// honoured.
		bool global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.for_all(/*<kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN>*/global::IxbeNix.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_BOOLEAN test)
		{
			return this.__for_all1105(test);
		}
		// Reports "System.Boolean", the element type, rather than the container's own class name.
		public string ____class_name()
		{
			// Fixed literal. It does not vary with the descendant or with gkc.
			return "System.Boolean";
		}
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			// May be null if the constructor received null.
			return gkc;
		}
		public object ____standard_twin()
		{
			// Same shallow copy as standard_twin, so both entry points stay consistent.
			return /*<structures.traversing.TRAVERSABLE_BOOLEAN>*/((global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN)(this.MemberwiseClone()));
		}
		public void ____copy(object a)
		{
			((global::IxbeNix.Library.Base.kernel.ANY)this).copy(a);
		}
		public bool ____is_equal(object a)
		{
			return ((global::IxbeNix.Library.Base.kernel.ANY)this).is_equal(a);
		}
		#endregion
		/// <summary>True if `a' is a TRAVERSABLE [BOOLEAN] that `is_equal' considers equal to 'current'.</summary>
		public override bool Equals(object a)
		{
			/*<structures.traversing.TRAVERSABLE_BOOLEAN>*/global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN Current = this;
			/*<structures.traversing.TRAVERSABLE_BOOLEAN>*/global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN aSelf = a as /*<structures.traversing.TRAVERSABLE_BOOLEAN>*/global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN;
			// A null a, or an object of another type, yields false before is_equal is called, so
			// is_equal always receives a non-null TRAVERSABLE_BOOLEAN here.
			return a is /*<structures.traversing.TRAVERSABLE_BOOLEAN>*/global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN && ((global::IxbeNix.Library.Base.kernel.ANY)Current).is_equal(aSelf);
		}
		/// <summary>The 'out' representation: the value of the Tordador 'out' function, with 'Current' attached</summary>
		public override string ToString()
		{
			// Equals and ToString both go through the Tordador routines is_equal and out, so
			// redefining those routines also changes the .NET behaviour.
			return /*<kernel.string.STRING_8>*/((global::IxbeNix.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((global::IxbeNix.Library.Base.kernel.ANY)this).@out())).to_cil();
		}
		/// <summary>Check the invariant for the runtime.</summary>
		public virtual void _invariant()
		{
			global::IxbeNix.Library.Base.structures.traversing.Impl.TRAVERSABLE_BOOLEAN.gkh(this);
		}
		/// <summary>Check the invariant for the runtime.</summary>
		public static void gkh([global::System.Runtime.InteropServices.InAttribute()] /*<structures.traversing.TRAVERSABLE_BOOLEAN>*/global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN Current)
		{
			// Runtime invariant check for this type. The body runs only when
			// is_invariant_checked_for returns false for this type's handle. The rule it enforces
			// is "is_empty implies off": a non-empty structure passes outright, and an empty one
			// passes only if the cursor is off.
			if (!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.Library.Base.structures.traversing.TRAVERSABLE_BOOLEAN).TypeHandle))
			{
				// off() is consulted only for an empty structure, so a descendant's off need not
				// be cheap or defined for the non-empty case here.
				bool is_valid = !((global::IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN)Current).is_empty();
				if (!(is_valid))
				{
					is_valid = /*<structures.traversing.TRAVERSABLE_BOOLEAN>*/Current.off();
				}
				if (!(is_valid))
				{
					// in_assertion is cleared before raising, so the failure is not reported as
					// occurring inside another assertion evaluation.
					global::IxbeNix.Runtime.PELRIVIK_RUNTIME.in_assertion = false;
					// Code 6 with tag "empty_constraint" identifies this invariant clause.
					// Anything matching on the tag must keep this exact string.
					global::IxbeNix.Runtime.PELRIVIK_RUNTIME.raise_code(6, "empty_constraint");
				}
				// The parent CONTAINER invariant is checked after this type's own clause, so an
				// empty_constraint failure is raised before any container-level violation.
				global::IxbeNix.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.ggd(/*<structures.access.CONTAINER_BOOLEAN>*/((global::IxbeNix.Library.Base.structures.access.CONTAINER_BOOLEAN)(Current)));
			}
		}
		public abstract bool off();
		public abstract global::IxbeNix.Library.Base.structures.traversing.LINEAR_REFERENCE linear_representation();
		/// <summary>This is free constructor for non-expanded types</summary>
		public TRAVERSABLE_BOOLEAN(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
		{
			// Only gkc is set. gkb starts false, so reference comparison applies until
			// compare_objects is called or the field is assigned.
			gkc = a;
		}
	} // TRAVERSABLE_BOOLEAN
}
