/*
 * Exposes the native Effect1049 effect to managed code, using the same pattern as Effect1048: a
 * static constructor resolves the class, field and method handles once, and every member forwards
 * into the IL2CPP runtime. Two integer fields, boomCount and addCount, are read and written
 * directly at their native offsets. Create and Destroy are dispatched virtually, while Boom is
 * called directly with one target unit. Native exceptions are rethrown as managed exceptions after
 * each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1049 : EffectBase
{
    public Effect1049(IntPtr value) : base(value)
    {
    }
    /// <summary>
    /// Field and method handles resolved once by the static constructor; properties still ask for
    /// the field offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boomCount;
    private static readonly nint NativeFieldInfoPtr_addCount;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Boom_Public_Void_UnitCtrlBase_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Plain int field: the getter and setter work directly on the native memory at the field's
    /// offset, so changes are visible to native code at once.
    /// </summary>
    public unsafe int boomCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boomCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boomCount)) = value;
        }
    }

    public unsafe int addCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addCount)) = value;
        }
    }

    [CallerCount(0)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // Uses the override for the object's actual native class, so a native subclass's Create
        // runs if it has one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // Dispatched virtually in the same way as Create.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 119444, RefRangeEnd = 119446, XrefRangeStart = 119438, XrefRangeEnd = 119444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void Boom(UnitCtrlBase targetUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot stack array carries targetUnit's native pointer as the single argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetUnit);
        // Called directly without a virtual lookup; any native exception is captured in intPtr and
        // thrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Boom_Public_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe Effect1049() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1049>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Effect1049()
    {
        // The class is found by assembly name, an empty namespace and its name, then initialized
        // before the handles are looked up.
        Il2CppClassPointerStore<Effect1049>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1049");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1049>.NativeClassPtr);
        // Field names must match the native ones exactly, or the handles will not resolve.
        NativeFieldInfoPtr_boomCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1049>.NativeClassPtr, "boomCount");
        NativeFieldInfoPtr_addCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1049>.NativeClassPtr, "addCount");
        // Method handles are resolved by metadata token once and shared by all instances.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1049>.NativeClassPtr, 100665840);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1049>.NativeClassPtr, 100665841);
        NativeMethodInfoPtr_Boom_Public_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1049>.NativeClassPtr, 100665842);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1049>.NativeClassPtr, 100665843);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1049>.NativeClassPtr));
        }
    }
}
