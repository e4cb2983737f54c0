/*
 * Wraps a native IL2CPP object of class OneOpenDrama from Assembly-CSharp.dll so managed code can
 * create it, read and write its dramaData field, and call its ObjToData method. The static
 * constructor resolves the class, field and method handles once, and every member then works
 * through them. The property reads or writes raw memory at the field's offset, while the
 * constructors and ObjToData put their one argument into a pointer array for
 * il2cpp_runtime_invoke. A native exception from any such call is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
	public class OneOpenDrama : ETypeData
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneOpenDrama>.NativeClassPtr));
			}
		}

		public unsafe DramaData dramaData
		{
			get
			{
				// The field's address is the object's native base address plus the offset the
				// runtime reports for dramaData.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneOpenDrama.NativeFieldInfoPtr_dramaData);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				DramaData result;
				// A zero pointer means the native field is empty, so null is returned; otherwise a
				// fresh DramaData wrapper is built on every read, so two reads never give the same
				// managed instance.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DramaData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier rather than a plain store, so the collector
				// sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(OneOpenDrama.NativeFieldInfoPtr_dramaData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe OneOpenDrama(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneOpenDrama>.NativeClassPtr))
		{
			// Stays zero unless the native constructor throws, in which case il2cpp_runtime_invoke
			// stores the native exception pointer here for the check below.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(OneOpenDrama.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 3093718, RefRangeEnd = 3093719, XrefRangeStart = 3093707, XrefRangeEnd = 3093718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe OneOpenDrama(DramaData dramaData) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneOpenDrama>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dramaData);
			IL2CPP.il2cpp_runtime_invoke(OneOpenDrama.NativeMethodInfoPtr__ctor_Public_Void_DramaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093719, XrefRangeEnd = 3093728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolves the override for this object's actual native class, so a subclass's
			// ObjToData runs instead of the base version.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneOpenDrama.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OneOpenDrama()
		{
			// The class is initialised before the field and method handles are fetched from it.
			Il2CppClassPointerStore<OneOpenDrama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "OneOpenDrama");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneOpenDrama>.NativeClassPtr);
			OneOpenDrama.NativeFieldInfoPtr_dramaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneOpenDrama>.NativeClassPtr, "dramaData");
			// Methods are looked up by metadata token, so these numbers must match the loaded
			// assembly.
			OneOpenDrama.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOpenDrama>.NativeClassPtr, 100700854);
			OneOpenDrama.NativeMethodInfoPtr__ctor_Public_Void_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOpenDrama>.NativeClassPtr, 100700855);
			OneOpenDrama.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneOpenDrama>.NativeClassPtr, 100700856);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or running any
		/// native constructor.
		/// </summary>
		public OneOpenDrama(IntPtr a) : base(a)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_dramaData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DramaData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
