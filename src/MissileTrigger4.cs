/*
 * Exposes a native MissileTrigger4 object with no wrapped fields, only calls forwarded into the
 * native runtime. The static constructor resolves the class and its method handles before any
 * member can be used. Destroy dispatches virtually, while OnDestroy passes its single
 * BulletBase.BulletDestroyData argument through a one-slot argument array. Native exceptions from
 * any call are rethrown as managed ones.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MissileTrigger4 : MissileTriggerBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrigger4>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_BulletBase_Int32_Single_Action_1_MissileTriggerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152427, XrefRangeEnd = 152440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for the object's runtime class first, so a derived Destroy is the
		// one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileTrigger4.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_BulletDestroyData_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152440, XrefRangeEnd = 152444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy(BulletBase.BulletDestroyData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// holds the native pointer of data; a null data becomes a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(MissileTrigger4.NativeMethodInfoPtr_OnDestroy_Private_Void_BulletDestroyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Throws only when the native call reported an exception through intPtr.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe MissileTrigger4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrigger4>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor has just
		// allocated.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MissileTrigger4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MissileTrigger4()
	{
		// Class lookup must come before the token lookups that use its pointer.
		Il2CppClassPointerStore<MissileTrigger4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrigger4");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrigger4>.NativeClassPtr);
		MissileTrigger4.NativeMethodInfoPtr_Init_Public_Virtual_Void_BulletBase_Int32_Single_Action_1_MissileTriggerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger4>.NativeClassPtr, 100667674);
		MissileTrigger4.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger4>.NativeClassPtr, 100667675);
		MissileTrigger4.NativeMethodInfoPtr_OnDestroy_Private_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger4>.NativeClassPtr, 100667676);
		MissileTrigger4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrigger4>.NativeClassPtr, 100667677);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no constructor runs.
	/// </summary>
	public MissileTrigger4(IntPtr pointer) : base(pointer)
	{
	}
}
