/*
 * Wraps a native EBattleTypeData.OneUnitAddShield object, which exposes no fields here, only
 * construction and ObjToData. The static constructor resolves the class and three method handles
 * by token. Each constructor allocates a native object and then runs one of two native
 * constructors, with or without an object array. ObjToData dispatches virtually. A native
 * exception from any call is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
	public class OneUnitAddShield : ETypeData
	{
		/// <summary>
		/// Handle for the native constructor that takes one object array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitAddShield>.NativeClassPtr));

		/// <summary>
		/// Runs the object-array native constructor on a freshly allocated object, passing the
		/// array in a one-slot argument buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneUnitAddShield(Il2CppReferenceArray<Il2CppSystem.Object> obj)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitAddShield>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Parameterless form: allocates the native object and runs the native constructor that
		/// takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3095103L, XrefRangeEnd = 3095107L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OneUnitAddShield()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitAddShield>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// A null argument buffer is passed, because the native constructor takes no
			// parameters.
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
			// Rethrows on the managed side if the native constructor reported an exception.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Looks up the override of ObjToData for the object's runtime class, then invokes it with
		/// the array as its only argument.
		/// </summary>
		[CallerCount(1)]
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
		/// Class lookup comes first, since the initializer call and the three token lookups all use
		/// NativeClassPtr.
		/// </summary>
		static OneUnitAddShield()
		{
			Il2CppClassPointerStore<OneUnitAddShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitAddShield");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitAddShield>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitAddShield>.NativeClassPtr, 100701083);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitAddShield>.NativeClassPtr, 100701084);
			NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitAddShield>.NativeClassPtr, 100701085);
		}

		/// <summary>
		/// Adopts an existing native pointer without calling a native constructor.
		/// </summary>
		public OneUnitAddShield(IntPtr a)
			: base(a)
		{
		}
	}
}
