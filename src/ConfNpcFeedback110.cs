/*
 * Binds the native IL2CPP class ConfNpcFeedback110 to a managed type. Native pointers for the
 * class, its OnInit and its constructor are resolved once in the static constructor. Each instance
 * call forwards to il2cpp_runtime_invoke with this.Pointer as the target.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcFeedback110 : ConfNpcFeedback110Base
{
    [CallerCount(20990)]
    public unsafe void OnInit() {
        var exc = IntPtr.Zero;
        var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), this.Pointer, null, ref exc);
        // A failed native call leaves a non-zero exception pointer in exc, which is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 246819, RefRangeEnd = 246820, XrefRangeStart = 246811, XrefRangeEnd = 246819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfNpcFeedback110() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback110>.NativeClassPtr))
	{
		var exc = IntPtr.Zero;
		var ptr = (IntPtr*)null;
		var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached native class pointer.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback110>.NativeClassPtr));

	static ConfNpcFeedback110()
	{
		Il2CppClassPointerStore<ConfNpcFeedback110>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback110");
		// Initializes the native class's statics before the method handles below are resolved by
		// token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback110>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback110>.NativeClassPtr, 100671310);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback110>.NativeClassPtr, 100671311);
	}

	public ConfNpcFeedback110(IntPtr pointer) : base(pointer)
	{
	}
}
