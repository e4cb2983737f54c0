/*
 * Gives managed code a handle on the native IL2CPP class OneOpenUIEnd, exposing its uiType field,
 * two native constructors and the virtual ObjToData. Handles for the class, the field and each
 * method are looked up once when the type is first used and kept in static readonly fields. The
 * property touches native memory directly at the field offset, while the other calls pack their
 * single argument as a native pointer and go through il2cpp_runtime_invoke. After each call a
 * native exception, if one was reported, is raised as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UIType;

namespace EGameTypeData
{
	public class OneOpenUIEnd : ETypeData
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneOpenUIEnd>.NativeClassPtr));
			}
		}

		public unsafe UITypeBase uiType
		{
			get
			{
				// Recomputes the field location from the runtime-reported offset each time, added
				// to this object's native address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneOpenUIEnd.NativeFieldInfoPtr_uiType);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UITypeBase result;
				// An empty native slot maps to null; any other pointer gets a new UITypeBase
				// wrapper, so results of separate reads are distinct managed objects.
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
				// The GC write barrier is used so the runtime's collector records that this object
				// now references the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(OneOpenUIEnd.NativeFieldInfoPtr_uiType), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe OneOpenUIEnd(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneOpenUIEnd>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A one-element argument array, matching the single parameter of the native
			// constructor.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(OneOpenUIEnd.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 3093739, RefRangeEnd = 3093740, XrefRangeStart = 3093728, XrefRangeEnd = 3093739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe OneOpenUIEnd(UITypeBase uiType) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneOpenUIEnd>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(uiType);
			IL2CPP.il2cpp_runtime_invoke(OneOpenUIEnd.NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093740, XrefRangeEnd = 3093749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Virtual dispatch happens on the native side: the method handle is swapped for
			// whatever override the object's real class provides.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneOpenUIEnd.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Converts any exception pointer filled in by the invoke into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OneOpenUIEnd()
		{
			Il2CppClassPointerStore<OneOpenUIEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneOpenUIEnd");
			// Initialising the native class here means its static state is ready before any
			// instance of this wrapper is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneOpenUIEnd>.NativeClassPtr);
			OneOpenUIEnd.NativeFieldInfoPtr_uiType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneOpenUIEnd>.NativeClassPtr, "uiType");
			OneOpenUIEnd.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOpenUIEnd>.NativeClassPtr, 100700857);
			OneOpenUIEnd.NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOpenUIEnd>.NativeClassPtr, 100700858);
			OneOpenUIEnd.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOpenUIEnd>.NativeClassPtr, 100700859);
		}

		/// <summary>
		/// Adopts an already existing native object; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public OneOpenUIEnd(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Assigned only in the static constructor; read by both accessors of uiType.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_uiType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UITypeBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
