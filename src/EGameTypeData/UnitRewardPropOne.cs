/*
 * Wraps the native UnitRewardPropOne class of the IL2CPP runtime so that managed code can create
 * it and call into it. The static constructor looks up the native class and its method handles
 * once. The two allocating constructors create a native object and run the matching native
 * constructor through il2cpp_runtime_invoke. ObjToData passes an object array to the native
 * override chosen for the instance's runtime class. Native exceptions come back through an out
 * pointer and are rethrown in managed code after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EGameTypeData
{
	public class UnitRewardPropOne : ETypeData
	{
		/// <summary>
		/// Native method handle, resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

		[CallerCount(0)]
		public unsafe UnitRewardPropOne(Il2CppReferenceArray<Il2CppSystem.Object> obj) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitRewardPropOne>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Argument block for the native call. Only the first slot is written, and it holds the
			// array's native pointer.
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(UnitRewardPropOne.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094535, XrefRangeEnd = 3094539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitRewardPropOne() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitRewardPropOne>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The parameterless native constructor takes no arguments, so no argument block is
			// passed.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UnitRewardPropOne.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Looks up the override for the object's actual native class before invoking, so a
			// subclass's ObjToData runs instead of this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitRewardPropOne.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UnitRewardPropOne()
		{
			// This must run before any other member, because every constructor and ObjToData reads
			// the class pointer and method handles set here.
			Il2CppClassPointerStore<UnitRewardPropOne>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EGameTypeData", "UnitRewardPropOne");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitRewardPropOne>.NativeClassPtr);
			UnitRewardPropOne.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRewardPropOne>.NativeClassPtr, 100700969);
			UnitRewardPropOne.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRewardPropOne>.NativeClassPtr, 100700970);
			UnitRewardPropOne.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitRewardPropOne>.NativeClassPtr, 100700971);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor.
		/// </summary>
		public UnitRewardPropOne(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitRewardPropOne>.NativeClassPtr));
			}
		}
	}
}
