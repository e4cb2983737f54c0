/*
 * Lets managed code create a native OpenUIEnd object, call its ObjToData and reach its ui and
 * uiType reference fields. The static constructor resolves the native class, both field handles
 * and three method handles once. Each constructor chains to the IntPtr constructor with a newly
 * allocated native object, then runs a native constructor on it with pointer arguments. Any
 * exception reported through exc is rethrown on the managed side, and the property accessors
 * address the fields by offset from the object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace EGameTypeData
{
	public class OpenUIEnd : ETypeData
	{
		[CallerCount(0)]
		public unsafe OpenUIEnd(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenUIEnd>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenUIEnd.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3094178, RefRangeEnd = 3094179, XrefRangeStart = 3094161, XrefRangeEnd = 3094178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OpenUIEnd(UIBase ui, UIType.UITypeBase uiType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenUIEnd>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Two slots in native parameter order, with ui first and uiType second; swapping them
			// would hand each pointer to the wrong parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(uiType);
			// Runs the native two-argument constructor on the object allocated by the chained
			// constructor; the pointer it returns is unused.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OpenUIEnd.NativeMethodInfoPtr__ctor_Public_Void_UIBase_UITypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094179, XrefRangeEnd = 3094194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The method pointer comes from the object's own class, so a subclass override of
			// ObjToData is what runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OpenUIEnd.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OpenUIEnd()
		{
			Il2CppClassPointerStore<OpenUIEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OpenUIEnd");
			// The native class must be initialized before its field and method handles are fetched
			// below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenUIEnd>.NativeClassPtr);
			OpenUIEnd.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIEnd>.NativeClassPtr, "ui");
			OpenUIEnd.NativeFieldInfoPtr_uiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenUIEnd>.NativeClassPtr, "uiType");
			OpenUIEnd.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIEnd>.NativeClassPtr, 100700907);
			// Methods are fetched by metadata token, which keeps the two constructors apart even
			// though they share a name.
			OpenUIEnd.NativeMethodInfoPtr__ctor_Public_Void_UIBase_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIEnd>.NativeClassPtr, 100700908);
			OpenUIEnd.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenUIEnd>.NativeClassPtr, 100700909);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated here.
		/// </summary>
		public OpenUIEnd(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OpenUIEnd>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr_ui;

		public unsafe UIBase ui
		{
			get
			{
				// Address of ui is the object pointer plus the runtime-reported field offset,
				// computed again on each get.
				void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenUIEnd.NativeFieldInfoPtr_ui));
				IntPtr intPtr = *(IntPtr*)value;
				UIBase result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenUIEnd.NativeFieldInfoPtr_ui), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_uiType;

		public unsafe UIType.UITypeBase uiType
		{
			get
			{
				void* value = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OpenUIEnd.NativeFieldInfoPtr_uiType));
				IntPtr intPtr = *(IntPtr*)value;
				UIType.UITypeBase result;
				// A zero pointer maps to null; otherwise a new UIType.UITypeBase wrapper is built
				// for each read.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UIType.UITypeBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier so the collector sees the new uiType reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OpenUIEnd.NativeFieldInfoPtr_uiType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIBase_UITypeBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
