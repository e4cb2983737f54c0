/*
 * Lets managed code read and write the fields of a native ConfBattleTrail907Item, a ConfBaseItem
 * subtype with int fields type and shotCD and string fields bulletNum, wave and interval. The
 * static constructor resolves the class and caches the field and method handles. The int
 * properties read and write raw memory at each field's offset. The string properties convert
 * between managed and native strings on every access. Clone calls the native Clone and wraps the
 * pointer it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail907Item : ConfBaseItem
{
    /// <summary>
    /// Field handles; each property recomputes its offset from these on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

    private static readonly IntPtr NativeFieldInfoPtr_shotCD;

    private static readonly IntPtr NativeFieldInfoPtr_wave;

    private static readonly IntPtr NativeFieldInfoPtr_interval;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail907Item_0;

    /// <summary>
    /// Allocates a blank native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleTrail907Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail907Item>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 869826L, RefRangeEnd = 869827L, XrefRangeStart = 869819L, XrefRangeEnd = 869826L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail907Item Clone()
    {
        // Fails early if this wrapper has no native object; the pointer is fetched again for the
        // call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Direct, non-virtual call, so a subclass override of Clone is not selected here.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail907Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = value;
        // A zero result becomes null; otherwise the copy gets a new wrapper that is separate from
        // this one.
        return (intPtr == IntPtr.Zero) ? null : new ConfBattleTrail907Item(intPtr);
    }

    static ConfBattleTrail907Item()
    {
        // Class lookup and initialization must come first because every field and method lookup
        // below needs the class pointer.
        Il2CppClassPointerStore<ConfBattleTrail907Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail907Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail907Item>.NativeClassPtr);
        ConfBattleTrail907Item.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail907Item>.NativeClassPtr, "type");
        ConfBattleTrail907Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail907Item>.NativeClassPtr, "bulletNum");
        ConfBattleTrail907Item.NativeFieldInfoPtr_shotCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail907Item>.NativeClassPtr, "shotCD");
        ConfBattleTrail907Item.NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail907Item>.NativeClassPtr, "wave");
        ConfBattleTrail907Item.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail907Item>.NativeClassPtr, "interval");
        // Handles are picked by metadata token within this class; a token that does not resolve
        // leaves a zero handle.
        ConfBattleTrail907Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail907Item>.NativeClassPtr, 100672816);
        ConfBattleTrail907Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail907Item>.NativeClassPtr, 100672817);
        ConfBattleTrail907Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail907Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail907Item>.NativeClassPtr, 100672818);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfBattleTrail907Item(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail907Item>.NativeClassPtr));

    public unsafe int type
    {
        get
        {
            // Plain int at object address plus offset; no conversion or barrier is needed for a
            // value type.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe string bulletNum
    {
        get
        {
            // Reads the native string pointer and converts it to a new managed string on each get,
            // so edits to the result do not reach the object.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set allocates a new native string from value and stores its pointer through the
            // write barrier so the GC tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int shotCD
    {
        get
        {
            // Same raw int access as type, at shotCD's own offset.
            return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotCD));
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotCD)) = value;
        }
    }

    public unsafe string wave
    {
        get
        {
            // Converted on every read, as with bulletNum.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a new native string per set and stores it through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string interval
    {
        get
        {
            // Converted on every read; repeated reads each produce a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write path as bulletNum and wave: new native string, stored through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
