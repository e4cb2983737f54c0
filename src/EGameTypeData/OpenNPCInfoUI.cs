/*
 * Lets managed code create a native OpenNPCInfoUI object, run its ObjToData and reach its single
 * unit field, which holds a WorldUnitBase reference. Handles for the class, the field and three
 * methods are resolved once in the static constructor, and the other members use them. Both public
 * constructors allocate the native object before invoking a native constructor on it. Exceptions
 * raised natively come back through exc and are rethrown.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace EGameTypeData
{
	public class OpenNPCInfoUI : ETypeData
	{
		[CallerCount(0)]
		public unsafe OpenNPCInfoUI(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenNPCInfoUI>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Single-slot argument block holding the object pointer of the array passed in.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenNPCInfoUI.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3094151, RefRangeEnd = 3094152, XrefRangeStart = 3094140, XrefRangeEnd = 3094151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OpenNPCInfoUI(WorldUnitBase unit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenNPCInfoUI>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The WorldUnitBase argument travels as its native object pointer in the only slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenNPCInfoUI.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094152, XrefRangeEnd = 3094161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Resolves ObjToData against the runtime class of this object, so a native override is
			// the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenNPCInfoUI.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OpenNPCInfoUI()
		{
			Il2CppClassPointerStore<OpenNPCInfoUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OpenNPCInfoUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenNPCInfoUI>.NativeClassPtr);
			// Field handle used by both accessors of unit to obtain the field's offset inside the
			// native object.
			OpenNPCInfoUI.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNPCInfoUI>.NativeClassPtr, "unit");
			OpenNPCInfoUI.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNPCInfoUI>.NativeClassPtr, 100700904);
			OpenNPCInfoUI.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNPCInfoUI>.NativeClassPtr, 100700905);
			OpenNPCInfoUI.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenNPCInfoUI>.NativeClassPtr, 100700906);
		}

		/// <summary>
		/// Adopts an already existing native pointer; the allocating constructors pass the result
		/// of il2cpp_object_new through here.
		/// </summary>
		public OpenNPCInfoUI(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OpenNPCInfoUI>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		public unsafe WorldUnitBase unit
		{
			get
			{
				void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenNPCInfoUI.NativeFieldInfoPtr_unit));
				IntPtr intPtr = *(IntPtr*)value;
				WorldUnitBase result;
				// A zero pointer yields null; any other value is wrapped in a fresh WorldUnitBase
				// on every read.
				if (intPtr == (IntPtr)0)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the runtime's collector tracks
				// the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenNPCInfoUI.NativeFieldInfoPtr_unit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
