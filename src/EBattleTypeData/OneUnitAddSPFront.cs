/*
 * Wraps a native EBattleTypeData.OneUnitAddSPFront object held by its IL2CPP pointer. It has a
 * reference-typed "value" field that points to a DynInt object and a bool "isShowUI". The static
 * constructor looks up the class and its field and method handles once. The properties then access
 * those fields at runtime-reported offsets, with reference writes going through the collector's
 * write barrier. The object-array constructor and ObjToData call into the native methods and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
	public class OneUnitAddSPFront : ETypeData
	{
		/// <summary>
		/// Handle for the native field "value", which stores a pointer to a DynInt object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_isShowUI;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DynInt_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitAddSPFront>.NativeClassPtr));

		/// <summary>
		/// The getter reads the stored pointer. It returns null when that pointer is zero;
		/// otherwise it builds a new DynInt wrapper around it, so each read yields a separate
		/// wrapper instance over the same native object.
		/// </summary>
		public unsafe DynInt value
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				IntPtr intPtr2 = *(IntPtr*)(void*)value;
				return (intPtr2 != IntPtr.Zero) ? new DynInt(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the runtime's garbage collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain value field: read and written in place at object address plus offset, with no
		/// write barrier.
		/// </summary>
		public unsafe bool isShowUI
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowUI));
				return *(bool*)(void*)value;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowUI));
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Allocates the native object, then invokes its object-array constructor with the array as
		/// the single argument slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneUnitAddSPFront(Il2CppReferenceArray<Il2CppSystem.Object> obj)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitAddSPFront>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Dispatch is virtual: the method is looked up on the object's runtime class before
		/// invoking, so a more derived override is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3095096L, XrefRangeEnd = 3095103L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		/// <summary>
		/// Resolves the class before anything else, because the class initializer and every handle
		/// lookup after it depend on NativeClassPtr.
		/// </summary>
		static OneUnitAddSPFront()
		{
			Il2CppClassPointerStore<OneUnitAddSPFront>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitAddSPFront");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitAddSPFront>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitAddSPFront>.NativeClassPtr, "value");
			NativeFieldInfoPtr_isShowUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitAddSPFront>.NativeClassPtr, "isShowUI");
			NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitAddSPFront>.NativeClassPtr, 100701080);
			NativeMethodInfoPtr__ctor_Public_Void_DynInt_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitAddSPFront>.NativeClassPtr, 100701081);
			NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitAddSPFront>.NativeClassPtr, 100701082);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs on this path.
		/// </summary>
		public OneUnitAddSPFront(IntPtr a)
			: base(a)
		{
		}
	}
}
