/*
 * Acts as a managed proxy for a native IL2CPP object, with every call and field access routed
 * through the IL2CPP runtime using class, method and field handles resolved once in the static
 * constructor. Each instance method gets the object's native pointer, invokes a parameterless
 * native method and rethrows any native exception as a managed one. Init and DestroyUI dispatch
 * virtually on the object's actual class, while UpdateUI calls its handle directly. The two
 * properties read and write the native object's memory at field offsets looked up on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class UIArtifactSpriteSkillInfo : UIArtifactSpriteSkillInfoBase
{
    /// <summary>
    /// Wraps an already existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public UIArtifactSpriteSkillInfo(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2536724, XrefRangeEnd = 2536725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // The result is discarded; the call only makes the method fail early when the wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* param = null;
        // Resolving the virtual method on the object's own class means an override in a derived
        // native class runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactSpriteSkillInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ret);
        // ret receives any exception thrown natively, and this line turns it into a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIArtifactSpriteSkillInfo.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2536821, RefRangeEnd = 2536822, XrefRangeStart = 2536738, XrefRangeEnd = 2536821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        IntPtr* param = null;
        // The handle is invoked directly, with no virtual lookup, so this class's UpdateUI runs
        // even on a derived object.
        IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteSkillInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(18)]
    public unsafe UIArtifactSpriteSkillInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactSpriteSkillInfo>.NativeClassPtr))
    {
        IntPtr ret = IntPtr.Zero;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(UIArtifactSpriteSkillInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static UIArtifactSpriteSkillInfo()
    {
        // The class is found by assembly, an empty namespace and its name, and class_init runs its
        // native static setup before any field or method handle is looked up.
        Il2CppClassPointerStore<UIArtifactSpriteSkillInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactSpriteSkillInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactSpriteSkillInfo>.NativeClassPtr);
        UIArtifactSpriteSkillInfo.NativeFieldInfoPtr_spriteSoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteSkillInfo>.NativeClassPtr, "spriteSoleId");
        UIArtifactSpriteSkillInfo.NativeFieldInfoPtr_skillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIArtifactSpriteSkillInfo>.NativeClassPtr, "skillData");
        // Methods are resolved by metadata token rather than by name.
        UIArtifactSpriteSkillInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfo>.NativeClassPtr, 100685768);
        UIArtifactSpriteSkillInfo.NativeMethodInfoPtr_InitData_Public_Void_Int32_DataStruct_3_Int32_Int32_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfo>.NativeClassPtr, 100685769);
        UIArtifactSpriteSkillInfo.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfo>.NativeClassPtr, 100685770);
        UIArtifactSpriteSkillInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfo>.NativeClassPtr, 100685771);
        UIArtifactSpriteSkillInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactSpriteSkillInfo>.NativeClassPtr, 100685772);
    }

    /// <summary>
    /// These handles are static, so every instance shares them; they stay zero until the static
    /// constructor has run.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_spriteSoleId;

    private static IntPtr NativeFieldInfoPtr_skillData;

    private static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_DataStruct_3_Int32_Int32_String_Vector2_0;

    private static IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactSpriteSkillInfo>.NativeClassPtr)); } }

    /// <summary>
    /// Reads and writes four bytes at the object's address plus the field offset; no write barrier
    /// is needed because the field holds no object reference.
    /// </summary>
    public unsafe int spriteSoleId { get { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteSkillInfo.NativeFieldInfoPtr_spriteSoleId); return *(int*)ptr; } set { *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteSkillInfo.NativeFieldInfoPtr_spriteSoleId)) = value; } }

    /// <summary>
    /// The getter returns null for a zero pointer and otherwise a new wrapper on each read, so two
    /// reads are not the same managed object; the setter stores a reference through the GC write
    /// barrier.
    /// </summary>
    public unsafe DataStruct<int, int, string> skillData { get { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteSkillInfo.NativeFieldInfoPtr_skillData); return *(IntPtr*)ptr == IntPtr.Zero ? null : new DataStruct<int, int, string>(*(IntPtr*)ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(UIArtifactSpriteSkillInfo.NativeFieldInfoPtr_skillData), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}
