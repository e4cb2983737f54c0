/*
 * Lets managed code call into a native battle trigger object that has room-end handlers. Destroy
 * dispatches virtually. OnIntoRoomEnd and _OnIntoRoomEnd_b__2_0 invoke their stored method infos
 * directly. Every invoking member reads method pointers that the static constructor resolves from
 * the class pointer, so that setup must finish first, and C# runs it before the type is first
 * used. Native exceptions come back through exc and are rethrown as managed exceptions after each
 * call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BattleTrigger10 : BattleTriggerBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnIntoRoomEnd_b__2_0_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleTrigger10>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215407, XrefRangeEnd = 215422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// Fails before the invoke when the wrapper no longer refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Looks up the override for the object's real class before invoking, so a derived native
		// class's Destroy runs in place of this class's version.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215422, XrefRangeEnd = 215434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIntoRoomEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// This is a direct call on the stored method info with a null argument array, since the
		// method takes no parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(20990)]
	public unsafe BattleTrigger10() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTrigger10>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215434, XrefRangeEnd = 215439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnIntoRoomEnd_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// This is a direct, parameterless call to _OnIntoRoomEnd_b__2_0 with no virtual
		// resolution.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIntoRoomEnd_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleTrigger10()
	{
		Il2CppClassPointerStore<BattleTrigger10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleTrigger10");
		// Initializes the native class before any token lookup or instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTrigger10>.NativeClassPtr);
		// These tokens are resolved against the class pointer set two lines up, so the assignment
		// order here matters.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger10>.NativeClassPtr, 100669786);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger10>.NativeClassPtr, 100669787);
		NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger10>.NativeClassPtr, 100669788);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger10>.NativeClassPtr, 100669789);
		NativeMethodInfoPtr__OnIntoRoomEnd_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTrigger10>.NativeClassPtr, 100669790);
	}

	/// <summary>
	/// Adopts an existing native object pointer as-is; no allocation or native constructor runs.
	/// </summary>
	public BattleTrigger10(IntPtr pointer) : base(pointer)
	{
	}
}
