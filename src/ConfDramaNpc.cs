/*
 * Exposes a native IL2CPP class and one nested closure class to managed code as thin wrappers that
 * keep no data of their own. The methods and the parameterless constructors turn the wrapper into
 * its native pointer, call a native method through a handle, and rethrow any native exception as a
 * managed one. The static constructor resolves the class pointer and the method handles that those
 * members read, so it must finish before any of them runs. The nested class reaches its single
 * item reference by field offset, and each read builds a fresh wrapper around the pointer it
 * finds.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ConfDramaNpc : ConfDramaNpcBase
{
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// The result is discarded; the call is made for the NotNull variant's check on the wrapper
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDramaNpc.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaNpc>.NativeClassPtr));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 236997, RefRangeEnd = 236998, XrefRangeStart = 236989, XrefRangeEnd = 236997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDramaNpc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaNpc>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfDramaNpc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfDramaNpc()
	{
		// Finds the class by assembly file, an empty namespace and the class name. The runtime
		// class init must follow so native static state is ready before any method handle is used.
		Il2CppClassPointerStore<ConfDramaNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaNpc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaNpc>.NativeClassPtr);
		// Handles are resolved by metadata token, not by name, so each token has to match the
		// loaded assembly or the handle will point at the wrong method.
		ConfDramaNpc.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpc>.NativeClassPtr, 100670662);
		ConfDramaNpc.NativeMethodInfoPtr_CreateTexture_Public_Void_Int32_RawImage_Vector2_Single_PortraitModelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpc>.NativeClassPtr, 100670663);
		ConfDramaNpc.NativeMethodInfoPtr_GetPortraitModelData_Public_PortraitModelData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpc>.NativeClassPtr, 100670664);
		ConfDramaNpc.NativeMethodInfoPtr_GetPortraitModelDataInModel_Public_PortraitModelData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpc>.NativeClassPtr, 100670665);
		ConfDramaNpc.NativeMethodInfoPtr_GetModelHumanData_Public_BattleModelHumanData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpc>.NativeClassPtr, 100670666);
		ConfDramaNpc.NativeMethodInfoPtr_GetModelHumanDataInModel_Public_BattleModelHumanData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpc>.NativeClassPtr, 100670667);
		ConfDramaNpc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpc>.NativeClassPtr, 100670668);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without allocating or running the native
	/// constructor. The property getters use this path for pointers that native code hands back.
	/// </summary>
	public ConfDramaNpc(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle passed to the virtual-method lookup in OnInit rather than invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTexture_Public_Void_Int32_RawImage_Vector2_Single_PortraitModelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortraitModelData_Public_PortraitModelData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortraitModelDataInModel_Public_PortraitModelData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetModelHumanData_Public_BattleModelHumanData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetModelHumanDataInModel_Public_BattleModelHumanData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("ConfDramaNpc/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native field in place at the offset the runtime reports for it, so
		/// no native method call is involved.
		/// </summary>
		public unsafe ConfDramaModelItem modelItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConfDramaNpc.__c__DisplayClass3_0.NativeFieldInfoPtr_modelItem));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfDramaModelItem result;
				// A zero pointer means the native field holds null; returning null avoids handing
				// back a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfDramaModelItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the native collector
				// learns of the new reference; a plain memory write would hide it from the
				// collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ConfDramaNpc.__c__DisplayClass3_0.NativeFieldInfoPtr_modelItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaNpc.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConfDramaNpc.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236810, XrefRangeEnd = 236830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetPortraitModelDataInModel_b__0(string v, string dressType)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
			*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(dressType);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfDramaNpc.__c__DisplayClass3_0.NativeMethodInfoPtr__GetPortraitModelDataInModel_b__0_Internal_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native int comes back boxed; unboxing yields a pointer to its payload, which is
			// read as a 32-bit value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass3_0()
		{
			// Finds the nested type through the outer class's pointer, so ConfDramaNpc's static
			// constructor has to have resolved that pointer first.
			Il2CppClassPointerStore<ConfDramaNpc.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfDramaNpc>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaNpc.__c__DisplayClass3_0>.NativeClassPtr);
			// The field handle is resolved by name once; the modelItem property asks the runtime
			// for its offset on every access.
			ConfDramaNpc.__c__DisplayClass3_0.NativeFieldInfoPtr_modelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaNpc.__c__DisplayClass3_0>.NativeClassPtr, "modelItem");
			ConfDramaNpc.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpc.__c__DisplayClass3_0>.NativeClassPtr, 100707116);
			ConfDramaNpc.__c__DisplayClass3_0.NativeMethodInfoPtr__GetPortraitModelDataInModel_b__0_Internal_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaNpc.__c__DisplayClass3_0>.NativeClassPtr, 100707117);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaNpc.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPortraitModelDataInModel_b__0_Internal_Int32_String_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_modelItem;
	}
}
