/*
 * Implements a tuple object that keeps its items in the object array iev and exposes typed reads,
 * writes, kind tests, uniformity tests, array conversions and byte kind codes over them. Almost
 * every public method is a one-line wrapper. It passes this instance, plus any value and index, to
 * a static routine that does the work. The general object operations (equality, copying, twins,
 * clones, type queries) instead go to static routines of the Any and Hashable implementations,
 * with this as their first argument. The array itself is shared state: NativeArray hands out the
 * live reference and _set_NativeArray swaps it, with no copying either way.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IxbeNix.Runtime.CA;
using IxbeNix.Runtime.Types;
using IxbeNix.Library.Base.Kernel;
using IxbeNix.Library.Base.Support;
using IxbeNix.Library.Base.Kernel.Dotnet;

namespace IxbeNix.Library.Base.Kernel.Dotnet.Impl
{

	/// <summary>
	/// TUPLE: Hashable sequences of type-safe values, known at compile time.
	///
	/// originally named: TUPLE
	/// </summary>
	[System.Serializable]
	[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TUPLE", new System.Type[] {
	})]
	[IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.Kernel.Dotnet.Tuple))]
	[IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
	public partial class Tuple : Hashable, IxbeNix.Library.Base.Kernel.Dotnet.Tuple
	{
		/// <summary>
		/// originally named: native_array: NATIVE_ARRAY [ANY]
		///
		/// stored in field iev of type object[]
		/// </summary>
		[IxbeNix.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_IxbeNix.Library.Base_type_2780")]
		[IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("native_array")]
		public object[] iev;

		[System.CLSCompliant(false)]
		protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE iew;


		[System.CLSCompliant(false)]
		[ComVisible(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n0d6010c94228eca5593468d0() {
			// A new descriptor is built on every call instead of being cached, so callers never
			// share one instance. Its type handle names Natural_8, a plain non-generic type, which
			// is why the basic descriptor kind is used here.
			RT_TYPE result = new RT_BASIC_TYPE() { type = typeof(IxbeNix.Library.Base.Kernel.Natural_8).TypeHandle };
			// Returned through the RT_TYPE base type, so callers see only the general descriptor
			// interface.
			return result;
		}

		[ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual IxbeNix.Runtime.Types.RT_TYPE __n6aac128c1157a4146c7aabe4() {
			// The descriptor's own handle is object[], and its one generic argument is a class
			// descriptor for object, which matches the declared element type of the iev field.
			RT_TYPE result1 = new RT_GENERIC_TYPE(){type = typeof(object[]).TypeHandle,generics = new RT_TYPE[]{new RT_CLASS_TYPE(){type = typeof(object).TypeHandle}}};
			// Like the method above, this builds a fresh descriptor per call, so a caller changing
			// it cannot affect later results.
			return result1;
		}

		// This wrapper sets the pattern for the rest of the class: no logic of its own, just a
		// call into a static routine with this as the first argument. DebuggerHidden and
		// DebuggerStepThrough keep the debugger from stopping inside the wrapper, so a step-in
		// lands straight in the routine.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void CompareReferences() { iex(this); }

		// The index check is made by iey from this instance and k alone; the wrapper adds no
		// bounds logic of its own.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool ValidIndex([In] int k) { return iey(this, k); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool ValidTypeForIndex([In] object v, [In] int index) { return iez(this, v, index); }

		// Count, Lower and Upper each come from a separate routine, so the wrapper layer does not
		// tie them to each other.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual int Count() { return ifa(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual int Lower() { return ifb(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual int Upper() { return ifc(this); }

		// Emptiness is asked of ifd directly rather than worked out here from Count.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsEmpty() { return ifd(this); }

		// Every Put wrapper takes the value first and the index second, while the item readers
		// further down take only an index. Keep that order when adding a new typed writer.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Put([In] object v, [In] int k) { ife(this, v, k); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutReference([In] object v, [In] int index) { iff(this, v, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutBoolean([In] bool v, [In] int index) { ifg(this, v, index); }

		// PutCharacter_8 and PutCharacter both take a char, yet they forward to different routines
		// (ifh and ifi). A change to one does not carry over to the other, and the same holds for
		// the Real_64/Double, Real_32/Real and Integer/Integer_32 pairs.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutCharacter_8([In] char v, [In] int index) { ifh(this, v, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutCharacter([In] char v, [In] int index) { ifi(this, v, index); }

		// The value is a uint rather than a char because a 32-bit character code does not fit in
		// the 16-bit .NET char.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutCharacter_32([In] uint v, [In] int index) { ifj(this, v, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutReal_64([In] double v, [In] int index) { ifk(this, v, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutDouble([In] double v, [In] int index) { ifl(this, v, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutReal_32([In] float v, [In] int index) { ifm(this, v, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutReal([In] float v, [In] int index) { ifn(this, v, index); }

		// Pointers are passed as IntPtr, so the value's width follows the process, not a fixed
		// size.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutPointer([In] IntPtr v, [In] int index) { ifo(this, v, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutNatural_8([In] byte v, [In] int index) { ifp(this, v, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutNatural_16([In] ushort v, [In] int index) { ifq(this, v, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutNatural_32([In] uint v, [In] int index) { ifr(this, v, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutNatural_64([In] ulong v, [In] int index) { ifs(this, v, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutInteger([In] int v, [In] int index) { ift(this, v, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutInteger_32([In] int v, [In] int index) { ifu(this, v, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutInteger_8([In] sbyte v, [In] int index) { ifv(this, v, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutInteger_16([In] short v, [In] int index) { ifw(this, v, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void PutInteger_64([In] long v, [In] int index) { ifx(this, v, index); }

		// The kind tests take only an index and return a bool from a routine of their own, one per
		// item kind.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsBooleanItem([In] int index) { return ify(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsCharacter_8Item([In] int index) { return ifz(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsCharacterItem([In] int index) { return iga(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsCharacter_32Item([In] int index) { return igb(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsDoubleItem([In] int index) { return igc(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsNatural_8Item([In] int index) { return igd(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsNatural_16Item([In] int index) { return ige(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsNatural_32Item([In] int index) { return igf(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsNatural_64Item([In] int index) { return igg(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsInteger_8Item([In] int index) { return igh(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsInteger_16Item([In] int index) { return igi(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsIntegerItem([In] int index) { return igj(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsInteger_32Item([In] int index) { return igk(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsInteger_64Item([In] int index) { return igl(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsPointerItem([In] int index) { return igm(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsRealItem([In] int index) { return ign(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsReferenceItem([In] int index) { return igo(this, index); }

		// IsNumericItem is a separate routine, not a combination of the integer, natural and real
		// tests above.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsNumericItem([In] int index) { return igp(this, index); }

		// The uniformity tests ask about the whole tuple, so they take no index. IsUniform and
		// each typed variant go to distinct routines.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniform() { return igq(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformBoolean() { return igr(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformCharacter_8() { return igs(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformCharacter() { return igt(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformCharacter_32() { return igu(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformDouble() { return igv(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformNatural_8() { return igw(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformNatural_16() { return igx(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformNatural_32() { return igy(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformNatural_64() { return igz(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformInteger_8() { return iha(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformInteger_16() { return ihb(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformInteger() { return ihc(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformInteger_32() { return ihd(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformInteger_64() { return ihe(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformPointer() { return ihf(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformReal() { return ihg(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsUniformReference() { return ihh(this); }

		// These two report whether the tuple's items can be converted; they are the typed
		// counterparts of DoubleArrayed and RealArrayed below.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool ConvertibleToDouble() { return ihi(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool ConvertibleToReal() { return ihj(this); }

		// Each conversion returns a typed array object built by its own routine. Arrayed and
		// StringArrayed both return ArrayReference.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual ArrayReference Arrayed() { return ihk(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual ArrayBoolean BooleanArrayed() { return ihl(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual ArrayCharacter_8 Character_8Arrayed() { return ihm(this); }

		// CharacterArrayed returns the same ArrayCharacter_8 type as Character_8Arrayed, but
		// through a different routine (ihn rather than ihm).
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual ArrayCharacter_8 CharacterArrayed() { return ihn(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual ArrayReal_64 DoubleArrayed() { return iho(this); }

		// IntegerArrayed yields ArrayInteger_32, and DoubleArrayed and RealArrayed yield the
		// Real_64 and Real_32 array types.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual ArrayInteger_32 IntegerArrayed() { return ihp(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual ArrayPointer PointerArrayed() { return ihq(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual ArrayReal_32 RealArrayed() { return ihr(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual ArrayReference StringArrayed() { return ihs(this); }

		// ToCil returns an object[] produced by iht. It is a separate path from NativeArray, which
		// hands back the field itself.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object[] ToCil() { return iht(this); }

		// FastItem, Item and the hashed-name reader further down each read by index through their
		// own routine.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object FastItem([In] int k) { return ihu(this, k); }

		// ItemCode gives the byte code for one position. The argument-free Code methods below each
		// return the byte for one fixed kind.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte ItemCode([In] int index) { return ihv(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte ReferenceCode() { return ihw(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte BooleanCode() { return ihx(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte Character_8Code() { return ihy(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte CharacterCode() { return ihz(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte Real_64Code() { return iia(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte Real_32Code() { return iib(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte PointerCode() { return iic(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte Integer_8Code() { return iid(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte Integer_16Code() { return iie(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte Integer_32Code() { return iif(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte Integer_64Code() { return iig(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte Natural_8Code() { return iih(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte Natural_16Code() { return iii(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte Natural_32Code() { return iij(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte Natural_64Code() { return iik(this); }

		// Character_32Code and WideCharacterCode forward to different routines, so they are not
		// linked at this layer.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte Character_32Code() { return iil(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte WideCharacterCode() { return iim(this); }

		// AnyCode fills in the general-object case alongside the kind-specific codes above it.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte AnyCode() { return iin(this); }

		// Returns the live array reference, not a copy, so a caller writing into it changes this
		// tuple's items directly. This getter, unlike the wrappers, is not hidden from the
		// debugger.
		public virtual object[] NativeArray() { return iev; }

		// Stores the caller's array as it is. Later changes the caller makes to that array show up
		// in the tuple, and a null value is assigned without any check here.
		[System.CLSCompliant(false)]
		public virtual void _set_NativeArray(object[] value) { iev = value; }

		// The code parameter is a byte, the same type the Code methods above return.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsTupleUniform([In] byte code) { return iio(this, code); }

		// GenericTypecode looks up a byte code by position through iip.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte GenericTypecode([In] int pos) { return iip(this, pos); }

		// Returns a non-generic Hashtable, so keys and values come back typed as object and need
		// casts.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual System.Collections.Hashtable ReverseLookup() { return iiq(this); }

		// The type table comes back as a System.Type array from iir.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual System.Type[] Codemap() { return iir(this); }

		// The Primes instance comes from iis; this wrapper does not create or keep one.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IxbeNix.Library.Base.Support.Primes InternalPrimes() { return iis(this); }

		// Make keeps no state in the wrapper; any setup of iev or other fields happens inside iit.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Make() { iit(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Item([In] int index) { return iiu(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object __n778b7234f8972f78cb1c2d4b(
			[In] int
			 index
		) {
			// Passes the index through unchanged, exactly like the public Item reader.
			return iiv(this,
				index
			);
		}

		// The typed readers mirror the typed writers. Character_32Item returns a uint, while
		// Character_8Item and CharacterItem both return a char through separate routines.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object ReferenceItem([In] int index) { return iiw(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool BooleanItem([In] int index) { return iix(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual char Character_8Item([In] int index) { return iiy(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual char CharacterItem([In] int index) { return iiz(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual uint Character_32Item([In] int index) { return ija(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual double Real_64Item([In] int index) { return ijb(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual double DoubleItem([In] int index) { return ijc(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual byte Natural_8Item([In] int index) { return ijd(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual ushort Natural_16Item([In] int index) { return ije(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual uint Natural_32Item([In] int index) { return ijf(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual ulong Natural_64Item([In] int index) { return ijg(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual sbyte Integer_8Item([In] int index) { return ijh(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual short Integer_16Item([In] int index) { return iji(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual int IntegerItem([In] int index) { return ijj(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual int Integer_32Item([In] int index) { return ijk(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual long Integer_64Item([In] int index) { return ijl(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual IntPtr PointerItem([In] int index) { return ijm(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual float Real_32Item([In] int index) { return ijn(this, index); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual float RealItem([In] int index) { return ijo(this, index); }

		// ObjectComparison returns a bool from ijp, while CompareObjects and CompareReferences
		// take no arguments and return nothing, leaving any effect to their routines.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool ObjectComparison() { return ijp(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void CompareObjects() { ijq(this); }

		// HashCode returns an int from ijr. It is a separately named method, distinct from the
		// overridable GetHashCode that every .NET object has.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual int HashCode() { return ijr(this); }

		// This call goes to the Kernel.Impl Hashable routine rather than to the tuple routines, so
		// it is shared with every type that routes through it.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsHashable() { return IxbeNix.Library.Base.Kernel.Impl.Hashable.iet(this); }

		// From here on, most object operations go to static routines of the Kernel.Impl Any type,
		// with this passed in as the current object.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 Generator() { return IxbeNix.Library.Base.Kernel.Impl.Any.bb(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual String_8 GeneratingType() { return IxbeNix.Library.Base.Kernel.Impl.Any.bc(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool ConformsTo([In] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool SameType([In] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other); }

		// The argument is cast to the tuple interface before the call. Passing a non-null object
		// that does not implement it throws InvalidCastException, while null passes the cast as
		// null.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsEqual([In] object other) { return ijs(this, (IxbeNix.Library.Base.Kernel.Dotnet.Tuple)other); }

		// StandardIsEqual skips the tuple-specific routine and uses the general Any comparison on
		// the uncast argument.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool StandardIsEqual([In] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool Equal([In] object some, [In] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool StandardEqual([In] object some, [In] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other); }

		// Deep equality, like DeepEqual below it, uses the general Any routines, not the
		// tuple-specific comparison that IsEqual uses.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool IsDeepEqual([In] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual bool DeepEqual([In] object some, [In] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other); }

		// Twin goes through the general Any routine, while StandardTwin below copies the object
		// directly.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Twin() { return IxbeNix.Library.Base.Kernel.Impl.Any.bl(this); }

		// The same interface cast as in IsEqual is applied here, so a non-tuple argument throws
		// before ijt runs.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void Copy([In] object other) { ijt(this, (IxbeNix.Library.Base.Kernel.Dotnet.Tuple)other); }

		// StandardCopy passes the argument uncast to the general Any routine.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual void StandardCopy([In] object other) { IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other); }

		// Clone and StandardClone pass the other object along as is, so they accept any type at
		// this layer.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object Clone([In] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object StandardClone([In] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other); }

		// MemberwiseClone makes a shallow copy, so the copy shares the same iev array and iew
		// reference as the source. Writing into one tuple's array then changes both.
		public virtual object StandardTwin() { return MemberwiseClone(); }

		// DeepTwin and DeepClone go to the general Any routines. Any copying of the item array
		// happens inside those routines, not in this class.
		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object DeepTwin() { return IxbeNix.Library.Base.Kernel.Impl.Any.bq(this); }

		[DebuggerHidden]
		[DebuggerStepThrough]
		public virtual object DeepClone([In] object other) { return IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other); }


	}
}
