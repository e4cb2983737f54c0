/*
 * Wraps a native IL2CPP object of class UIArtifactSpriteLifeSkillInfo, looked up by name in
 * Assembly-CSharp.dll, so managed code can read and write its fields and call its methods. The
 * static constructor resolves the class pointer and the field and method handles once. Every
 * property and method then works through those handles. Field properties read or write memory at
 * the object's base address plus the offset the runtime reports for that field. Methods run
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one afterward.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

public class UIArtifactSpriteLifeSkillInfo : UIArtifactSpriteLifeSkillInfoBase
{
    /// <summary>
    /// Native string array reference. The getter returns null when the stored pointer is zero.
    /// Otherwise it builds a new Il2CppStringArray on every read, so two reads give distinct
    /// managed wrappers over the same native array.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppStringArray spriteGradeName
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteLifeSkillInfo.NativeFieldInfoPtr_spriteGradeName);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppStringArray result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
            // so the native garbage collector's write barrier records the new reference. Only this
            // is null-checked here, not value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteLifeSkillInfo.NativeFieldInfoPtr_spriteGradeName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int stored inline in the native object. It is read and written directly with no write
    /// barrier because it holds no reference.
    /// </summary>
    public unsafe int spriteSoleID
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteLifeSkillInfo.NativeFieldInfoPtr_spriteSoleID);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteLifeSkillInfo.NativeFieldInfoPtr_spriteSoleID);
            *(int*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Reference field handled like spriteGradeName: a zero pointer reads as null, and any other
    /// value gets a fresh wrapper on each read.
    /// </summary>
    public unsafe ConfArtifactSpriteArtItem artItem
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteLifeSkillInfo.NativeFieldInfoPtr_artItem);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            ConfArtifactSpriteArtItem result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfArtifactSpriteArtItem(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteLifeSkillInfo.NativeFieldInfoPtr_artItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method resolves the override for the object's
    /// runtime class before invoking, so a native subclass's version is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2535356, XrefRangeEnd = 2535357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded. The call only makes the method throw at once if the wrapper
        // holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Filled by the runtime if the native method throws. RaiseExceptionIfNecessary then turns
        // it into a managed exception.
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactSpriteLifeSkillInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Unlike Init and DestroyUI, this invokes the stored method handle directly, so no override
    /// lookup happens.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2535553, RefRangeEnd = 2535554, XrefRangeStart = 2535370, XrefRangeEnd = 2535553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteLifeSkillInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Dispatched virtually, the same way as Init.
    /// </summary>
    [CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactSpriteLifeSkillInfo.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native object through il2cpp_object_new and passes its pointer to the
    /// IntPtr constructor. The body then runs the native constructor on it. Allocation has to come
    /// first so that this has a native object to invoke on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2535554, XrefRangeEnd = 2535614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIArtifactSpriteLifeSkillInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactSpriteLifeSkillInfo>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteLifeSkillInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The class pointer must be set and the class initialized before the field lookups (by name)
    /// and method lookups (by metadata token), because each lookup takes that pointer.
    /// </summary>
    static UIArtifactSpriteLifeSkillInfo()
    {
        Il2CppClassPointerStore<UIArtifactSpriteLifeSkillInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactSpriteLifeSkillInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSpriteLifeSkillInfo>.NativeClassPtr);
        UIArtifactSpriteLifeSkillInfo.NativeFieldInfoPtr_spriteGradeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteLifeSkillInfo>.NativeClassPtr, "spriteGradeName");
        UIArtifactSpriteLifeSkillInfo.NativeFieldInfoPtr_spriteSoleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteLifeSkillInfo>.NativeClassPtr, "spriteSoleID");
        UIArtifactSpriteLifeSkillInfo.NativeFieldInfoPtr_artItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteLifeSkillInfo>.NativeClassPtr, "artItem");
        UIArtifactSpriteLifeSkillInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteLifeSkillInfo>.NativeClassPtr, 100685737);
        UIArtifactSpriteLifeSkillInfo.NativeMethodInfoPtr_InitData_Public_Void_Int32_ConfArtifactSpriteArtItem_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteLifeSkillInfo>.NativeClassPtr, 100685738);
        UIArtifactSpriteLifeSkillInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteLifeSkillInfo>.NativeClassPtr, 100685739);
        UIArtifactSpriteLifeSkillInfo.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteLifeSkillInfo>.NativeClassPtr, 100685740);
        UIArtifactSpriteLifeSkillInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteLifeSkillInfo>.NativeClassPtr, 100685741);
    }

    /// <summary>
    /// Wraps an existing native object. It allocates nothing and does not run the native
    /// constructor.
    /// </summary>
    public UIArtifactSpriteLifeSkillInfo(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds the type object from the class pointer on every call, with no caching.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactSpriteLifeSkillInfo>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor. Each property access asks the runtime
    /// for the field's offset again through il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spriteGradeName;

    private static readonly IntPtr NativeFieldInfoPtr_spriteSoleID;

    private static readonly IntPtr NativeFieldInfoPtr_artItem;

    /// <summary>
    /// Method handles are also set once by the static constructor and then passed to
    /// il2cpp_runtime_invoke, either as they are or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_ConfArtifactSpriteArtItem_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
