/*
 * Wraps a native configuration row class and exposes its three fields as managed properties. The
 * static constructor resolves the class and caches field handles by name and method handles by
 * token. The constructor and Clone invoke native methods through those handles, while the
 * properties read and write field memory at runtime offsets. The two string fields are converted
 * between native and managed strings on every access, so each read builds a new managed string and
 * each write allocates a new native one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Reflection;
using UnhollowerRuntimeLib;

public class ConfBattleTrail15Item : ConfBaseItem
{
    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor so its field initialisation takes place.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleTrail15Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail15Item>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 865780, RefRangeEnd = 865781, XrefRangeStart = 865773, XrefRangeEnd = 865780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail15Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Clone takes no arguments and is invoked non-virtually; any native exception is rethrown
        // on the next line before the result is used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleTrail15Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ConfBattleTrail15Item result;
        // Zero means the native clone returned null, which maps to null instead of a proxy around
        // nothing.
        if ((intPtr == (IntPtr)0L))
        {
            result = null;
        }
        else
        {
            IntPtr intPtr3 = intPtr2;
            // The native copy is already constructed, so it is only wrapped and no constructor
            // runs.
            result = new ConfBattleTrail15Item(intPtr3);
        }
        return result;
    }

    static ConfBattleTrail15Item()
    {
        // Must run before any member is used; every handle lookup below takes this class pointer.
        Il2CppClassPointerStore<ConfBattleTrail15Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail15Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail15Item>.NativeClassPtr);
        NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail15Item>.NativeClassPtr, "bulletNum");
        NativeFieldInfoPtr_degreeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail15Item>.NativeClassPtr, "degreeRange");
        NativeFieldInfoPtr_resetNearEnemyDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail15Item>.NativeClassPtr, "resetNearEnemyDire");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail15Item>.NativeClassPtr, 100672492);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail15Item>.NativeClassPtr, 100672493);
        NativeMethodInfoPtr_Clone_Public_ConfBattleTrail15Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail15Item>.NativeClassPtr, 100672494);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; Clone uses this for
    /// its result.
    /// </summary>
    public ConfBattleTrail15Item(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class on each access.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail15Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handles filled once by the static constructor: field handles give offsets, method handles go
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

    private static readonly IntPtr NativeFieldInfoPtr_degreeRange;

    private static readonly IntPtr NativeFieldInfoPtr_resetNearEnemyDire;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail15Item_0;

    public unsafe string bulletNum
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum));
            // Reads the native string pointer in the slot and copies its text into a managed
            // string; a zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native string from value and stores it through the GC write barrier so
            // the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string degreeRange
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degreeRange));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degreeRange)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int resetNearEnemyDire
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetNearEnemyDire));
            // An int is stored inline, so it is read straight from the slot with no conversion.
            return *(int*)(void*)ptr;
        }
        // Plain store without a write barrier, which suffices because an int holds no reference
        // for the collector to track.
        set
        {
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetNearEnemyDire)) = value;
        }
    }
}
