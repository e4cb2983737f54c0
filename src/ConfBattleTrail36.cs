/*
 * Exposes a native IL2CPP class to managed code by forwarding construction and OnInit to the
 * native runtime. The static constructor stores the class pointer in a shared per-type store,
 * initializes the class and fetches the two method handles by token. Each forwarded call then
 * invokes a handle and rethrows any native exception it reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleTrail36 : ConfBattleTrail36Base
{
    /// <summary>
    /// Attaches the wrapper to a native object that already exists; no native construction happens
    /// here.
    /// </summary>
    public ConfBattleTrail36(IntPtr a) : base(a)
    {
    }

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = (void*)null;
        IntPtr intPtr = IntPtr.Zero;
        // Looks up the override matching the object's real class, so OnInit always runs the most
        // derived native version; intPtr collects any exception.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail36.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfBattleTrail36()
    {
        // The class pointer must be stored first: the lookups, the type getter and the allocating
        // constructor read it from this store.
        Il2CppClassPointerStore<ConfBattleTrail36>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail36");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail36>.NativeClassPtr);
        ConfBattleTrail36.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail36>.NativeClassPtr, 100670556);
        ConfBattleTrail36.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail36>.NativeClassPtr, 100670557);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail36>.NativeClassPtr));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 233975, RefRangeEnd = 233976, XrefRangeStart = 233967, XrefRangeEnd = 233975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail36() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail36>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Invoked by its fixed handle with no arguments.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail36.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
