/*
 * Gives managed code typed access to a native IL2CPP config row with nine fields: four ints
 * (spriteID, level, skillFunctionCD, costStamina) and five strings (skillFunction,
 * skillRoleEffect, icon, name, desc). The static constructor resolves the class pointer,
 * initialises the class, and caches one handle per field plus method handles. Each property
 * computes the field address from the object's native pointer and the runtime-reported offset of
 * its handle. Int properties read and write raw 32-bit values at that address. String properties
 * convert between managed and native strings and store through a GC write barrier. The
 * parameterless constructor and Clone forward to native methods via il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfArtifactSpriteArtItem : ConfBaseItem
{
    /// <summary>
    /// Field handles, one per native field, filled in by the static constructor. Each property
    /// turns its handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spriteID;

    private static readonly IntPtr NativeFieldInfoPtr_level;

    private static readonly IntPtr NativeFieldInfoPtr_skillFunction;

    private static readonly IntPtr NativeFieldInfoPtr_skillFunctionCD;

    private static readonly IntPtr NativeFieldInfoPtr_costStamina;

    private static readonly IntPtr NativeFieldInfoPtr_skillRoleEffect;

    private static readonly IntPtr NativeFieldInfoPtr_icon;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_desc;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_String_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteArtItem_0;

    /// <summary>
    /// The this(...) chain allocates an uninitialised native object; the body then runs the native
    /// parameterless constructor on it, which must come after allocation.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfArtifactSpriteArtItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342701, XrefRangeEnd = 342708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfArtifactSpriteArtItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Clone is non-virtual, so its cached method pointer is invoked directly with no
        // arguments.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteArtItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj2 = obj;
        // A non-zero result is wrapped in a new managed wrapper around the native copy, so the
        // caller gets a different wrapper from this one. A zero result becomes null.
        return (obj == IntPtr.Zero) ? null : new ConfArtifactSpriteArtItem(obj2);
    }

    /// <summary>
    /// The class pointer is set first because class initialisation and every field and method
    /// lookup below take it as input.
    /// </summary>
    static ConfArtifactSpriteArtItem()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteArtItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr);
        NativeFieldInfoPtr_spriteID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "spriteID");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "level");
        NativeFieldInfoPtr_skillFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "skillFunction");
        NativeFieldInfoPtr_skillFunctionCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "skillFunctionCD");
        NativeFieldInfoPtr_costStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "costStamina");
        NativeFieldInfoPtr_skillRoleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "skillRoleEffect");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "name");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, "desc");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, 100671763);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_String_Int32_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, 100671764);
        NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteArtItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr, 100671765);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs. Clone uses this to wrap
    /// its result.
    /// </summary>
    public ConfArtifactSpriteArtItem(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteArtItem>.NativeClassPtr));

    /// <summary>
    /// Ints are value types stored inline, so the getter and setter read or write four bytes at
    /// base + offset with no write barrier.
    /// </summary>
    public unsafe int spriteID
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteID));
            return *(int*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteID));
            *(int*)(void*)num = value;
        }
    }

    public unsafe int level
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            return *(int*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Each get converts the native string at the stored pointer into a new managed string. Each
    /// set converts the managed value to a native string and stores its pointer through
    /// il2cpp_gc_wbarrier_set_field, so the collector sees the new reference.
    /// </summary>
    public unsafe string skillFunction
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillFunction));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillFunction)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same inline 32-bit access as spriteID, with the offset taken from the skillFunctionCD
    /// handle.
    /// </summary>
    public unsafe int skillFunctionCD
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillFunctionCD));
            return *(int*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillFunctionCD));
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Same inline 32-bit access pattern; writes go straight into native memory, so another wrapper
    /// around the same native object sees them.
    /// </summary>
    public unsafe int costStamina
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costStamina));
            return *(int*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costStamina));
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// String field with the same conversion and write-barrier store as skillFunction; repeated
    /// reads each build a fresh managed string.
    /// </summary>
    public unsafe string skillRoleEffect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillRoleEffect));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillRoleEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field handled like skillFunction; the setter's native string is created before the
    /// barrier store places its pointer in the object.
    /// </summary>
    public unsafe string icon
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field handled like skillFunction; its offset comes from the name handle resolved in
    /// the static constructor.
    /// </summary>
    public unsafe string name
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last string field, following the same pattern: converted on read, and stored through the
    /// write barrier on write.
    /// </summary>
    public unsafe string desc
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
