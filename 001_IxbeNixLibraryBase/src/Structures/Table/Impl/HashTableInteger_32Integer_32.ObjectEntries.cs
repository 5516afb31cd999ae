/*
 * Adapts the int-keyed, int-valued hash table to interfaces that pass keys and items as objects,
 * Hashable values and reference-typed arrays, so one instance can stand where a table of
 * references is expected. Each adapter pair works the same way: an explicit interface member calls
 * a public virtual numbered method, which casts every object or Hashable argument to
 * Kernel.Integer_32, takes its ah value and calls the int overload of the class. Values going back
 * out, such as key and content arrays, are cast through object to the reference-typed interface.
 * The static epd routine works differently: it rebuilds the table's content, keys and deleted
 * marks from named entries of the table's MismatchInformation, sizes the deleted marks to match
 * the keys when that information has no hash_table_version_57 entry, and hands the table to
 * MismatchCorrector.bnk if any of the three fields is still null.
 */
namespace IxbeNix.Library.Base.Structures.Table.Impl
{
	public partial class HashTableInteger_32Integer_32 : Structures.Storage.UnboundedInteger_32, 
		Structures.Access.TableInteger_32Integer_32, 
		Support.MismatchCorrector, 
		Structures.Table.HashTableInteger_32Integer_32
	{


		#region Basic Operations

		#region Duplication

		/// <summary>
		/// The container is cast through object to ContainerInteger_32 before Fill runs, so a
		/// container of any other runtime type fails here with InvalidCastException; a null
		/// container passes the cast unchanged.
		/// </summary>
		public virtual void _Fill2247([global::System.Runtime.InteropServices.In] IxbeNix.Library.Base.Structures.Access.ContainerReference other)
			{ Fill((IxbeNix.Library.Base.Structures.Access.ContainerInteger_32)(object)other); }

		/// <summary>
		/// The explicit member goes through the virtual _Fill2247 instead of calling Fill directly,
		/// so a subclass that overrides the numbered method also changes what the interface call
		/// does; every adapter pair below follows this pattern.
		/// </summary>
		void global::IxbeNix.Library.Base.Structures.Access.CollectionReference.Fill(global::IxbeNix.Library.Base.Structures.Access.ContainerReference other)
			{ this._Fill2247(other); }

		#endregion

		#endregion

		#region Element change

		/// <summary>
		/// The object is cast to Kernel.Integer_32 and only its ah value reaches Prune. A null
		/// argument ends in a NullReferenceException and an object of another type in an
		/// InvalidCastException, the same as in every adapter here that unwraps through Integer_32.
		/// </summary>
		public virtual void _Prune2248([global::System.Runtime.InteropServices.In] object v)
			{ Prune(((global::IxbeNix.Library.Base.Kernel.Integer_32)v).ah); }

		void global::IxbeNix.Library.Base.Structures.Access.CollectionReference.Prune(object v)
			{ this._Prune2248(v); }

		/// <summary>
		/// Unwraps the item the same way as _Prune2248 but passes it to PruneAll instead.
		/// </summary>
		public virtual void _PruneAll2249([global::System.Runtime.InteropServices.In] object v)
			{ PruneAll(((global::IxbeNix.Library.Base.Kernel.Integer_32)v).ah); }

		void global::IxbeNix.Library.Base.Structures.Access.CollectionReference.PruneAll(object v)
			{ this._PruneAll2249(v); }

		#endregion

		#region Measurement

		/// <summary>
		/// Only the argument is converted here; the count is the int Occurrences result, returned
		/// unchanged.
		/// </summary>
		public virtual int _Occurrences2250([global::System.Runtime.InteropServices.In] object v)
			{ return Occurrences(((global::IxbeNix.Library.Base.Kernel.Integer_32)v).ah); }

		int global::IxbeNix.Library.Base.Structures.Access.BagReference.Occurrences(object v)
		{
			return this._Occurrences2250(v);
		}

		#endregion

		#region Access

		/// <summary>
		/// The key arrives as an object but the item goes back out as a plain int, so nothing is
		/// boxed on the way out.
		/// </summary>
		public virtual int _Item2251([global::System.Runtime.InteropServices.In] object k)
			{ return Item(((global::IxbeNix.Library.Base.Kernel.Integer_32)k).ah); }

		int global::IxbeNix.Library.Base.Structures.Access.TableInteger_32Reference.Item(object k)
		{
			return this._Item2251(k);
		}

		/// <summary>
		/// Casts k to Kernel.Integer_32 and returns what __n778b7234f8972f78cb1c2d4b gives for its
		/// ah value.
		/// </summary>
		public virtual int __nf334e18b30d192c04e7f5ae7([global::System.Runtime.InteropServices.In] object k)
		{ return __n778b7234f8972f78cb1c2d4b(((global::IxbeNix.Library.Base.Kernel.Integer_32)k).ah); }

		#endregion

		#region Status report

		/// <summary>
		/// _ValidKey2253 and _ValidKey2258 have the same body, but each serves the ValidKey of a
		/// different interface: TableInteger_32Reference here and TableReferenceReference below.
		/// </summary>
		public virtual bool _ValidKey2253([global::System.Runtime.InteropServices.In] object k)
			{ return ValidKey(((global::IxbeNix.Library.Base.Kernel.Integer_32)k).ah); }

		bool global::IxbeNix.Library.Base.Structures.Access.TableInteger_32Reference.ValidKey(object k)
		{
			return this._ValidKey2253(k);
		}

		#endregion

		#region Element change

		/// <summary>
		/// Only the key is unwrapped, because in TableInteger_32Reference the item is already an
		/// int and only the key is an object.
		/// </summary>
		public virtual void _Put2254([global::System.Runtime.InteropServices.In] int v, [global::System.Runtime.InteropServices.In] object k)
			{ Put(v, ((global::IxbeNix.Library.Base.Kernel.Integer_32)k).ah); }

		void global::IxbeNix.Library.Base.Structures.Access.TableInteger_32Reference.Put(int v, object k)
		{
			this._Put2254(v, k);
		}

		/// <summary>
		/// Unwraps the item and calls the int BagPut; no key is involved.
		/// </summary>
		public virtual void _BagPut2255([global::System.Runtime.InteropServices.In] object v)
			{ BagPut(((global::IxbeNix.Library.Base.Kernel.Integer_32)v).ah); }

		#endregion

		#region Status report
		/// <summary>
		/// Same body as _ValidKey2253, serving the TableReferenceReference interface.
		/// </summary>
		public virtual bool _ValidKey2258([global::System.Runtime.InteropServices.In] object k)
			{ return ValidKey(((global::IxbeNix.Library.Base.Kernel.Integer_32)k).ah); }

		bool global::IxbeNix.Library.Base.Structures.Access.TableReferenceReference.ValidKey(object k)
		{
			return this._ValidKey2258(k);
		}

		#endregion

		#region Element change
		/// <summary>
		/// Both arguments are objects here, and both are unwrapped in Put's item-then-key order.
		/// </summary>
		public virtual void _Put2259([global::System.Runtime.InteropServices.In] object v, [global::System.Runtime.InteropServices.In] object k)
			{ Put(((global::IxbeNix.Library.Base.Kernel.Integer_32)v).ah, ((global::IxbeNix.Library.Base.Kernel.Integer_32)k).ah); }

		void global::IxbeNix.Library.Base.Structures.Access.TableReferenceReference.Put(object v, object k)
		{
			this._Put2259(v, k);
		}

		/// <summary>
		/// Same body as _BagPut2255.
		/// </summary>
		public virtual void _BagPut2260([global::System.Runtime.InteropServices.In] object v)
			{ BagPut(((global::IxbeNix.Library.Base.Kernel.Integer_32)v).ah); }

		#endregion

		#region Element change
		/// <summary>
		/// The mirror of _Put2254: the item arrives as an object and is unwrapped, while the key is
		/// already an int.
		/// </summary>
		public virtual void _Put2263([global::System.Runtime.InteropServices.In] object v, [global::System.Runtime.InteropServices.In] int k)
			{ Put(((global::IxbeNix.Library.Base.Kernel.Integer_32)v).ah, k); }

		void global::IxbeNix.Library.Base.Structures.Access.TableReferenceInteger_32.Put(object v, int k)
		{
			this._Put2263(v, k);
		}
		#endregion




		#region Implementation

		/// <summary>
		/// The steps run in a fixed order. First, the content, keys and deleted-marks arrays are
		/// read back by name and installed through their Area. Next, the deleted marks may be
		/// resized to the key count. Last, any field that is still null sends Current to
		/// MismatchCorrector.bnk. The supplier-precondition flag is saved at entry and given back
		/// to restore_supplier_precondition just before the method returns.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static  void epd([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Integer_32 Current)
		{
			bool saved_in_assertion = global::IxbeNix.Runtime.PELRIVIK_RUNTIME.save_supplier_precondition(Current.GetType());
			{
				
				// These locals receive the arrays read back from the mismatch information;
				// old_deleted_marks holds the marks being replaced while they are copied into the
				// larger array.
				global::IxbeNix.Library.Base.Kernel.ArrayInteger_32 saved_content, saved_keys;
				global::IxbeNix.Library.Base.Kernel.ArrayBoolean saved_deleted_marks;
				global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean old_deleted_marks;
				// MismatchInformation() is called again before each of the four lookups, not read
				// once and reused; each lookup takes one named entry from the result.
				global::IxbeNix.Library.Base.Support.Dotnet.MismatchInformation content_info = (global::IxbeNix.Library.Base.Support.Dotnet.MismatchInformation)((global::IxbeNix.Library.Base.Support.MismatchCorrector)Current).MismatchInformation();
				// Most feature calls in this routine sit between two check_invariant calls on
				// their target, one before and one after.
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(content_info);
				{ global::IxbeNix.Library.Base.Kernel.Impl.String_8 ___hide0 = new global::IxbeNix.Library.Base.Kernel.Impl.String_8();
				((global::IxbeNix.Library.Base.Kernel.String_8)___hide0).MakeFromCil("content");
				{ object ___hide1 = ((global::IxbeNix.Library.Base.Structures.Access.TableReferenceReference)content_info).Item(___hide0);
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(content_info);
				// The entry stored under "content" is used only if it is an ArrayInteger_32; with
				// any other type, the as cast gives null and the field is left as it was. A result
				// that is a value type is first passed through PELRIVIK_RUNTIME.twin.
				global::IxbeNix.Library.Base.Kernel.ArrayInteger_32 ___hide2 = ___hide1 as global::IxbeNix.Library.Base.Kernel.ArrayInteger_32; if(___hide1 as global::IxbeNix.Library.Base.Kernel.ArrayInteger_32 is System.ValueType) ___hide2 = (global::IxbeNix.Library.Base.Kernel.ArrayInteger_32) global::IxbeNix.Runtime.PELRIVIK_RUNTIME.twin(___hide2); saved_content = (global::IxbeNix.Library.Base.Kernel.ArrayInteger_32)___hide2;if(saved_content != null) {
				// The table stores the SpecialInteger_32 that Area returns, not the array object
				// itself.
				global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32 ___hide3 = (global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32)((global::IxbeNix.Library.Base.Kernel.ToSpecialInteger_32)saved_content).Area();
				Current._set_Content(___hide3); }}}
				// The same read, type check and install steps repeat for the "keys" entry.
				global::IxbeNix.Library.Base.Support.Dotnet.MismatchInformation keys_info = (global::IxbeNix.Library.Base.Support.Dotnet.MismatchInformation)((global::IxbeNix.Library.Base.Support.MismatchCorrector)Current).MismatchInformation();
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(keys_info);
				{ global::IxbeNix.Library.Base.Kernel.Impl.String_8 ___hide4 = new global::IxbeNix.Library.Base.Kernel.Impl.String_8();
				((global::IxbeNix.Library.Base.Kernel.String_8)___hide4).MakeFromCil("keys");
				{ object ___hide5 = ((global::IxbeNix.Library.Base.Structures.Access.TableReferenceReference)keys_info).Item(___hide4);
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(keys_info);
				global::IxbeNix.Library.Base.Kernel.ArrayInteger_32 ___hide6 = ___hide5 as global::IxbeNix.Library.Base.Kernel.ArrayInteger_32; if(___hide5 as global::IxbeNix.Library.Base.Kernel.ArrayInteger_32 is System.ValueType) ___hide6 = (global::IxbeNix.Library.Base.Kernel.ArrayInteger_32) global::IxbeNix.Runtime.PELRIVIK_RUNTIME.twin(___hide6); saved_keys = (global::IxbeNix.Library.Base.Kernel.ArrayInteger_32)___hide6;if(saved_keys != null) {
				global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32 ___hide7 = (global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32)((global::IxbeNix.Library.Base.Kernel.ToSpecialInteger_32)saved_keys).Area();
				Current._set_Keys(___hide7); }}}
				// The same again for "deleted_marks", this time expecting an ArrayBoolean whose
				// Area is a SpecialBoolean.
				global::IxbeNix.Library.Base.Support.Dotnet.MismatchInformation marks_info = (global::IxbeNix.Library.Base.Support.Dotnet.MismatchInformation)((global::IxbeNix.Library.Base.Support.MismatchCorrector)Current).MismatchInformation();
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(marks_info);
				{ global::IxbeNix.Library.Base.Kernel.Impl.String_8 ___hide8 = new global::IxbeNix.Library.Base.Kernel.Impl.String_8();
				((global::IxbeNix.Library.Base.Kernel.String_8)___hide8).MakeFromCil("deleted_marks");
				{ object ___hide9 = ((global::IxbeNix.Library.Base.Structures.Access.TableReferenceReference)marks_info).Item(___hide8);
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(marks_info);
				global::IxbeNix.Library.Base.Kernel.ArrayBoolean ___hide10 = ___hide9 as global::IxbeNix.Library.Base.Kernel.ArrayBoolean; if(___hide9 as global::IxbeNix.Library.Base.Kernel.ArrayBoolean is System.ValueType) ___hide10 = (global::IxbeNix.Library.Base.Kernel.ArrayBoolean) global::IxbeNix.Runtime.PELRIVIK_RUNTIME.twin(___hide10); saved_deleted_marks = (global::IxbeNix.Library.Base.Kernel.ArrayBoolean)___hide10;if(saved_deleted_marks != null) {
				global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean ___hide11 = (global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean)((global::IxbeNix.Library.Base.Kernel.ToSpecialBoolean)saved_deleted_marks).Area();
				Current._set_DeletedMarks(___hide11); }}}
				// The resizing below runs only if deleted marks exist, whether they were just
				// restored or were already set.
				if((global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean)Current.DeletedMarks() != null)
				{global::IxbeNix.Library.Base.Support.Dotnet.MismatchInformation version_info = (global::IxbeNix.Library.Base.Support.Dotnet.MismatchInformation)((global::IxbeNix.Library.Base.Support.MismatchCorrector)Current).MismatchInformation();
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(version_info);
				{ global::IxbeNix.Library.Base.Kernel.Impl.String_8 ___hide12 = new global::IxbeNix.Library.Base.Kernel.Impl.String_8();
				((global::IxbeNix.Library.Base.Kernel.String_8)___hide12).MakeFromCil("hash_table_version_57");
				// If the information has a hash_table_version_57 entry, the marks are kept exactly
				// as read and the resizing is skipped.
				bool ___hide13 = ((global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference)version_info).Has(___hide12);
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(version_info);
				if(!___hide13)
				{global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean marks = (global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean)Current.DeletedMarks();
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(marks);
				int marks_count = marks.Count();
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(marks);
				global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32 current_keys = (global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32)Current.Keys();
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(current_keys);
				int keys_count = current_keys.Count();
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(current_keys);
				// The marks are replaced only when their count differs from the key count.
				// Example: 16 keys and 8 marks give a new SpecialBoolean made with 16 entries, and
				// the first 8 of them are copied from the old marks.
				if(marks_count != keys_count)
				{old_deleted_marks = (global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean)Current.DeletedMarks();
				// The new SpecialBoolean is created from the type that __n2db393aa1b559e0297a76c08
				// returns, with Current passed as the TORDADOR_TYPE_INFO.
				global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean new_marks = ((global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean) global::IxbeNix.Runtime.GENERIC_CONFORMANCE.create_type(Current.__n2db393aa1b559e0297a76c08(), (global::IxbeNix.Runtime.TORDADOR_TYPE_INFO)Current));
				global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32 sizing_keys = (global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32)Current.Keys();
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(sizing_keys);
				int new_count = sizing_keys.Count();
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(sizing_keys);
				// Make sizes the new marks to the key count read just above.
				new_marks.Make(new_count);
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(new_marks);
				// The field is replaced before the copy, so the target that is read back from
				// Current next is the new marks.
				Current._set_DeletedMarks(new_marks);
				global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean target_marks = (global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean)Current.DeletedMarks();
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(target_marks);
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(old_deleted_marks);
				int old_count = old_deleted_marks.Count();
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(old_deleted_marks);
				// Copies old_count entries from index 0 of the old marks to index 0 of the new
				// marks; entries from old_count onward keep whatever Make gave them.
				target_marks.CopyData(old_deleted_marks, 0, 0, old_count);
				global::IxbeNix.Runtime.PELRIVIK_RUNTIME.check_invariant(target_marks);
				}}}}
			{
				// Final guard: if content, keys or deleted marks is still null after the steps
				// above, the whole table goes to MismatchCorrector.bnk.
				if((global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32)Current.Content() == null || (global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32)Current.Keys() == null || (global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialBoolean)Current.DeletedMarks() == null) {
					global::IxbeNix.Library.Base.Support.Impl.MismatchCorrector.bnk(Current);
				}
			}
			}
			// Gives back the flag saved at entry.
			global::IxbeNix.Runtime.PELRIVIK_RUNTIME.restore_supplier_precondition(saved_in_assertion);
		}
		#endregion
		#region Structure modification
		/// <summary>
		/// The SpecialReference is cast through object to SpecialInteger_32, so only an integer
		/// SPECIAL gets past this point; any other type throws InvalidCastException before SetKeys
		/// runs.
		/// </summary>
		public virtual void _SetKeys2264([global::System.Runtime.InteropServices.In] IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference c)
			{ SetKeys((IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32)(object)c); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference.SetKeys(global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference c)
		{
			this._SetKeys2264(c);
		}
		#endregion


		#region Searching
		/// <summary>
		/// The Hashable key is cast through object to Kernel.Integer_32 and reduced to ah, so the
		/// search itself always runs on the int key.
		/// </summary>
		public virtual void _InternalSearch2266([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ InternalSearch(((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference.InternalSearch(global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			this._InternalSearch2266(key);
		}

		/// <summary>
		/// Uses the same key unwrapping, this time for the search that finds an insertion slot.
		/// </summary>
		public virtual void _SearchForInsertion2267([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ SearchForInsertion(((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference.SearchForInsertion(global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			this._SearchForInsertion2267(key);
		}
		#endregion


		#region Status report
		/// <summary>
		/// Has and HasKey both unwrap the key this way and return the int overload's answer
		/// unchanged.
		/// </summary>
		public virtual bool _Has2269([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ return Has(((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		bool global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference.Has(global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			return this._Has2269(key);
		}

		public virtual bool _HasKey2270([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ return HasKey(((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		bool global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference.HasKey(global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			return this._HasKey2270(key);
		}

		/// <summary>
		/// The int table's key array is returned as ArrayReference by a cast through object; if
		/// that array does not also implement ArrayReference, the cast throws InvalidCastException.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.Kernel.ArrayReference _CurrentKeys2271()
			{ return (global::IxbeNix.Library.Base.Kernel.ArrayReference)(object)CurrentKeys(); }

		global::IxbeNix.Library.Base.Kernel.ArrayReference global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference.CurrentKeys()
		{
			return this._CurrentKeys2271();
		}
		#endregion


		#region Basic operations
		/// <summary>
		/// Search runs on the ah value of the key, like the other searches in this class.
		/// </summary>
		public virtual void _Search2273([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ Search(((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference.Search(global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			this._Search2273(key);
		}
		#endregion


		#region Element change
		/// <summary>
		/// Force, Extend and Replace for this interface receive the new item already as an int, so
		/// only the Hashable key is unwrapped.
		/// </summary>
		public virtual void _Force2274([global::System.Runtime.InteropServices.In] int @new, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ Force(@new, ((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference.Force(int @new, global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			this._Force2274(@new, key);
		}

		public virtual void _Extend2275([global::System.Runtime.InteropServices.In] int @new, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ Extend(@new, ((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference.Extend(int @new, global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			this._Extend2275(@new, key);
		}

		public virtual void _Replace2276([global::System.Runtime.InteropServices.In] int @new, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ Replace(@new, ((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference.Replace(int @new, global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			this._Replace2276(@new, key);
		}

		/// <summary>
		/// Both keys are unwrapped, and they are passed in ReplaceKey's new-then-old order.
		/// </summary>
		public virtual void _ReplaceKey2277([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable new_key, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable old_key)
			{ ReplaceKey(((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)new_key).ah, ((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)old_key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference.ReplaceKey(global::IxbeNix.Library.Base.Kernel.Hashable new_key, global::IxbeNix.Library.Base.Kernel.Hashable old_key)
		{
			this._ReplaceKey2277(new_key, old_key);
		}

		/// <summary>
		/// The other table must be a HashTableInteger_32Integer_32 at run time, because it is cast
		/// through object to that type before the int Merge runs.
		/// </summary>
		public virtual void _Merge2278([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference other)
			{ Merge((global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Integer_32)(object)other); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference.Merge(global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference other)
		{
			this._Merge2278(other);
		}
		#endregion


		#region Removal
		/// <summary>
		/// Remove takes the ah value of the key.
		/// </summary>
		public virtual void _Remove2279([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ Remove(((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference.Remove(global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			this._Remove2279(key);
		}
		#endregion


		#region Access hide
		/// <summary>
		/// Keys are returned as SpecialReference by a cast through object.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference _Keys2280()
			{ return (global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference)(object)Keys(); }

		global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference.Keys()
		{
			return this._Keys2280();
		}

		/// <summary>
		/// The setter takes the reverse path: it casts down to SpecialInteger_32 and then calls the
		/// typed _set_Keys.
		/// </summary>
		void global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Reference._set_Keys(global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference a)
			{ _set_Keys((global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32)(object)a); }
		#endregion


		#region Searching
		/// <summary>
		/// _SetKeys2282 repeats _SetKeys2264 for the HashTableReferenceReference interface.
		/// </summary>
		public virtual void _SetKeys2282([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference c)
			{ SetKeys((IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32)(object)c); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference.SetKeys(global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference c)
		{
			this._SetKeys2282(c);
		}
		#endregion



		#region Searching
		/// <summary>
		/// The members from here to the end repeat the HashTableInteger_32Reference adapters for
		/// HashTableReferenceReference; they differ mainly where the item also arrives as an
		/// object.
		/// </summary>
		public virtual void _InternalSearch2286([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ InternalSearch(((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference.InternalSearch(global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			this._InternalSearch2286(key);
		}

		public virtual void _SearchForInsertion2287([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ SearchForInsertion(((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference.SearchForInsertion(global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			this._SearchForInsertion2287(key);
		}
		#endregion


		#region Internal
		/// <summary>
		/// Unwraps the item as Integer_32 and asks the int HasItem.
		/// </summary>
		public virtual bool _HasItem2289([global::System.Runtime.InteropServices.In] object v)
			{ return HasItem(((global::IxbeNix.Library.Base.Kernel.Integer_32)v).ah); }

		/// <summary>
		/// Unlike the other adapters, the found item is unboxed directly as int instead of being
		/// read through Integer_32.ah, so only a boxed int is accepted here.
		/// </summary>
		void global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference._set_FoundItem(object a)
			{ _set_FoundItem((int)a); }
		#endregion



		#region Status report
		public virtual bool _Has2292([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ return Has(((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		bool global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference.Has(global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			return this._Has2292(key);
		}

		public virtual bool _HasKey2293([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ return HasKey(((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		bool global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference.HasKey(global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			return this._HasKey2293(key);
		}

		public virtual global::IxbeNix.Library.Base.Kernel.ArrayReference _CurrentKeys2294()
			{ return (global::IxbeNix.Library.Base.Kernel.ArrayReference)(object)CurrentKeys(); }

		global::IxbeNix.Library.Base.Kernel.ArrayReference global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference.CurrentKeys()
		{
			return this._CurrentKeys2294();
		}
		#endregion


		#region Searching
		public virtual void _Search2297([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ Search(((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference.Search(global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			this._Search2297(key);
		}
		#endregion


		#region Element change
		/// <summary>
		/// Here the new item is also an object and is unwrapped like the key, item first.
		/// </summary>
		public virtual void _Force2299([global::System.Runtime.InteropServices.In] object @new, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ Force(((global::IxbeNix.Library.Base.Kernel.Integer_32)@new).ah, ((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference.Force(object @new, global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			this._Force2299(@new, key);
		}

		public virtual void _Extend2300([global::System.Runtime.InteropServices.In] object @new, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ Extend(((global::IxbeNix.Library.Base.Kernel.Integer_32)@new).ah, ((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference.Extend(object @new, global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			this._Extend2300(@new, key);
		}

		public virtual void _Replace2301([global::System.Runtime.InteropServices.In] object @new, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ Replace(((global::IxbeNix.Library.Base.Kernel.Integer_32)@new).ah, ((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference.Replace(object @new, global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			this._Replace2301(@new, key);
		}

		public virtual void _ReplaceKey2302([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable new_key, [global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable old_key)
			{ ReplaceKey(((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)new_key).ah, ((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)old_key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference.ReplaceKey(global::IxbeNix.Library.Base.Kernel.Hashable new_key, global::IxbeNix.Library.Base.Kernel.Hashable old_key)
		{
			this._ReplaceKey2302(new_key, old_key);
		}

		/// <summary>
		/// Casts a HashTableReferenceReference through object to the int table type, the same way
		/// _Merge2278 does.
		/// </summary>
		public virtual void _Merge2303([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference other)
			{ Merge((global::IxbeNix.Library.Base.Structures.Table.HashTableInteger_32Integer_32)(object)other); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference.Merge(global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference other)
		{
			this._Merge2303(other);
		}
		#endregion


		#region Removal
		public virtual void _Remove2304([global::System.Runtime.InteropServices.In] global::IxbeNix.Library.Base.Kernel.Hashable key)
			{ Remove(((global::IxbeNix.Library.Base.Kernel.Integer_32)(object)key).ah); }

		void global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference.Remove(global::IxbeNix.Library.Base.Kernel.Hashable key)
		{
			this._Remove2304(key);
		}
		#endregion

		#region Access hide
		/// <summary>
		/// The int content is returned as SpecialReference; _set_Content below makes the reverse
		/// cast.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference _Content2305()
			{ return (global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference)(object)Content(); }

		global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference.Content()
		{
			return this._Content2305();
		}

		void global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference._set_Content(global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference a)
			{ _set_Content((IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32)(object)a); }
		#endregion

		#region Access hide
		/// <summary>
		/// Serves Keys for the second interface with the same cast as _Keys2280.
		/// </summary>
		public virtual global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference _Keys2307()
			{ return (global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference)(object)Keys(); }

		global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference.Keys()
		{
			return this._Keys2307();
		}

		void global::IxbeNix.Library.Base.Structures.Table.HashTableReferenceReference._set_Keys(global::IxbeNix.Library.Base.Kernel.Dotnet.SpecialReference a)
			{ _set_Keys((IxbeNix.Library.Base.Kernel.Dotnet.SpecialInteger_32)(object)a); }
		#endregion
	}
}
