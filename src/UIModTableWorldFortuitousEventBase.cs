/*
 * Exposes a native IL2CPP class to managed code. Each call passes this object's native handle,
 * plus any argument, to il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one. The static constructor has to run before anything else, because it fills the class pointer
 * and the three method pointers that every other member reads. UpdateUI and UpdateItemInfoUI are
 * dispatched through the object's virtual table, so a native subclass's override runs. The
 * parameterless constructor instead calls the native constructor directly on a freshly allocated
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModTableWorldFortuitousEventBase : UIModTableBases<ModDataWorldFortuitousEventBase, ModDataWorldFortuitousEventBaseItem>
{
	/// <summary>
	/// Wraps an existing native object by its pointer; no native constructor runs here, so the
	/// object must already be built on the native side.
	/// </summary>
	public UIModTableWorldFortuitousEventBase(IntPtr pointer) : base(pointer){}
	/// <summary>
	/// Method handles set once by the static constructor; each stays zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataWorldFortuitousEventBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableWorldFortuitousEventBase>.NativeClassPtr));
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2471649, XrefRangeEnd = 2471661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		// Called only for its check: it throws if this wrapper has no native object, before any
		// native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke; zero means the call returned
		// normally.
		IntPtr intPtr = default(IntPtr);
		// Finds the override for this object's runtime class, then invokes it with no arguments;
		// the returned pointer is ignored because the method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableWorldFortuitousEventBase.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2471661, XrefRangeEnd = 2471805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItemInfoUI(ModDataWorldFortuitousEventBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the item's native pointer. A null item is passed as zero instead of
		// throwing, since the plain Il2CppObjectBaseToPtr is used here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableWorldFortuitousEventBase.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataWorldFortuitousEventBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2471805, XrefRangeEnd = 2471808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModTableWorldFortuitousEventBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableWorldFortuitousEventBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableWorldFortuitousEventBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIModTableWorldFortuitousEventBase()
	{
		// Resolves the native class in Assembly-CSharp.dll and initialises its static state. Only
		// after that are the methods looked up by metadata token.
		Il2CppClassPointerStore<UIModTableWorldFortuitousEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableWorldFortuitousEventBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableWorldFortuitousEventBase>.NativeClassPtr);
		UIModTableWorldFortuitousEventBase.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableWorldFortuitousEventBase>.NativeClassPtr, 100683781);
		UIModTableWorldFortuitousEventBase.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataWorldFortuitousEventBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableWorldFortuitousEventBase>.NativeClassPtr, 100683782);
		UIModTableWorldFortuitousEventBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableWorldFortuitousEventBase>.NativeClassPtr, 100683783);
	}
}
