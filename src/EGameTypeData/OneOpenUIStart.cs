/*
 * Lets managed code create and use native IL2CPP objects of class OneOpenUIStart, whose only
 * exposed field is uiType. On first use the static constructor finds the native class in
 * Assembly-CSharp.dll, initialises it and caches the field handle and three method handles. Reads
 * and writes of uiType go straight to native memory at that field's offset, and the two native
 * constructors and ObjToData are reached through il2cpp_runtime_invoke with one pointer-sized
 * argument each. Native exceptions reported by these calls are raised again as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UIType;

namespace EGameTypeData
{
	public class OneOpenUIStart : ETypeData
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneOpenUIStart>.NativeClassPtr));
			}
		}

		public unsafe UITypeBase uiType
		{
			get
			{
				// The slot address is this object's native pointer plus the offset the runtime
				// reports for the uiType field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneOpenUIStart.NativeFieldInfoPtr_uiType);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UITypeBase result;
				// A null native reference comes back as null; any other pointer is wrapped in a
				// newly made UITypeBase on each access.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UITypeBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector learns that this
				// object holds the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(OneOpenUIStart.NativeFieldInfoPtr_uiType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe OneOpenUIStart(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneOpenUIStart>.NativeClassPtr))
		{
			// Left at zero on success; il2cpp_runtime_invoke fills it with the native exception
			// pointer if the constructor throws.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(OneOpenUIStart.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 3093760, RefRangeEnd = 3093761, XrefRangeStart = 3093749, XrefRangeEnd = 3093760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe OneOpenUIStart(UITypeBase uiType) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneOpenUIStart>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Single slot holding the uiType argument as a native object pointer, as the invoke
			// call expects.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uiType);
			IL2CPP.il2cpp_runtime_invoke(OneOpenUIStart.NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093761, XrefRangeEnd = 3093770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Selects the override for this object's real native class, so ObjToData dispatches as
			// a virtual call would.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneOpenUIStart.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OneOpenUIStart()
		{
			Il2CppClassPointerStore<OneOpenUIStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneOpenUIStart");
			// The class must be initialised here, before the handle lookups below and before any
			// instance is made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneOpenUIStart>.NativeClassPtr);
			OneOpenUIStart.NativeFieldInfoPtr_uiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneOpenUIStart>.NativeClassPtr, "uiType");
			// Native methods are bound by metadata token, so these values have to match the loaded
			// assembly.
			OneOpenUIStart.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOpenUIStart>.NativeClassPtr, 100700860);
			OneOpenUIStart.NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOpenUIStart>.NativeClassPtr, 100700861);
			OneOpenUIStart.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOpenUIStart>.NativeClassPtr, 100700862);
		}

		/// <summary>
		/// Used to wrap a native object that already exists; no allocation and no native
		/// constructor call happen.
		/// </summary>
		public OneOpenUIStart(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_uiType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
