/*
 * Exposes a native IL2CPP configuration entry with five int fields: dungeonID, dungeonLevel,
 * taskCount, minIconRange and maxIonRange. The static constructor looks up the native class, finds
 * each field by name and each method by metadata token, and caches the pointers in static fields.
 * Each property reads or writes its int directly in the native object's memory at the field's
 * offset, and no native code runs. The parameterless constructor allocates the native object and
 * then runs its native constructor. Clone asks the native method for a copy and wraps the pointer
 * it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSchoolTask112Item : ConfBaseItem
{
		/// <summary>
		/// Runs before any member is used, so the field offsets and method pointers are ready for
		/// the accessors; the class is initialised in the runtime before the lookups.
		/// </summary>
		static ConfSchoolTask112Item()
		{
			Il2CppClassPointerStore<ConfSchoolTask112Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask112Item");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask112Item>.NativeClassPtr);
			ConfSchoolTask112Item.NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask112Item>.NativeClassPtr, "dungeonID");
			ConfSchoolTask112Item.NativeFieldInfoPtr_dungeonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask112Item>.NativeClassPtr, "dungeonLevel");
			ConfSchoolTask112Item.NativeFieldInfoPtr_taskCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask112Item>.NativeClassPtr, "taskCount");
			ConfSchoolTask112Item.NativeFieldInfoPtr_minIconRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask112Item>.NativeClassPtr, "minIconRange");
			ConfSchoolTask112Item.NativeFieldInfoPtr_maxIonRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask112Item>.NativeClassPtr, "maxIonRange");
			ConfSchoolTask112Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask112Item>.NativeClassPtr, 100680090);
			ConfSchoolTask112Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask112Item>.NativeClassPtr, 100680091);
			ConfSchoolTask112Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask112Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask112Item>.NativeClassPtr, 100680092);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; Clone uses it to
		/// wrap the copy it gets back.
		/// </summary>
		public ConfSchoolTask112Item(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// The native object is allocated first and wrapped by the IntPtr constructor; then the
		/// native parameterless constructor runs on it, and a native exception is rethrown here.
		/// </summary>
		[CallerCount(379)]
		public unsafe ConfSchoolTask112Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask112Item>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask112Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly, not through virtual dispatch, with no arguments; a
		/// native exception comes back in value and is rethrown before the result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267933, XrefRangeEnd = 2267940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfSchoolTask112Item Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ConfSchoolTask112Item.NativeMethodInfoPtr_Clone_Public_ConfSchoolTask112Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value3 = value2;
			ConfSchoolTask112Item result;
			// Returns null rather than a wrapper when the native call returns no object.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfSchoolTask112Item(value3);
			}
			return result;
		}

		/// <summary>
		/// Builds a Type from the cached class pointer through its runtime type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask112Item>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Every access adds the field offset to the object address and reads four bytes; for
		/// example, an object at 0x1000 with offset 0x18 is read at 0x1018.
		/// </summary>
		public unsafe int dungeonID
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask112Item.NativeFieldInfoPtr_dungeonID);
				return *(int*)((void*)value);
			}
			// An int is not a reference, so the value is written straight into memory without a GC
			// write barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask112Item.NativeFieldInfoPtr_dungeonID);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Uses the same pattern as dungeonID, with its own field offset.
		/// </summary>
		public unsafe int dungeonLevel
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask112Item.NativeFieldInfoPtr_dungeonLevel);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask112Item.NativeFieldInfoPtr_dungeonLevel);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Uses the same pattern as dungeonID, with its own field offset.
		/// </summary>
		public unsafe int taskCount
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask112Item.NativeFieldInfoPtr_taskCount);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask112Item.NativeFieldInfoPtr_taskCount);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Uses the same pattern as dungeonID, with its own field offset.
		/// </summary>
		public unsafe int minIconRange
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask112Item.NativeFieldInfoPtr_minIconRange);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask112Item.NativeFieldInfoPtr_minIconRange);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Uses the same pattern as dungeonID, with the offset found under the field name
		/// maxIonRange.
		/// </summary>
		public unsafe int maxIonRange
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask112Item.NativeFieldInfoPtr_maxIonRange);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolTask112Item.NativeFieldInfoPtr_maxIonRange);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// These pointers are set once in the static constructor and read again on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dungeonID;

		private static readonly IntPtr NativeFieldInfoPtr_dungeonLevel;

		private static readonly IntPtr NativeFieldInfoPtr_taskCount;

		private static readonly IntPtr NativeFieldInfoPtr_minIconRange;

		private static readonly IntPtr NativeFieldInfoPtr_maxIonRange;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolTask112Item_0;
}
