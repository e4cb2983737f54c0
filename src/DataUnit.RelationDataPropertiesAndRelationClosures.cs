/*
 * Exposes the native fields of a RelationData object and three nested native helper classes to
 * managed code, by reading and writing raw memory at field offsets and calling native methods
 * through the IL2CPP runtime. Each property adds a field offset to the object's native pointer,
 * then reads the slot or writes it. Reference fields are stored through a GC write barrier, while
 * value fields are written directly. The nested classes look up their native class as a child of
 * RelationData's class pointer, and resolve field and method handles once in their static
 * constructors. Their methods marshal arguments, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
	public partial class RelationData : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the dictionary pointer stored at this object's intimToSchool offset. A zero slot
		/// yields null; otherwise a new wrapper is built around the same native dictionary. Two
		/// reads therefore give different managed objects over one native instance, and edits
		/// through either one change the native data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> intimToSchool
		{
			get
			{
				// The field address is the object pointer plus the native offset. For example,
				// with an offset of 24 on a 64-bit process, the dictionary pointer is the eight
				// bytes at object + 24.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.NativeFieldInfoPtr_intimToSchool);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
				// native collector records the new reference; a null value is converted by
				// Il2CppObjectBaseToPtr before the store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.NativeFieldInfoPtr_intimToSchool))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and null handling as intimToSchool, applied to the humanValues offset; the
		/// returned wrapper holds the native pointer, so changes made through it land in the native
		/// dictionary itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> humanValues
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.NativeFieldInfoPtr_humanValues);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.NativeFieldInfoPtr_humanValues))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read converts the native string into a managed string, so reassigning the returned
		/// value never alters the field. The setter allocates a new native string and stores it
		/// with a write barrier.
		/// </summary>
		public unsafe string unitID
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.NativeFieldInfoPtr_unitID);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.NativeFieldInfoPtr_unitID))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the native unit reference in a new WorldUnitBase on each read, or returns null
		/// when the slot holds zero.
		/// </summary>
		public unsafe WorldUnitBase _unit
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.NativeFieldInfoPtr__unit);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				WorldUnitBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.NativeFieldInfoPtr__unit))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed wrapper over a native helper object that holds the isGetHideUnit flag beside a
		/// native string-to-bool method, _GetAllGoodRelationUnitID_b__0. Both are reached through
		/// handles resolved in the static constructor.
		/// </summary>
		[ObfuscatedName("DataUnit/RelationData/<>c__DisplayClass24_0")]
		public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The resolved field handle whose offset locates the flag byte inside each instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_isGetHideUnit;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAllGoodRelationUnitID_b__0_Internal_Boolean_String_0;

			/// <summary>
			/// Allocates a bare native object and wraps it through the pointer constructor. Only
			/// then does it run the native constructor, because il2cpp_runtime_invoke needs
			/// this.Pointer to exist. A native exception thrown by the constructor surfaces through
			/// RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the runtime Type for the class pointer that the static constructor
			/// registered.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Passes v as a newly allocated native string in a one-slot argument array and invokes
			/// the native method on this instance. The returned boxed object is then unboxed as a
			/// bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2432998, XrefRangeEnd = 2433000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetAllGoodRelationUnitID_b__0(string v)
			{
				// Called only for its null check on this wrapper, before any argument is
				// marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.__c__DisplayClass24_0.NativeMethodInfoPtr__GetAllGoodRelationUnitID_b__0_Internal_Boolean_String_0, this.Pointer, ptr, ref value);
				// The exception check comes before the unbox, so a native throw is raised as a
				// managed exception instead of reaching il2cpp_object_unbox with the returned
				// pointer.
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Stored as a single byte: any nonzero byte reads as true, and writes store exactly 1
			/// or 0. No write barrier is involved because the field holds no reference.
			/// </summary>
			public unsafe bool isGetHideUnit
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.__c__DisplayClass24_0.NativeFieldInfoPtr_isGetHideUnit);
					return *(byte*)ptr != 0;
				}
				set
				{
					byte* ptr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.__c__DisplayClass24_0.NativeFieldInfoPtr_isGetHideUnit));
					*ptr = (byte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// The order matters. The nested class pointer is found under RelationData's class and
			/// initialized first, because the field handle and both method handles are then looked
			/// up from it. The method handles are taken by metadata token, not by name.
			/// </summary>
			static __c__DisplayClass24_0()
			{
				Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, "<>c__DisplayClass24_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass24_0>.NativeClassPtr);
				DataUnit.RelationData.__c__DisplayClass24_0.NativeFieldInfoPtr_isGetHideUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass24_0>.NativeClassPtr, "isGetHideUnit");
				DataUnit.RelationData.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass24_0>.NativeClassPtr, 100720979);
				DataUnit.RelationData.__c__DisplayClass24_0.NativeMethodInfoPtr__GetAllGoodRelationUnitID_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass24_0>.NativeClassPtr, 100720980);
			}

			/// <summary>
			/// Wraps an existing native instance without running any native constructor; the
			/// parameterless constructor relies on it right after allocation.
			/// </summary>
			public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper over a native helper object that carries a back reference to its RelationData, a
		/// unit ID, an int oldIntim and a uiTip string. Beside these it exposes two parameterless
		/// native methods, _AddIntim_b__0 and _AddIntim_b__1.
		/// </summary>
		[ObfuscatedName("DataUnit/RelationData/<>c__DisplayClass27_0")]
		public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The handle for the native field named "&lt;&gt;4__this", which the __4__this
			/// property exposes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_unitID;

			private static readonly IntPtr NativeFieldInfoPtr_oldIntim;

			private static readonly IntPtr NativeFieldInfoPtr_uiTip;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddIntim_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddIntim_b__1_Internal_Void_0;

			/// <summary>
			/// Same allocate, wrap, then construct-natively sequence as in __c__DisplayClass24_0,
			/// with this class's own constructor handle.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Passes no arguments and returns nothing, so any input the native method uses must
			/// already be in this instance's fields. A native exception is rethrown before
			/// returning.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2433000, XrefRangeEnd = 2433006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AddIntim_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.__c__DisplayClass27_0.NativeMethodInfoPtr__AddIntim_b__0_Internal_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invoked the same way as _AddIntim_b__0 but through its own method handle, so the two
			/// run separate native code on the same instance state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2433006, XrefRangeEnd = 2433017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AddIntim_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.__c__DisplayClass27_0.NativeMethodInfoPtr__AddIntim_b__1_Internal_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns a new RelationData wrapper over the referenced object, or null for a zero
			/// slot. The setter stores the reference with a write barrier.
			/// </summary>
			public unsafe DataUnit.RelationData __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					DataUnit.RelationData result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new DataUnit.RelationData(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Converted between native and managed strings on every access, as with
			/// RelationData.unitID, but at this class's own field offset.
			/// </summary>
			public unsafe string unitID
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.__c__DisplayClass27_0.NativeFieldInfoPtr_unitID);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.__c__DisplayClass27_0.NativeFieldInfoPtr_unitID))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Read and written as a raw 32-bit integer at its offset. Being a value, it is stored
			/// directly with no write barrier, unlike the reference fields.
			/// </summary>
			public unsafe int oldIntim
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.__c__DisplayClass27_0.NativeFieldInfoPtr_oldIntim);
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.__c__DisplayClass27_0.NativeFieldInfoPtr_oldIntim)) = value;
				}
			}

			/// <summary>
			/// Each read returns a managed copy of the native string, and each write allocates a
			/// new native string stored through the write barrier.
			/// </summary>
			public unsafe string uiTip
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.__c__DisplayClass27_0.NativeFieldInfoPtr_uiTip);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.__c__DisplayClass27_0.NativeFieldInfoPtr_uiTip))), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Registers the nested class pointer and initializes it first. It then resolves the
			/// four field handles by their native names and the constructor and both method handles
			/// by token, all from that pointer.
			/// </summary>
			static __c__DisplayClass27_0()
			{
				Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, "<>c__DisplayClass27_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass27_0>.NativeClassPtr);
				DataUnit.RelationData.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
				DataUnit.RelationData.__c__DisplayClass27_0.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass27_0>.NativeClassPtr, "unitID");
				DataUnit.RelationData.__c__DisplayClass27_0.NativeFieldInfoPtr_oldIntim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass27_0>.NativeClassPtr, "oldIntim");
				DataUnit.RelationData.__c__DisplayClass27_0.NativeFieldInfoPtr_uiTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass27_0>.NativeClassPtr, "uiTip");
				DataUnit.RelationData.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass27_0>.NativeClassPtr, 100720981);
				DataUnit.RelationData.__c__DisplayClass27_0.NativeMethodInfoPtr__AddIntim_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass27_0>.NativeClassPtr, 100720982);
				DataUnit.RelationData.__c__DisplayClass27_0.NativeMethodInfoPtr__AddIntim_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass27_0>.NativeClassPtr, 100720983);
			}

			/// <summary>
			/// Wraps an already allocated native instance without invoking its native constructor.
			/// </summary>
			public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		[ObfuscatedName("DataUnit/RelationData/<>c__DisplayClass28_0")]
		public sealed partial class __c__DisplayClass28_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for __c__DisplayClass28_0, which resolves the same four native field names
			/// as __c__DisplayClass27_0 but pairs them with _AddHate_b__0 and _AddHate_b__1.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_unitID;

			private static readonly IntPtr NativeFieldInfoPtr_oldIntim;

			private static readonly IntPtr NativeFieldInfoPtr_uiTip;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddHate_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddHate_b__1_Internal_Void_0;

			/// <summary>
			/// Allocates, wraps, and then runs the native constructor through its token-resolved
			/// handle. A native exception is raised as managed before the instance is returned.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Invoked with no arguments on this instance, so it works only from the native fields
			/// already set on it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2433017, XrefRangeEnd = 2433023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AddHate_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.__c__DisplayClass28_0.NativeMethodInfoPtr__AddHate_b__0_Internal_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the second native method through its own handle, with the same null check and
			/// exception rethrow as _AddHate_b__0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2433023, XrefRangeEnd = 2433034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AddHate_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DataUnit.RelationData.__c__DisplayClass28_0.NativeMethodInfoPtr__AddHate_b__1_Internal_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Each read wraps the native back reference in a new RelationData, or returns null for
			/// zero. Writes go through the GC write barrier.
			/// </summary>
			public unsafe DataUnit.RelationData __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					DataUnit.RelationData result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new DataUnit.RelationData(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DataUnit.RelationData.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Looks up the nested class under RelationData's class pointer and initializes it
			/// before resolving the four field handles by name and the three method handles by
			/// token, since every later lookup needs that pointer.
			/// </summary>
			static __c__DisplayClass28_0()
			{
				Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit.RelationData>.NativeClassPtr, "<>c__DisplayClass28_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass28_0>.NativeClassPtr);
				DataUnit.RelationData.__c__DisplayClass28_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
				DataUnit.RelationData.__c__DisplayClass28_0.NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass28_0>.NativeClassPtr, "unitID");
				DataUnit.RelationData.__c__DisplayClass28_0.NativeFieldInfoPtr_oldIntim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass28_0>.NativeClassPtr, "oldIntim");
				DataUnit.RelationData.__c__DisplayClass28_0.NativeFieldInfoPtr_uiTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass28_0>.NativeClassPtr, "uiTip");
				DataUnit.RelationData.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass28_0>.NativeClassPtr, 100720984);
				DataUnit.RelationData.__c__DisplayClass28_0.NativeMethodInfoPtr__AddHate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass28_0>.NativeClassPtr, 100720985);
				DataUnit.RelationData.__c__DisplayClass28_0.NativeMethodInfoPtr__AddHate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.RelationData.__c__DisplayClass28_0>.NativeClassPtr, 100720986);
			}

			/// <summary>
			/// Wraps an existing native pointer directly; the parameterless constructor uses it
			/// after il2cpp_object_new.
			/// </summary>
			public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
