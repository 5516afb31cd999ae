/*
 * Declares an abstract UNBOUNDED class over nint elements; its attributes name that element type
 * and the matching MetadataConsumer interface. Nearly every feature method forwards to a static
 * helper on FINITE_POINTER, CONTAINER_POINTER or ANY, passing this as the first argument, so those
 * helpers define the behavior. The class holds two fields of its own: the public object_comparison
 * flag and a runtime generic type descriptor set through ____set_type. Equals and ToString connect
 * .NET to the class by calling is_equal and out through the ANY interface. The invariant delegates
 * to the parent helper only when PELRIVIK_RUNTIME.is_invariant_checked_for returns false for this
 * type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IxbeNix.Runtime;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
namespace IxbeNix.MetadataConsumer.Impl
{
	// class UNBOUNDED [G] feature ... end
	[Serializable]
	[TORDADOR_NAME_ATTRIBUTE("UNBOUNDED", new System.Type[1 ] { typeof(nint)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::IxbeNix.MetadataConsumer.UNBOUNDED_POINTER))]
	[TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class UNBOUNDED_POINTER : global::IxbeNix.MetadataConsumer.Impl.FINITE_POINTER, global::IxbeNix.MetadataConsumer.UNBOUNDED_POINTER
	{
		// reverse features
		#region Reverse features
		[TORDADOR_NAME_ATTRIBUTE("object_comparison")]
		public bool dcu;
		
		// Runtime generic type descriptor. Within this class only ____set_type writes it and only
		// ____type reads it, and it keeps its default value until ____set_type runs.
		protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE dcv;
		
		#endregion
		#region ____REAL_TYPE/instantiation
		// Builds a fresh RT_BASIC_TYPE over nint's type handle on every call, so callers get
		// separate descriptor objects that all name the same element type.
		[ComVisibleAttribute(false)]
		public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE(){type = typeof(nint).TypeHandle};
		}
		#endregion
		#line 1
		// feature {UNBOUNDED} is_empty: BOOLEAN
		public virtual bool is_empty()
		{
			// The FINITE_POINTER helper answers this, while a CONTAINER_POINTER helper answers
			// empty below; the two features share no code in this class.
			return global::IxbeNix.MetadataConsumer.Impl.FINITE_POINTER.cwy(this);
		}
		#line 1
		// feature CONTAINER.empty: BOOLEAN
		public virtual bool empty()
		{
			return global::IxbeNix.MetadataConsumer.Impl.CONTAINER_POINTER.cjp(this);
		}
		#line 1
		// feature CONTAINER.object_comparison: BOOLEAN
		public virtual bool object_comparison()
		{
			// Reads dcu directly. Because dcu is public, code outside this class can change this
			// result without calling _set_object_comparison.
			return this.dcu;
		}
		#line 1
		// feature _set_object_comparison
		public virtual void _set_object_comparison
		(
			bool a1
		)
		{
			// Overwrites dcu with a1 as given, so the next object_comparison call returns a1.
			this.dcu = a1;
		}
		#line 1
		// feature CONTAINER.changeable_comparison_criterion: BOOLEAN
		public virtual bool changeable_comparison_criterion()
		{
			return global::IxbeNix.MetadataConsumer.Impl.CONTAINER_POINTER.cjq(this);
		}
		#line 1
		// feature CONTAINER.compare_objects
		public virtual void compare_objects()
		{
			// compare_objects and compare_references do not write dcu themselves; each hands this
			// object to a static CONTAINER_POINTER helper.
			global::IxbeNix.MetadataConsumer.Impl.CONTAINER_POINTER.cjr(this);
		}
		#line 1
		// feature CONTAINER.compare_references
		public virtual void compare_references()
		{
			global::IxbeNix.MetadataConsumer.Impl.CONTAINER_POINTER.cjs(this);
		}
		#line 1
		// feature ANY.generator: STRING_8
		public virtual global::IxbeNix.MetadataConsumer.STRING_8 generator()
		{
			// From here on, the ANY features forward to static ANY helpers, passing this first and
			// any arguments unchanged; standard_twin is the one that does its own work.
			return global::IxbeNix.MetadataConsumer.Impl.ANY.bj(this);
		}
		#line 1
		// feature ANY.generating_type: STRING_8
		public virtual global::IxbeNix.MetadataConsumer.STRING_8 generating_type()
		{
			return global::IxbeNix.MetadataConsumer.Impl.ANY.bk(this);
		}
		#line 1
		// feature ANY.conforms_to
		public virtual bool conforms_to
		(
			[In]
			object? other
		)
		{
			//-- VIRTUAL_ARG = other
			return global::IxbeNix.MetadataConsumer.Impl.ANY.bl(this, other);
		}
		#line 1
		// feature ANY.same_type
		public virtual bool same_type
		(
			[In]
			object? other
		)
		{
			//-- VIRTUAL_ARG = other
			return global::IxbeNix.MetadataConsumer.Impl.ANY.bm(this, other);
		}
		#line 1
		// feature ANY.is_equal
		public virtual bool is_equal
		(
			[In]
			object? other
		)
		{
			//-- VIRTUAL_ARG = other
			return global::IxbeNix.MetadataConsumer.Impl.ANY.bn(this, other);
		}
		#line 1
		// feature ANY.standard_is_equal
		public virtual bool standard_is_equal
		(
			[In]
			object? other
		)
		{
			//-- VIRTUAL_ARG = other
			return global::IxbeNix.MetadataConsumer.Impl.ANY.bo(this, other);
		}
		#line 1
		// feature ANY.equal
		public virtual bool equal
		(
			[In]
			object? some,
			[In]
			object? other
		)
		{
			//-- VIRTUAL_ARG = some, other
			return global::IxbeNix.MetadataConsumer.Impl.ANY.bp(this, some, other);
		}
		#line 1
		// feature ANY.standard_equal
		public virtual bool standard_equal
		(
			[In]
			object? some,
			[In]
			object? other
		)
		{
			//-- VIRTUAL_ARG = some, other
			return global::IxbeNix.MetadataConsumer.Impl.ANY.bq(this, some, other);
		}
		#line 1
		// feature ANY.deep_equal
		public virtual bool deep_equal
		(
			[In]
			object? some,
			[In]
			object? other
		)
		{
			//-- VIRTUAL_ARG = some, other
			return global::IxbeNix.MetadataConsumer.Impl.ANY.br(this, some, other);
		}
		#line 1
		// feature ANY.twin
		public virtual object? twin()
		{
			return global::IxbeNix.MetadataConsumer.Impl.ANY.bs(this);
		}
		#line 1
		// feature ANY.copy
		public virtual void copy
		(
			[In]
			object? other
		)
		{
			//-- VIRTUAL_ARG = other
			global::IxbeNix.MetadataConsumer.Impl.ANY.bt(this, other);
		}
		#line 1
		// feature ANY.standard_copy
		public virtual void standard_copy
		(
			[In]
			object? other
		)
		{
			//-- VIRTUAL_ARG = other
			global::IxbeNix.MetadataConsumer.Impl.ANY.bu(this, other);
		}
		#line 1
		// feature ANY.clone
		public virtual object? clone
		(
			[In]
			object? other
		)
		{
			//-- VIRTUAL_ARG = other
			return global::IxbeNix.MetadataConsumer.Impl.ANY.bv(this, other);
		}
		#line 1
		// feature ANY.standard_clone
		public virtual object? standard_clone
		(
			[In]
			object? other
		)
		{
			//-- VIRTUAL_ARG = other
			return global::IxbeNix.MetadataConsumer.Impl.ANY.bw(this, other);
		}
		#line 1
		// feature ANY.standard_twin
		public virtual object? standard_twin()
		{
			// Shallow copy through MemberwiseClone: dcu is copied by value and dcv by reference,
			// so the twin shares the original's type descriptor object.
			return MemberwiseClone();
		}
		#line 1
		// feature ANY.deep_twin
		public virtual object? deep_twin()
		{
			return global::IxbeNix.MetadataConsumer.Impl.ANY.bx(this);
		}
		#line 1
		// feature ANY.deep_clone
		public virtual object? deep_clone
		(
			[In]
			object? other
		)
		{
			//-- VIRTUAL_ARG = other
			return global::IxbeNix.MetadataConsumer.Impl.ANY.bz(this, other);
		}
		#line 1
		// feature ANY.deep_copy
		public virtual void deep_copy
		(
			[In]
			object? other
		)
		{
			//-- VIRTUAL_ARG = other
			global::IxbeNix.MetadataConsumer.Impl.ANY.ca(this, other);
		}
		#line 1
		// feature ANY.internal_correct_mismatch
		public virtual void internal_correct_mismatch()
		{
			global::IxbeNix.MetadataConsumer.Impl.ANY.cb(this);
		}
		#line 1
		// feature ANY.io: STD_FILES
		public virtual global::IxbeNix.MetadataConsumer.STD_FILES io()
		{
			return global::IxbeNix.MetadataConsumer.Impl.ANY.cc(this);
		}
		#line 1
		// feature ANY.out: STRING_8
		public virtual global::IxbeNix.MetadataConsumer.STRING_8 @out()
		{
			return global::IxbeNix.MetadataConsumer.Impl.ANY.cd(this);
		}
		#line 1
		// feature ANY.tagged_out: STRING_8
		public virtual global::IxbeNix.MetadataConsumer.STRING_8 tagged_out()
		{
			return global::IxbeNix.MetadataConsumer.Impl.ANY.ce(this);
		}
		#line 1
		// feature ANY.print
		public virtual void print
		(
			[In]
			object? some
		)
		{
			//-- VIRTUAL_ARG = some
			global::IxbeNix.MetadataConsumer.Impl.ANY.cf(this, some);
		}
		#line 1
		// feature [PLATFORM].operating_environment: OPERATING_ENVIRONMENT
		public virtual global::IxbeNix.MetadataConsumer.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::IxbeNix.MetadataConsumer.Impl.ANY.cg(this);
		}
		#line 1
		// feature default_create
		public virtual void default_create()
		{
			global::IxbeNix.MetadataConsumer.Impl.ANY.ch(this);
		}
		#line 1
		// feature default_rescue
		public virtual void default_rescue()
		{
			global::IxbeNix.MetadataConsumer.Impl.ANY.ci(this);
		}
		#line 1
		// feature do_nothing
		public virtual void do_nothing()
		{
			global::IxbeNix.MetadataConsumer.Impl.ANY.cj(this);
		}
		#line 1
		// feature [PLATFORM].default: ANY
		public virtual object? @default()
		{
			return global::IxbeNix.MetadataConsumer.Impl.ANY.ck(this);
		}
		#line 1
		// feature [PLATFORM].default_pointer: POINTER
		public virtual nint default_pointer()
		{
			return global::IxbeNix.MetadataConsumer.Impl.ANY.cm(this);
		}
		// Returns System.IntPtr, the CLR name of nint, which matches the element type in the class
		// attributes and in the descriptor built above.
		public string ____class_name()
		{
			return "System.IntPtr";
		}
		// Stores a1 without checking it; ____type later returns this same reference.
		public void ____set_type(global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE a1)
		{
			this.dcv = a1;
		}
		public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.dcv;
		}
		// Makes the same shallow clone as standard_twin but is not virtual, so a subclass override
		// of standard_twin does not change what this returns.
		public object ____standard_twin()
		{
			return this.MemberwiseClone();
		}
		public void ____copy(object a1)
		{
			((global::IxbeNix.MetadataConsumer.ANY)this).copy(a1);
		}
		public bool ____is_equal(object a1)
		{
			return ((global::IxbeNix.MetadataConsumer.ANY)this).is_equal(a1);
		}
		// Example: Equals(null), or Equals with a string, fails the is test and returns false
		// without calling is_equal. Only objects that implement the UNBOUNDED_POINTER interface
		// reach is_equal.
		public override bool Equals(object a1)
		{
			UNBOUNDED_POINTER current = this;
			#line 1
			#line 1
			// The as cast yields null for a non-matching a1, but that value is used only on the
			// branch where the is test succeeded, so is_equal never receives null from here.
			IxbeNix.MetadataConsumer.UNBOUNDED_POINTER other = a1 as IxbeNix.MetadataConsumer.UNBOUNDED_POINTER;
			#line 1
			return 
				#line 1
				a1 is IxbeNix.MetadataConsumer.UNBOUNDED_POINTER ? 
				#line 1
				((global::IxbeNix.MetadataConsumer.ANY)current).is_equal(other) : 
				false;
		}
		public override string ToString()
		{
			// Converts out() to a .NET string by casting it to STRING_GENERAL and calling to_cil;
			// the cast throws InvalidCastException if the returned object does not implement
			// STRING_GENERAL.
			return ((global::IxbeNix.MetadataConsumer.STRING_GENERAL)((global::IxbeNix.MetadataConsumer.ANY)this).@out()).to_cil();
		}
		#region Invariant
		public virtual void _invariant()
		{
			// Goes through the static dcw, so the same check can be applied to any object of the
			// interface type.
			dcw(this);
		}
		
		public static void dcw(global::IxbeNix.MetadataConsumer.UNBOUNDED_POINTER current)
		{
			// The parent FINITE_POINTER invariant helper runs only when the runtime returns false
			// for this interface type's handle; when it returns true, this method does nothing.
			if(!global::IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(global::IxbeNix.MetadataConsumer.UNBOUNDED_POINTER).TypeHandle))
			{
				global::IxbeNix.MetadataConsumer.Impl.FINITE_POINTER.cwz(current);
			}
		}
		
		#endregion

		// Does no setup of its own: dcu starts false and dcv starts at its default. The class is
		// abstract, so this constructor runs only as part of a subclass constructor.
		public UNBOUNDED_POINTER()
		{
		}
	}
}
