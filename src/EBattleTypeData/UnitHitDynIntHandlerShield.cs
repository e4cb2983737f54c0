/*
 * Lets managed code create a native UnitHitDynIntHandlerShield object and refill it from an object
 * array; no fields are exposed for it here. The static constructor has to run first, because it
 * resolves the native class pointer and the three method handles that the constructors and
 * ObjToData call through. Each allocating constructor creates a native instance, binds this
 * wrapper to it through the pointer constructor, and then runs the matching native constructor. An
 * error raised on the native side comes back through an out pointer and is rethrown as a managed
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace EBattleTypeData
{
	public class UnitHitDynIntHandlerShield : ETypeData
	{
		/// <summary>
		/// Allocates and binds a native instance, then runs the native constructor that takes an
		/// object array; a null array is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnitHitDynIntHandlerShield(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHitDynIntHandlerShield>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// The native invoke reads its arguments from a block of pointers with one slot per
			// parameter, and a reference argument goes in as its native object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitHitDynIntHandlerShield.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws only when the native call wrote an exception pointer into intPtr; a zero
			// value means the call returned normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same steps as the array constructor, but the native method takes no
		/// parameters, so the argument block is null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096249, XrefRangeEnd = 3096253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UnitHitDynIntHandlerShield() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitHitDynIntHandlerShield>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnitHitDynIntHandlerShield.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the override of ObjToData for the instance's runtime class before invoking it,
		/// so a subclass's version runs instead of this class's.
		/// </summary>
		[CallerCount(1)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitHitDynIntHandlerShield.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UnitHitDynIntHandlerShield()
		{
			Il2CppClassPointerStore<UnitHitDynIntHandlerShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "UnitHitDynIntHandlerShield");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitHitDynIntHandlerShield>.NativeClassPtr);
			// Methods are resolved by metadata token rather than by name.
			UnitHitDynIntHandlerShield.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitDynIntHandlerShield>.NativeClassPtr, 100701200);
			UnitHitDynIntHandlerShield.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitDynIntHandlerShield>.NativeClassPtr, 100701201);
			UnitHitDynIntHandlerShield.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitHitDynIntHandlerShield>.NativeClassPtr, 100701202);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructors chain here after allocating.
		/// </summary>
		public UnitHitDynIntHandlerShield(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitHitDynIntHandlerShield>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
