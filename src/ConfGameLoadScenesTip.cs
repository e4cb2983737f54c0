/*
 * Wraps native ConfGameLoadScenesTip objects: the class and two method handles are resolved once
 * at type load, and instance calls go through the runtime using them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfGameLoadScenesTip : ConfGameLoadScenesTipBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists; its native constructor is not invoked again.
	/// </summary>
	public ConfGameLoadScenesTip(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameLoadScenesTip>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The virtual lookup uses the object's actual class, so a subclass override runs; there
		// are no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameLoadScenesTip.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// An exception raised inside the native call resurfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240494, RefRangeEnd = 240495, XrefRangeStart = 240486, XrefRangeEnd = 240494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGameLoadScenesTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameLoadScenesTip>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Called non-virtually with the handle resolved for this exact class.
		IL2CPP.il2cpp_runtime_invoke(ConfGameLoadScenesTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ConfGameLoadScenesTip()
	{
		// This must complete before the handles below can be resolved, because each token lookup
		// needs the initialised class pointer.
		Il2CppClassPointerStore<ConfGameLoadScenesTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameLoadScenesTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameLoadScenesTip>.NativeClassPtr);
		ConfGameLoadScenesTip.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameLoadScenesTip>.NativeClassPtr, 100670849);
		ConfGameLoadScenesTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameLoadScenesTip>.NativeClassPtr, 100670850);
	}
}
