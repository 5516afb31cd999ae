/*
 * Implements the Internal interface by forwarding each public operation to a helper member whose
 * name has two or three letters. The operations are field getters and setters that take an index
 * and an object, type-id queries, marking calls, assembly loading and table accessors. Each
 * wrapper passes this first, then its own parameters in order, and returns the helper's result
 * unchanged. Any behaviour, shared state or required call order therefore lives in those helpers.
 * The only logic written out here is in the two descriptor builders, which assemble
 * RT_GENERIC_TYPE values pairing a table class with two actual generic arguments. Every wrapper is
 * virtual, so a subclass can replace one operation without touching the others.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;

using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Kernel.Dotnet;
using IxbeNix.Library.Base.Refactoring;
using IxbeNix.Library.Base.Support.Dotnet;
using IxbeNix.Library.Base.Structures.List;
using IxbeNix.Library.Base.Structures.Table;

namespace IxbeNix.Library.Base.Support.Dotnet.Impl {

    [Serializable()]
    [TORDADOR_NAME_ATTRIBUTE("INTERNAL")]	// Class
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]	// Class
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Support.Dotnet.Internal))]
    public partial class Internal : IxbeNix.Library.Base.Support.Dotnet.Impl.InternalHelper, IxbeNix.Library.Base.Refactoring.RefactoringHelper, IxbeNix.Library.Base.Support.Dotnet.Internal {

		/// <summary>
		/// Declared protected and not readonly, so subclasses and other parts of this partial class
		/// may assign it at any time; the two descriptor builders below return new objects and
		/// never store into this field.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE bqi;

		/// <summary>
		/// Returns a descriptor whose class is HashTableReferenceReference and whose two generic
		/// arguments are both String_8 wrapped as RT_CLASS_TYPE. CLSCompliant(false) is needed
		/// because a public identifier beginning with an underscore is not CLS-compliant.
		/// ComVisible(false) keeps the method out of COM exposure.
		/// </summary>
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n4f530098d59ebd4f4e3baf5d() {
			{
				// Builds a fresh runtime descriptor on every call, so callers never share or
				// mutate one another's result. The descriptor pairs the table class with two
				// String_8 actual generics, matching the HashTableReferenceReference that
				// TordadorMetaTypeMapping returns.
				RT_GENERIC_TYPE __Result = new RT_GENERIC_TYPE();
				// Entries are positional: index 0 is the first actual generic and index 1 the
				// second. Both are String_8 here, so swapping them changes nothing, unlike in the
				// Int32 builder below.
				__Result.generics = new RT_TYPE [2] {
					new RT_CLASS_TYPE() { type = typeof(IxbeNix.Library.Base.Kernel.Impl.String_8).TypeHandle },
					new RT_CLASS_TYPE() { type = typeof(IxbeNix.Library.Base.Kernel.Impl.String_8).TypeHandle },
				};
				// The outer TypeHandle names the generic table class itself. The two assignments
				// are independent, so their order has no effect, because no other code can see the
				// object until it is returned.
				__Result.type = typeof(IxbeNix.Library.Base.Structures.Table.Impl.HashTableReferenceReference).TypeHandle;
				return __Result;
			}
		}

		/// <summary>
		/// Builds the same two-argument shape for HashTableInteger_32Reference, the class
		/// InternalDynamicTypeStringTable declares as its return type. A new object is built on
		/// each call, so one caller's changes never show up in another caller's result.
		/// </summary>
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n8fd7ecafc0bbf5e93808f29a() {
			{
				RT_GENERIC_TYPE __Result = new RT_GENERIC_TYPE();
				// The first generic is wrapped as RT_BASIC_TYPE over Int32 and the second as
				// RT_CLASS_TYPE over String_8. Swapping the entries would yield a descriptor whose
				// first argument is String_8 and whose second is Int32.
				__Result.generics = new RT_TYPE [2] {
					new RT_BASIC_TYPE() { type = typeof(Int32).TypeHandle },
					new RT_CLASS_TYPE() { type = typeof(IxbeNix.Library.Base.Kernel.Impl.String_8).TypeHandle },
				};
				__Result.type = typeof(IxbeNix.Library.Base.Structures.Table.Impl.HashTableInteger_32Reference).TypeHandle;
				return __Result;
			}
		}

        /// <summary>
        /// DebuggerStepThrough and DebuggerHidden make a debugger skip this wrapper, so stepping
        /// into a call continues into the code it calls and no breakpoint can be set here. Every
        /// wrapper below carries the same pair. The [In] markers only affect interop marshaling and
        /// change nothing for ordinary managed calls.
        /// </summary>
        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual ushort Natural_16Field ([In] int i, [In] Object @object)
        {
            // Natural_16Field(2, o) becomes bqj(this, 2, o). The ushort bqj returns, or any
            // exception it throws, reaches the caller untouched.
            return bqj(this, i, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual uint Natural_32Field ([In] int i, [In] Object @object)
        {
            return bqk(this, i, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual ulong Natural_64Field ([In] int i, [In] Object @object)
        {
            return bql(this, i, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual sbyte Integer_8Field ([In] int i, [In] Object @object)
        {
            return bqm(this, i, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual short Integer_16Field ([In] int i, [In] Object @object)
        {
            return bqn(this, i, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int IntegerField ([In] int i, [In] Object @object)
        {
            // IntegerField and Integer_32Field both return int but forward to different helpers,
            // bqo and bqp, so changing one does not change the other.
            return bqo(this, i, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int Integer_32Field ([In] int i, [In] Object @object)
        {
            return bqp(this, i, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual long Integer_64Field ([In] int i, [In] Object @object)
        {
            return bqq(this, i, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual float Real_32Field ([In] int i, [In] Object @object)
        {
            return bqr(this, i, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual float RealField ([In] int i, [In] Object @object)
        {
            // Returns float like Real_32Field, but forwards to bqs rather than bqr.
            return bqs(this, i, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual IntPtr PointerField ([In] int i, [In] Object @object)
        {
            // IntPtr is 4 bytes in a 32-bit process and 8 bytes in a 64-bit one, so the width of
            // the value bqt returns depends on the process.
            return bqt(this, i, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual double Real_64Field ([In] int i, [In] Object @object)
        {
            return bqu(this, i, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual double DoubleField ([In] int i, [In] Object @object)
        {
            // Returns double like Real_64Field, but forwards to bqv rather than bqu.
            return bqv(this, i, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int CompilerVersion ()
        {
            // Takes no index or object; the int comes only from whatever bqw derives from this
            // instance.
            return bqw(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetReferenceField ([In] int i, [In] Object @object, [In] Object value)
        {
            // InternalSetReferenceField has the same parameters but forwards to bsw, so the two
            // setters can behave differently.
            bqx(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetReal_64Field ([In] int i, [In] Object @object, [In] double value)
        {
            bqy(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetDoubleField ([In] int i, [In] Object @object, [In] double value)
        {
            // Takes a double like SetReal_64Field but forwards to bqz instead of bqy.
            bqz(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetCharacter_8Field ([In] int i, [In] Object @object, [In] char value)
        {
            bra(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetCharacterField ([In] int i, [In] Object @object, [In] char value)
        {
            // SetCharacter_8Field and SetCharacterField both take a char but forward to different
            // helpers, bra and brb.
            brb(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetCharacter_32Field ([In] int i, [In] Object @object, [In] uint value)
        {
            // A char holds only 16 bits, so a code point such as 0x1F600 can reach this layer only
            // through this uint parameter.
            brc(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetBooleanField ([In] int i, [In] Object @object, [In] bool value)
        {
            brd(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetNatural_8Field ([In] int i, [In] Object @object, [In] byte value)
        {
            // The byte parameter limits values to 0..255. A caller narrowing an int with an
            // unchecked cast silently wraps, so (byte)300 arrives here as 44.
            bre(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetNatural_16Field ([In] int i, [In] Object @object, [In] ushort value)
        {
            brf(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetNatural_32Field ([In] int i, [In] Object @object, [In] uint value)
        {
            brg(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetNatural_64Field ([In] int i, [In] Object @object, [In] ulong value)
        {
            brh(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetInteger_8Field ([In] int i, [In] Object @object, [In] sbyte value)
        {
            // The sbyte parameter limits values to -128..127, so an unchecked cast of 200 arrives
            // as -56.
            bri(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetInteger_16Field ([In] int i, [In] Object @object, [In] short value)
        {
            brj(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetIntegerField ([In] int i, [In] Object @object, [In] int value)
        {
            brk(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetInteger_32Field ([In] int i, [In] Object @object, [In] int value)
        {
            // Takes an int like SetIntegerField but forwards to brl rather than brk.
            brl(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetInteger_64Field ([In] int i, [In] Object @object, [In] long value)
        {
            brm(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetReal_32Field ([In] int i, [In] Object @object, [In] float value)
        {
            brn(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetRealField ([In] int i, [In] Object @object, [In] float value)
        {
            // Takes a float like SetReal_32Field but forwards to bro instead of brn.
            bro(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void SetPointerField ([In] int i, [In] Object @object, [In] IntPtr value)
        {
            // The IntPtr value is passed as is, with the same process-dependent width as
            // PointerField.
            brp(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int FieldCount ([In] Object @object)
        {
            // FieldCount works from an object and FieldCountOfType from a type id. They go to
            // separate helpers, brq and brr, so nothing here ties their results together.
            return brq(this, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int FieldCountOfType ([In] int type_id)
        {
            return brr(this, type_id);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int BitSize ([In] int i, [In] Object @object)
        {
            // Takes the same index and object pair as the field getters, but returns an int from
            // brs rather than a field value.
            return brs(this, i, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int PhysicalSize ([In] Object @object)
        {
            return brt(this, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void Mark ([In] Object obj)
        {
            // Mark, Unmark, LockMarking, UnlockMarking, IsMarked and MarkedObjects each forward to
            // their own helper. This layer adds no checks, so Unmark without Mark, or
            // UnlockMarking without LockMarking, goes straight through to brv or brx.
            bru(this, obj);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void Unmark ([In] Object obj)
        {
            brv(this, obj);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void LockMarking ()
        {
            brw(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void UnlockMarking ()
        {
            brx(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual HashTableInteger_32Reference InternalDynamicTypeStringTable ()
        {
            // Returns an object of the table class named by the second descriptor builder.
            return bry(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int ObjectType ()
        {
            return brz(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual string PrivateTypeFieldName ()
        {
            // Returns a System.String, whereas the name methods near the end return String_8.
            return bsa(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual CellInteger_32 NextDynamicTypeId ()
        {
            return bsb(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual RT_CLASS_TYPE PureImplementationType ([In] int type_id)
        {
            // Looks up by int type id; the two methods below take an RT_CLASS_TYPE instead and
            // forward to separate helpers.
            return bsc(this, type_id);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual RT_CLASS_TYPE InternalPureImplementationType ([In] RT_CLASS_TYPE a_class_type)
        {
            return bsd(this, a_class_type);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual RT_CLASS_TYPE InternalPureInterfaceType ([In] RT_CLASS_TYPE a_class_type)
        {
            return bse(this, a_class_type);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual Type InterfaceType ([In] Type a_type)
        {
            // InterfaceType and ImplementationType work on System.Type values and forward to bsf
            // and bsg respectively.
            return bsf(this, a_type);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual Type ImplementationType ([In] Type a_type)
        {
            return bsg(this, a_type);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int DynamicTypeFromRtClassType ([In] RT_CLASS_TYPE a_class_type)
        {
            return bsh(this, a_class_type);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual Object InternalField ([In] int i, [In] Object @object, [In] int type_id)
        {
            // Unlike the typed getters, this takes a third argument, type_id, and returns a plain
            // Object that the caller must cast.
            return bsi(this, i, @object, type_id);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual RT_CLASS_TYPE TordadorTypeFromString ([In] String_8 class_type)
        {
            // TordadorTypeFromString returns an RT_CLASS_TYPE, while DynamicTypeFromString further
            // down returns an int id for the same kind of String_8 argument.
            return bsj(this, class_type);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual bool SameGenerics ([In] RT_TYPE a_type, [In] RT_TYPE[] a_types)
        {
            // a_type and the a_types array are handed to bsk unchanged, so any null or empty array
            // is bsk's to handle.
            return bsk(this, a_type, a_types);
        }

        /// <summary>
        /// LoadAssemblies, AssemblyLoadEvent and LoadTordadorTypesFromAssembly each forward
        /// separately. AssemblyLoadEvent has the AppDomain.AssemblyLoad handler signature, so it
        /// can be attached to that event.
        /// </summary>
        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void LoadAssemblies ()
        {
            bsl(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void AssemblyLoadEvent ([In] Object sender, [In] AssemblyLoadEventArgs args)
        {
            // A delegate built from this virtual method dispatches to a subclass override, so a
            // handler attached to AssemblyLoad runs the most derived version.
            bsm(this, sender, args);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual System.Collections.Hashtable AssemblyNames ()
        {
            // The non-generic Hashtable returns keys and values as object, so readers must cast
            // each entry.
            return bsn(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void LoadTordadorTypesFromAssembly ([In] Assembly an_assembly)
        {
            bso(this, an_assembly);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual RT_CLASS_TYPE AssociatedRuntimeType ([In] Type a_type)
        {
            return bsp(this, a_type);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual System.Collections.Hashtable TordadorTypeToId ()
        {
            return bsq(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual HashTableReferenceReference TordadorMetaTypeMapping ()
        {
            // Returns an object of the table class named by the first descriptor builder.
            return bsr(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual System.Collections.Hashtable InterfaceToImplementation ()
        {
            return bss(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual System.Collections.Hashtable ImplementationToInterface ()
        {
            return bst(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual System.Collections.Hashtable AbstractTypes ()
        {
            return bsu(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual FieldInfo[] GetMembers ([In] int type_id)
        {
            // Despite its name, it returns FieldInfo[] rather than MemberInfo[], so only fields
            // come back.
            return bsv(this, type_id);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void InternalSetReferenceField ([In] int i, [In] Object @object, [In] Object value)
        {
            bsw(this, i, @object, value);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual void ResizeArrays ([In] int max_type_id)
        {
            // max_type_id goes to bsx untouched; this layer does not check it against
            // MaxPredefinedType or any array length.
            bsx(this, max_type_id);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual ArrayReference IdToTordadorType ()
        {
            // The IdTo accessors return ArrayReference objects from separate helpers, bsy through
            // btd.
            return bsy(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual ArrayReference IdToTordadorImplementationType ()
        {
            return bsz(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual ArrayReference IdToFields ()
        {
            return bta(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual ArrayReference IdToFieldsAbstractType ()
        {
            return btb(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual ArrayReference IdToFieldsStaticType ()
        {
            return btc(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual ArrayReference IdToFieldsName ()
        {
            return btd(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual System.Collections.Hashtable MarkedObjects ()
        {
            return bte(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int ChunkSize ()
        {
            return btf(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual CellInteger_32 ArrayUpperCell ()
        {
            return btg(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual FieldInfo TupleNativeArrayFieldInfo ()
        {
            // Returns a single FieldInfo rather than an array, unlike GetMembers.
            return bth(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual bool IsInstanceOf ([In] object @object, [In] int type_id)
        {
            return bti(this, @object, type_id);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual bool TypeConformsTo ([In] int type1, [In] int type2)
        {
            // The two ids reach btj in the same order, so passing them swapped asks btj a
            // different question.
            return btj(this, type1, type2);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int DynamicTypeFromString ([In] String_8 class_type)
        {
            return btk(this, class_type);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual object NewInstanceOf ([In] int type_id)
        {
            return btl(this, type_id);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual SpecialReference NewSpecialAnyInstance ([In] int type_id, [In] int count)
        {
            // count is passed with type_id to btm, which alone decides how it is used, including
            // zero or negative values.
            return btm(this, type_id, count);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual TypeReference TypeOf ([In] object @object)
        {
            // TypeOf starts from an object, whereas TypeOfType starts from an id; the two forward
            // to btn and bto.
            return btn(this, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual TypeReference TypeOfType ([In] int type_id)
        {
            return bto(this, type_id);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual bool IsSpecialAnyType ([In] int type_id)
        {
            return btp(this, type_id);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual bool IsSpecialType ([In] int type_id)
        {
            return btq(this, type_id);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual bool IsSpecial ([In] object @object)
        {
            // IsSpecial and IsTuple test an object, while IsSpecialType, IsSpecialAnyType and
            // IsTupleType test an int id, each through its own helper.
            return btr(this, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual bool IsTupleType ([In] int type_id)
        {
            return bts(this, type_id);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual bool IsTuple ([In] object @object)
        {
            return btt(this, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual bool IsMarked ([In] object obj)
        {
            return btu(this, obj);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int NoneType ()
        {
            // Each type-id method from here to MaxPredefinedType takes no argument and returns the
            // int its helper yields. Look-alike pairs such as IntegerType and Integer_32Type, or
            // CharacterType and Character_8Type, call different helpers.
            return btv(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int PointerType ()
        {
            return btw(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int ReferenceType ()
        {
            return btx(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int Character_8Type ()
        {
            return bty(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int CharacterType ()
        {
            return btz(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int BooleanType ()
        {
            return bua(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int IntegerType ()
        {
            return bub(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int Integer_32Type ()
        {
            return buc(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int RealType ()
        {
            return bud(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int Real_32Type ()
        {
            return bue(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int DoubleType ()
        {
            return bug(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int Real_64Type ()
        {
            return buh(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int ExpandedType ()
        {
            return bui(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int BitType ()
        {
            return buj(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int Integer_8Type ()
        {
            return buk(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int Integer_16Type ()
        {
            return bul(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int Integer_64Type ()
        {
            return bum(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int Character_32Type ()
        {
            return bun(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int WideCharacterType ()
        {
            return buo(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int Natural_8Type ()
        {
            return bup(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int Natural_16Type ()
        {
            return buq(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int Natural_32Type ()
        {
            return bur(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int Natural_64Type ()
        {
            return bus(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int MinPredefinedType ()
        {
            // MinPredefinedType and MaxPredefinedType come from but and buu; nothing here checks
            // that the predefined ids above fall between them.
            return but(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual int MaxPredefinedType ()
        {
            return buu(this);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual String_8 ClassName ([In] object @object)
        {
            // ClassName and TypeName take an object, while ClassNameOfType and TypeNameOfType take
            // an id. All four return String_8 from separate helpers.
            return buv(this, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual String_8 ClassNameOfType ([In] int type_id)
        {
            return buw(this, type_id);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual String_8 TypeName ([In] object @object)
        {
            return bux(this, @object);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        public virtual String_8 TypeNameOfType ([In] int type_id)
        {
            return buy(this, type_id);
        }
    }
}
