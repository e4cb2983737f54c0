/*
 * Gives managed code access to a native runtime class of the same name. A static constructor
 * resolves the class and three method handles by token. Each wrapper passes the native object
 * behind this instance, along with a pointer array of arguments, to il2cpp_runtime_invoke. It then
 * rethrows any exception the native side reports. The two UI methods resolve the virtual override
 * on the object's runtime class before invoking, so a subclass's implementation is used. The
 * constructor allocates a native object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public class UIModTableSchoolSmall : UIModTableBases<ModDataSchoolSmall, ModDataSchoolSmallItem>
{
    /// <summary>
    /// Filled once by the static constructor and used as the slot for virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataSchoolSmallItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2470793, XrefRangeEnd = 2470805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        // Fails fast when no native object is bound; the result is unused, and the pointer is
        // fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Native exception out-value: zero means the call completed normally.
        nint a = default;
        // No parameters, so the argument array pointer is null.
        nint* b = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIModTableSchoolSmall.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2470805, XrefRangeEnd = 2471136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateItemInfoUI(ModDataSchoolSmallItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint a = default;
        // A single-slot argument array holding the item's native pointer.
        nint* b = stackalloc nint[(int)1];
        *b = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIModTableSchoolSmall.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataSchoolSmallItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// First allocates the native object, then the IntPtr constructor binds this wrapper to it, and
    /// only then is the native constructor invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2471136, XrefRangeEnd = 2471139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIModTableSchoolSmall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableSchoolSmall>.NativeClassPtr))
    {
        nint a = default;
        nint* b = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIModTableSchoolSmall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)b, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static UIModTableSchoolSmall()
    {
        // Finds the class in the game assembly under an empty namespace and initialises it before
        // method handles are resolved.
        Il2CppClassPointerStore<UIModTableSchoolSmall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableSchoolSmall");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableSchoolSmall>.NativeClassPtr);
        UIModTableSchoolSmall.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableSchoolSmall>.NativeClassPtr, 100683770);
        UIModTableSchoolSmall.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataSchoolSmallItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableSchoolSmall>.NativeClassPtr, 100683771);
        UIModTableSchoolSmall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableSchoolSmall>.NativeClassPtr, 100683772);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or constructing it.
    /// </summary>
    public UIModTableSchoolSmall(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a Type from the class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableSchoolSmall>.NativeClassPtr));
        }
    }
}
