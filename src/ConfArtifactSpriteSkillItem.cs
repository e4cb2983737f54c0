/*
 * Exposes a native ConfArtifactSpriteSkillItem object to managed code. The static constructor
 * resolves the class, three field handles and the method handles. The int fields spriteID,
 * skillIndex and skillID are then read and written directly in native memory at offsets taken from
 * those handles. Clone calls the native method and wraps whatever object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfArtifactSpriteSkillItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public ConfArtifactSpriteSkillItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object, then runs the native parameterless constructor on it and
    /// rethrows any native exception.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfArtifactSpriteSkillItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteSkillItem>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a new managed wrapper over the pointer that the native Clone gives back, or null
    /// when that pointer is zero; which values are copied is decided by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348452, XrefRangeEnd = 348459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfArtifactSpriteSkillItem Clone()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteSkillItem_0, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == IntPtr.Zero) ? null : new ConfArtifactSpriteSkillItem(result);
    }

    static ConfArtifactSpriteSkillItem()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteSkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteSkillItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteSkillItem>.NativeClassPtr);
        // Field handles are looked up by name; their offsets are read on each property access, not
        // cached.
        NativeFieldInfoPtr_spriteID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteSkillItem>.NativeClassPtr, "spriteID");
        NativeFieldInfoPtr_skillIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteSkillItem>.NativeClassPtr, "skillIndex");
        NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteSkillItem>.NativeClassPtr, "skillID");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteSkillItem>.NativeClassPtr, 100671852);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteSkillItem>.NativeClassPtr, 100671853);
        NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteSkillItem>.NativeClassPtr, 100671854);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteSkillItem>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_spriteID;

    private static readonly IntPtr NativeFieldInfoPtr_skillIndex;

    private static readonly IntPtr NativeFieldInfoPtr_skillID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteSkillItem_0;
    /// <summary>
    /// Reads and writes a plain int at Pointer plus the field's offset; no write barrier is needed
    /// because the stored value is not a reference.
    /// </summary>
    public unsafe int spriteID
    {
        get
        {
            return *(int*)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteID));
        }
        set
        {
            *(int*)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteID)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct int access at its own field offset as spriteID.
    /// </summary>
    public unsafe int skillIndex
    {
        get
        {
            return *(int*)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIndex));
        }
        set
        {
            *(int*)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillIndex)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct int access at its own field offset as spriteID.
    /// </summary>
    public unsafe int skillID
    {
        get
        {
            return *(int*)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID));
        }
        set
        {
            *(int*)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillID)) = value;
        }
    }
}
