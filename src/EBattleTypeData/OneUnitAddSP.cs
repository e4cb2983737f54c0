/*
 * Wraps a native object of class EBattleTypeData.OneUnitAddSP that lives in the IL2CPP runtime,
 * holding only its pointer on the managed side. The static constructor resolves the class, the
 * handles for its two fields and the handles for its methods once. After that, the properties read
 * and write those fields in place at the offsets the runtime reports. The object-array constructor
 * and ObjToData forward to native methods through il2cpp_runtime_invoke and turn a native
 * exception into a managed one. Nothing is cached in managed memory, so every wrapper over the
 * same pointer sees the same field values.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EBattleTypeData
{
	public class OneUnitAddSP : ETypeData
	{
		/// <summary>
		/// Field handle for the native int field "value". Its byte offset is fetched from the
		/// runtime on every access instead of being stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_isShowUI;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneUnitAddSP>.NativeClassPtr));

		/// <summary>
		/// Gets its result by adding the field offset to the object's address and reading or
		/// writing four bytes there directly.
		/// </summary>
		public unsafe int value
		{
			get
			{
				// Fails before any pointer arithmetic if the wrapper has no native object, so an
				// offset is never added to a zero address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return *(int*)(void*)value;
			}
			set
			{
				// The result of this call is discarded; the address is built from this.Pointer
				// instead.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// A plain bool is written straight into the object, with no write barrier, because it
		/// holds no reference for the collector to track.
		/// </summary>
		public unsafe bool isShowUI
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowUI));
				return *(bool*)(void*)value;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowUI));
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Allocates a new native object first, then runs the native constructor that takes an
		/// object array, passed as the only slot of a one-pointer stack buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe OneUnitAddSP(Il2CppReferenceArray<Il2CppSystem.Object> obj)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneUnitAddSP>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The exception pointer stays zero unless the native constructor throws. In that case
			// RaiseExceptionIfNecessary rethrows it on the managed side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The target is found through il2cpp_object_get_virtual_method, so the override for the
		/// object's actual runtime class runs, not necessarily this class's body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 3095076L, XrefRangeEnd = 3095083L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
		/// NativeClassPtr must be assigned first, because il2cpp_runtime_class_init and every field
		/// and method lookup below take it as input.
		/// </summary>
		static OneUnitAddSP()
		{
			Il2CppClassPointerStore<OneUnitAddSP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EBattleTypeData", "OneUnitAddSP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneUnitAddSP>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitAddSP>.NativeClassPtr, "value");
			NativeFieldInfoPtr_isShowUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneUnitAddSP>.NativeClassPtr, "isShowUI");
			// Method handles are resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitAddSP>.NativeClassPtr, 100701077);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitAddSP>.NativeClassPtr, 100701078);
			NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneUnitAddSP>.NativeClassPtr, 100701079);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor. The
		/// object-array constructor chains here after il2cpp_object_new.
		/// </summary>
		public OneUnitAddSP(IntPtr a)
			: base(a)
		{
		}
	}
}
