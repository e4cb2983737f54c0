/*
 * Wraps a native EBattleTypeData.OneUnitAddDP object that holds an int value and a bool isShowUI
 * flag. The static constructor resolves the native class, both field handles and three method
 * handles. The constructor and ObjToData invoke native methods through those handles. The two
 * properties read and write the fields in place at object base plus field offset. Both fields are
 * plain values, so they are copied to and from native memory with no wrapping and no write
 * barrier.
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
	public class OneUnitAddDP : ETypeData
	{
		/// <summary>
		/// Allocates the native object, then runs its native constructor with the object array as
		/// the sole argument; a native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneUnitAddDP(Il2CppReferenceArray<Il2CppSystem.Object> obj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitAddDP>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(OneUnitAddDP.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3094971, XrefRangeEnd = 3094978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ObjToData(Il2CppReferenceArray<Il2CppSystem.Object> obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Dispatches through the instance's virtual table, so a derived native override of
			// ObjToData is the one that runs.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OneUnitAddDP.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OneUnitAddDP()
		{
			// Must be set before the field and method lookups below, which all take this class
			// pointer.
			Il2CppClassPointerStore<OneUnitAddDP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitAddDP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitAddDP>.NativeClassPtr);
			OneUnitAddDP.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitAddDP>.NativeClassPtr, "value");
			OneUnitAddDP.NativeFieldInfoPtr_isShowUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitAddDP>.NativeClassPtr, "isShowUI");
			OneUnitAddDP.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitAddDP>.NativeClassPtr, 100701059);
			OneUnitAddDP.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitAddDP>.NativeClassPtr, 100701060);
			OneUnitAddDP.NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitAddDP>.NativeClassPtr, 100701061);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running a native constructor.
		/// </summary>
		public OneUnitAddDP(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitAddDP>.NativeClassPtr));
			}
		}

		public unsafe int value
		{
			get
			{
				// Reads the int straight from the field's address; it is stored inline, so there
				// is no pointer to test for null.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitAddDP.NativeFieldInfoPtr_value));
				return *(int*)(void*)intPtr;
			}
			// Writes the int directly into native memory; no write barrier is needed because no
			// object reference is stored.
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitAddDP.NativeFieldInfoPtr_value)) = value;
			}
		}

		public unsafe bool isShowUI
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitAddDP.NativeFieldInfoPtr_isShowUI));
				// Read in place from the field's address, the same way as value.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneUnitAddDP.NativeFieldInfoPtr_isShowUI)) = value;
			}
		}

		/// <summary>
		/// Filled once by the static constructor and used on every property access to get the field
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_isShowUI;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
	}
}
