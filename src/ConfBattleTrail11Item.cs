/*
 * Wraps native ConfBattleTrail11Item objects, exposing their bulletNum and bulletDegree fields as
 * managed strings and calling the native parameterless constructor and Clone. The static
 * constructor resolves the class, both field handles and the method handles. The properties
 * convert between managed and native strings at each field's offset, while Clone runs native code
 * and wraps whatever pointer it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail11Item : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;
    private static readonly IntPtr NativeFieldInfoPtr_bulletDegree;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the native constructor overload taking an Int32 and two strings, resolved by
    /// token like the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail11Item_0;

    [CallerCount(379)]
    public unsafe ConfBattleTrail11Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail11Item>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail11Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 864163, RefRangeEnd = 864164, XrefRangeStart = 864156, XrefRangeEnd = 864163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail11Item Clone()
    {
        // Result discarded: this call only checks that the wrapper's native pointer is non-null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail11Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail11Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null; otherwise the returned native object is wrapped in a new
        // ConfBattleTrail11Item.
        return (intPtr == IntPtr.Zero) ? null : new ConfBattleTrail11Item(intPtr2);
    }

    static ConfBattleTrail11Item()
    {
        // The class is found in Assembly-CSharp.dll with an empty namespace and initialized
        // natively before its fields and methods are looked up.
        Il2CppClassPointerStore<ConfBattleTrail11Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail11Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail11Item>.NativeClassPtr);
        ConfBattleTrail11Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail11Item>.NativeClassPtr, "bulletNum");
        ConfBattleTrail11Item.NativeFieldInfoPtr_bulletDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail11Item>.NativeClassPtr, "bulletDegree");
        ConfBattleTrail11Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11Item>.NativeClassPtr, 100672456);
        ConfBattleTrail11Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11Item>.NativeClassPtr, 100672457);
        ConfBattleTrail11Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail11Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail11Item>.NativeClassPtr, 100672458);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs. Clone uses this for its result.
    /// </summary>
    public ConfBattleTrail11Item(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail11Item>.NativeClassPtr));
        }
    }

    public unsafe string bulletNum
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail11Item.NativeFieldInfoPtr_bulletNum));
            // Reads the native string pointer at the field's offset and converts it to a managed
            // string. To change the native field, the setter must be used.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp builds a native string, which is stored through the write
            // barrier so the garbage collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail11Item.NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string bulletDegree
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail11Item.NativeFieldInfoPtr_bulletDegree));
            // Same offset read and string conversion as bulletNum, using the bulletDegree field
            // handle.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same native string conversion and write-barrier store as bulletNum, at
            // bulletDegree's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail11Item.NativeFieldInfoPtr_bulletDegree)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

}
