/*
 * Exposes a native IL2CPP class to managed code. The static constructor looks up the native class
 * and the method handle for each member once. The property getters, CreateModItem and the
 * parameterless constructor all forward to those handles through il2cpp_runtime_invoke. Getters
 * and CreateModItem first resolve the handle against the object's runtime class, so an override in
 * a native subclass is the one that runs. A native exception is rethrown as a managed one before
 * any result is used, and a returned zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy over one native instance: the base constructor receives the native pointer, and
/// Il2CppObjectBaseToPtr(this) reads it back as the receiver of each call.
/// </summary>
public class UIModValuePreviewTaoistSeed : UIModValuePreview<ConfTaoistSeedItem, ModConfBaseItem>
{
	/// <summary>
	/// Method handles set once by the static constructor; every wrapper below relies on them having
	/// been filled before it runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfTaoistSeedItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfTaoistSeedItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfTaoistSeedItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreviewTaoistSeed>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTaoistSeedItem> allConfList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478855, XrefRangeEnd = 2478857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Kept for its check alone: the call throws if this proxy has no native object, before
			// any invoke is tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Looks up the slot on the instance's actual class, then invokes it with a null
			// argument array since the getter takes no parameters; exception receives any native
			// exception pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfTaoistSeedItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Must run before the result is touched, because after a native exception the returned
			// pointer is not a usable value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise the pointer is wrapped in a new proxy object
			// on each call.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTaoistSeedItem>(result);
		}
	}

	public unsafe ReturnAction<bool, ConfTaoistSeedItem> customItemCall
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478857, XrefRangeEnd = 2478873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfTaoistSeedItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same null mapping as allConfList, here wrapping the delegate-like return value.
			return result == IntPtr.Zero ? null : new ReturnAction<bool, ConfTaoistSeedItem>(result);
		}
	}

	public unsafe string previewTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478873, XrefRangeEnd = 2478879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Strings are converted to a managed string instead of wrapped in a proxy.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478879, XrefRangeEnd = 2478889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModConfBaseItem CreateModItem(ConfTaoistSeedItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The invoke takes an array of argument pointers; a single stack slot holds item's native
		// pointer, read with the plain conversion rather than the NotNull one used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfTaoistSeedItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new ModConfBaseItem(result);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands it to the pointer constructor, then
	/// runs the native parameterless constructor on it, so the object exists before that call
	/// targets it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2478889, XrefRangeEnd = 2478892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIModValuePreviewTaoistSeed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreviewTaoistSeed>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Invoked directly rather than through virtual lookup, because a constructor is not
		// dispatched by runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public UIModValuePreviewTaoistSeed(IntPtr value)
		: base(value)
	{
	}

	static UIModValuePreviewTaoistSeed()
	{
		// Finds the class by assembly, an empty namespace and the type name; class init follows so
		// native static state is ready before the method lookups.
		Il2CppClassPointerStore<UIModValuePreviewTaoistSeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreviewTaoistSeed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreviewTaoistSeed>.NativeClassPtr);
		// Each handle is fetched from this class by metadata token, one per wrapped member.
		NativeMethodInfoPtr_get_allConfList_Protected_Virtual_get_IReadOnlyList_1_ConfTaoistSeedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewTaoistSeed>.NativeClassPtr, 100684224);
		NativeMethodInfoPtr_get_customItemCall_Protected_Virtual_get_ReturnAction_2_Boolean_ConfTaoistSeedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewTaoistSeed>.NativeClassPtr, 100684225);
		NativeMethodInfoPtr_get_previewTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewTaoistSeed>.NativeClassPtr, 100684226);
		NativeMethodInfoPtr_CreateModItem_Public_Virtual_ModConfBaseItem_ConfTaoistSeedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewTaoistSeed>.NativeClassPtr, 100684227);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValuePreviewTaoistSeed>.NativeClassPtr, 100684228);
	}
}
