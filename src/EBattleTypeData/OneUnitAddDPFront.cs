/*
 * Wraps a native EBattleTypeData.OneUnitAddDPFront object that exposes no fields of its own here,
 * only constructors and ObjToData. The static constructor resolves the native class and three
 * method handles by token. Each constructor allocates a native object and runs a native
 * constructor through those handles. ObjToData dispatches virtually on the native instance. A
 * native exception comes back through an out pointer and is rethrown after each call.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::UnhollowerBaseLib.Attributes;
using global::UnhollowerBaseLib;
using global::UnhollowerRuntimeLib;
using global::EBattleTypeData;
using global::UnityEngine;

namespace EBattleTypeData
{
	public class OneUnitAddDPFront : ETypeData
	{
		/// <summary>
		/// Passes the object array's native pointer as the only argument to the native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneUnitAddDPFront(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitAddDPFront>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(OneUnitAddDPFront.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native constructor; allocation still happens first through the pointer
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094978, XrefRangeEnd = 3094982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OneUnitAddDPFront() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitAddDPFront>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// There are no arguments, so a null argument pointer is passed instead of a stack
			// array.
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(OneUnitAddDPFront.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The virtual lookup on the instance means an override in a native subclass runs.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneUnitAddDPFront.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OneUnitAddDPFront()
		{
			// The class pointer must be set before the token lookups below, which take it as
			// input.
			Il2CppClassPointerStore<OneUnitAddDPFront>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitAddDPFront");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitAddDPFront>.NativeClassPtr);
			OneUnitAddDPFront.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitAddDPFront>.NativeClassPtr, 100701062);
			OneUnitAddDPFront.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitAddDPFront>.NativeClassPtr, 100701063);
			OneUnitAddDPFront.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitAddDPFront>.NativeClassPtr, 100701064);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public OneUnitAddDPFront(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitAddDPFront>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Method handles are set once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
