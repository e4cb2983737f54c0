/*
 * Lets managed code create and drive a native OpenDrama object that lives in the IL2CPP runtime.
 * The static constructor resolves the native class and handles for its two fields and three
 * methods. The constructors, ObjToData and the properties then use those handles to invoke native
 * code or to address native memory. Each constructor first allocates a blank native object, then
 * runs the matching native constructor on it, and any native exception left in exc is rethrown as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace EGameTypeData
{
	public class OpenDrama : ETypeData
	{
		[CallerCount(0)]
		public unsafe OpenDrama(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenDrama>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Argument block for il2cpp_runtime_invoke, with one slot per native parameter in
			// signature order; a reference argument goes in as its object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenDrama.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe OpenDrama(int dramaID, DramaData dramaData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenDrama>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = (IntPtr)(&dramaID);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dramaData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenDrama.NativeMethodInfoPtr__ctor_Public_Void_Int32_DramaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094125, XrefRangeEnd = 3094140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The method is looked up through the object's own class, so an override in a native
			// subclass runs instead; the returned pointer is unused because the method is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenDrama.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OpenDrama()
		{
			Il2CppClassPointerStore<OpenDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OpenDrama");
			// Runs the native class initializer before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenDrama>.NativeClassPtr);
			OpenDrama.NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDrama>.NativeClassPtr, "dramaID");
			OpenDrama.NativeFieldInfoPtr_dramaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenDrama>.NativeClassPtr, "dramaData");
			OpenDrama.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDrama>.NativeClassPtr, 100700901);
			OpenDrama.NativeMethodInfoPtr__ctor_Public_Void_Int32_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDrama>.NativeClassPtr, 100700902);
			OpenDrama.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDrama>.NativeClassPtr, 100700903);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the other constructors chain here
		/// with a freshly allocated pointer.
		/// </summary>
		public OpenDrama(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OpenDrama>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_dramaID;

		public unsafe int dramaID
		{
			get
			{
				// The address is recomputed on every access as the object pointer plus the offset
				// the runtime reports for dramaID.
				void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenDrama.NativeFieldInfoPtr_dramaID));
				return *(int*)value;
			}
			set
			{
				void* value2 = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenDrama.NativeFieldInfoPtr_dramaID));
				*(int*)value2 = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_dramaData;

		public unsafe DramaData dramaData
		{
			get
			{
				void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenDrama.NativeFieldInfoPtr_dramaData));
				IntPtr intPtr = *(IntPtr*)value;
				DramaData result;
				// A zero reference becomes null; otherwise each read builds a new DramaData
				// wrapper, so two reads give distinct wrapper objects over one native object.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DramaData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenDrama.NativeFieldInfoPtr_dramaData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_DramaData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
