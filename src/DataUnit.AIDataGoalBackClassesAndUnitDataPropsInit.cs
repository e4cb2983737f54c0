/*
 * Exposes three native objects nested in the IL2CPP class AIData (GoalBackReceiveData,
 * GoalBackSendItemData and GoalBackSendData) and part of UnitDataProps to managed code. Each
 * wrapper holds only a pointer to its native object. Its static constructor finds the native class
 * by name, runs the class initializer and caches field and method handles. Properties add a
 * field's offset to the object's address and read or write that memory directly. Constructors and
 * methods go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one;
 * GoalBackSendData's sends list holds GoalBackSendItemData entries.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
	public partial class AIData : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed view of a native object that stores no data of its own, so every property get or
		/// set touches native memory immediately.
		/// </summary>
		public class GoalBackReceiveData : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are resolved once by name in the static constructor, and each property
			/// asks for the field offset again on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_id;
			private static readonly IntPtr NativeFieldInfoPtr_goalID;
			private static readonly IntPtr NativeFieldInfoPtr_data;
			private static readonly IntPtr NativeFieldInfoPtr_sendUnitID;
			private static readonly IntPtr NativeFieldInfoPtr_sendID;
			private static readonly IntPtr NativeFieldInfoPtr_objData;

			/// <summary>
			/// Handle of the native parameterless constructor, looked up by metadata token rather
			/// than by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Allocation happens in the chained this(IntPtr) call through il2cpp_object_new, and
			/// the body then runs the native constructor on that new object.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2434897, RefRangeEnd = 2434898, XrefRangeStart = 2434891, XrefRangeEnd = 2434897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GoalBackReceiveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoalBackReceiveData>.NativeClassPtr))
			{
				// Receives a pointer to a native exception if the invoked code throws, and stays
				// zero on success.
				IntPtr exc = default;
				// A null argument array is passed because the native constructor takes no
				// parameters.
				void** param = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				// Turns a native exception into a thrown managed one, so a failing native
				// constructor cannot go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static GoalBackReceiveData()
			{
				// The class is found as a nested type of AIData's native class, so the lookup uses
				// the name exactly as it appears in the runtime metadata.
				Il2CppClassPointerStore<GoalBackReceiveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIData>.NativeClassPtr, "GoalBackReceiveData");
				// Runs the native static initializer before any field handle or object of this
				// class is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoalBackReceiveData>.NativeClassPtr);
				NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalBackReceiveData>.NativeClassPtr, "id");
				NativeFieldInfoPtr_goalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalBackReceiveData>.NativeClassPtr, "goalID");
				NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalBackReceiveData>.NativeClassPtr, "data");
				NativeFieldInfoPtr_sendUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalBackReceiveData>.NativeClassPtr, "sendUnitID");
				NativeFieldInfoPtr_sendID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalBackReceiveData>.NativeClassPtr, "sendID");
				NativeFieldInfoPtr_objData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalBackReceiveData>.NativeClassPtr, "objData");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalBackReceiveData>.NativeClassPtr, 100721004);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing anything, as the
			/// objData getter does for DataObjectData.
			/// </summary>
			public GoalBackReceiveData(IntPtr pointer) : base(pointer)
			{
			}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GoalBackReceiveData>.NativeClassPtr));

            public unsafe string id
			{
				get
				{
					// The field address is the object's base address plus the field offset, so an
					// offset of 24 means the string reference is read 24 bytes past the start of
					// the object.
					IntPtr nativePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
					// Copies the native string's characters into a new managed string, so later
					// changes to the returned value do not reach the native field.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativePtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier instead of a plain pointer store, so the
					// collector records the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// An int stored inline in the object, so both the getter and the setter use the raw
			/// memory directly with no conversion and no write barrier.
			/// </summary>
			public unsafe int goalID
			{
				get
				{
					IntPtr nativePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalID));
					return *(int*)nativePtr;
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalID)) = value;
				}
			}

			/// <summary>
			/// Same read and write pattern as id, using its own cached field handle.
			/// </summary>
			public unsafe string data
			{
				get
				{
					IntPtr nativePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativePtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Another string field that follows the same offset, copy and write-barrier pattern.
			/// </summary>
			public unsafe string sendUnitID
			{
				get
				{
					IntPtr nativePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendUnitID));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativePtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string sendID
			{
				get
				{
					IntPtr nativePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendID));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativePtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Reference-typed field whose getter returns a wrapper around the referenced native
			/// object.
			/// </summary>
			public unsafe DataObjectData objData
			{
				get
				{
					IntPtr nativePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objData));
					var ptr = *(IntPtr*)nativePtr;
					// A zero pointer becomes null; otherwise a new wrapper is made on every get,
					// so two reads give different managed objects over the same native object.
					return ptr == IntPtr.Zero ? null : new DataObjectData(ptr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning
					// null stores a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Single entry of GoalBackSendData.sends, holding two string fields read and written like
		/// the ones above.
		/// </summary>
		public class GoalBackSendItemData : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_receiveUnitID;
			private static readonly IntPtr NativeFieldInfoPtr_receiveID;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Same pattern as the other constructors: native allocation, then the native
			/// parameterless constructor, then exception propagation.
			/// </summary>
			[CallerCount(20990)]
			public unsafe GoalBackSendItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoalBackSendItemData>.NativeClassPtr))
			{
				IntPtr exc = default;
				void** param = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static GoalBackSendItemData()
			{
				// Also resolved as a nested type of AIData, with its constructor token cached
				// below.
				Il2CppClassPointerStore<GoalBackSendItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIData>.NativeClassPtr, "GoalBackSendItemData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoalBackSendItemData>.NativeClassPtr);
				NativeFieldInfoPtr_receiveUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalBackSendItemData>.NativeClassPtr, "receiveUnitID");
				NativeFieldInfoPtr_receiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalBackSendItemData>.NativeClassPtr, "receiveID");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalBackSendItemData>.NativeClassPtr, 100721005);
			}

			public GoalBackSendItemData(IntPtr pointer) : base(pointer)
			{
			}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GoalBackSendItemData>.NativeClassPtr));

            /// <summary>
            /// Reads by copying the native string out and writes through the write barrier.
            /// </summary>
            public unsafe string receiveUnitID
			{
				get
				{
					IntPtr nativePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveUnitID));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativePtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveUnitID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string receiveID
			{
				get
				{
					IntPtr nativePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveID));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativePtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receiveID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Holds a sendID string, an inline goalID int and a native list of GoalBackSendItemData.
		/// </summary>
		public class GoalBackSendData : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_sendID;
			private static readonly IntPtr NativeFieldInfoPtr_goalID;
			private static readonly IntPtr NativeFieldInfoPtr_sends;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Allocates a native object and runs its native constructor, rethrowing any native
			/// exception.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2434906, RefRangeEnd = 2434907, XrefRangeStart = 2434898, XrefRangeEnd = 2434906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GoalBackSendData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoalBackSendData>.NativeClassPtr))
			{
				IntPtr exc = default;
				void** param = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static GoalBackSendData()
			{
				// Looked up as a nested type of AIData; the three field handles and the
				// constructor token are cached right after class initialization.
				Il2CppClassPointerStore<GoalBackSendData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIData>.NativeClassPtr, "GoalBackSendData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoalBackSendData>.NativeClassPtr);
				NativeFieldInfoPtr_sendID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalBackSendData>.NativeClassPtr, "sendID");
				NativeFieldInfoPtr_goalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalBackSendData>.NativeClassPtr, "goalID");
				NativeFieldInfoPtr_sends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoalBackSendData>.NativeClassPtr, "sends");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoalBackSendData>.NativeClassPtr, 100721006);
			}

			public GoalBackSendData(IntPtr pointer) : base(pointer)
			{
			}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GoalBackSendData>.NativeClassPtr));

            public unsafe string sendID
			{
				get
				{
					IntPtr nativePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendID));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativePtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sendID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Inline int, read and written directly at its offset without a write barrier.
			/// </summary>
			public unsafe int goalID
			{
				get
				{
					IntPtr nativePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalID));
					return *(int*)nativePtr;
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goalID)) = value;
				}
			}

			/// <summary>
			/// Returns a managed wrapper over the native list, so Add or Remove through it changes
			/// the list stored in this object.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<GoalBackSendItemData> sends
			{
				get
				{
					IntPtr nativePtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sends));
					var ptr = *(IntPtr*)nativePtr;
					// Yields null when the native field holds no list; callers must check before
					// adding items.
					return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GoalBackSendItemData>(ptr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replaces the list reference itself; assigning null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sends)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	public partial class UnitDataProps : DataProps
	{
		private static readonly IntPtr NativeFieldInfoPtr_lastUsePropsPillMonth;
		private static readonly IntPtr NativeFieldInfoPtr_totalSchoolMoney;
		private static readonly IntPtr NativeFieldInfoPtr_unitInfo;
		private static readonly IntPtr NativeFieldInfoPtr__unit;

		/// <summary>
		/// Reads the unit through the native getter method rather than a field offset, so any logic
		/// in that getter runs.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2434949, RefRangeEnd = 2434952, XrefRangeStart = 2434946, XrefRangeEnd = 2434949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr const__this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** param_const__this = null;
				// The getter takes no arguments, so the argument array is null; the handle used is
				// the one declared below.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unit_Private_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_const__this, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null; otherwise a new WorldUnitBase wrapper is made around
				// the returned pointer.
				return ptr == IntPtr.Zero ? null : new WorldUnitBase(ptr);
			}

		}

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the members of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_unit_Private_get_WorldUnitBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UnitInfoData_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddProps_Public_Virtual_List_1_PropsData_Int32_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddProps_Public_Virtual_List_1_PropsData_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetGridMaxNum_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEquipProps_Public_List_1_PropsData_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetGridCurNum_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetGridCurNum_Public_Virtual_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddPropsItem_Protected_Virtual_Void_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr_DelPropsItem_Protected_Virtual_Void_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr_PropsIsShow_Protected_Virtual_Boolean_PropsData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Passes unitInfo to the native Init method; the native object pointer is placed in a
		/// one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434952, XrefRangeEnd = 2434968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(UnitInfoData unitInfo)
		{
			IntPtr const__this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// One slot, because the native method takes exactly one argument; a reference-type
			// argument is passed as the object pointer itself.
			void** param_const__this = stackalloc void*[1];
			*(IntPtr*)param_const__this = IL2CPP.Il2CppObjectBaseToPtr(unitInfo);
			// The void return value in ret is not used; only the exception pointer is checked.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UnitInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_const__this, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Invokes the native AddProps overload that takes a single PropsData and wraps the
		/// returned list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2434976, XrefRangeEnd = 2435000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<PropsData> AddProps(PropsData propData)
		{
			IntPtr const__this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** param_const__this = stackalloc void*[1];
			*(IntPtr*)param_const__this = IL2CPP.Il2CppObjectBaseToPtr(propData);
			// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
			// class, so a native override runs instead of always the base method.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddProps_Public_Virtual_List_1_PropsData_PropsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_const__this, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null when the native call returns no list, otherwise a wrapper over the
			// returned native list.
			return  ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PropsData>(ptr);
		}
	}
}
