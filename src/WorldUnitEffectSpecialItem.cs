/*
 * Lets managed code construct this runtime-side subclass of WorldUnitEffectSpecial and call its
 * NewCreate method. The static constructor resolves the class pointer and both method handles by
 * metadata token. The parameterless constructor allocates a native object, binds this wrapper to
 * it, and then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Random=UnityEngine.Random;

public class WorldUnitEffectSpecialItem : WorldUnitEffectSpecial
{
    private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Metadata: System.Void WorldUnitEffectSpecialItem::NewCreate()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014891, XrefRangeEnd = 3014898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NewCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        // Resolves the override for the object's actual runtime class, so a derived class's
        // NewCreate runs. A runtime exception comes back in exc and is rethrown on the next line.
        IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void WorldUnitEffectSpecialItem::.ctor()
    [CallerCount(18)]
    public unsafe WorldUnitEffectSpecialItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialItem>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs the native
        // constructor on it.
        IntPtr exc = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldUnitEffectSpecialItem()
    {
        // The class lookup and initialisation must come before the token lookups, because each
        // token lookup needs the class pointer.
        Il2CppClassPointerStore<WorldUnitEffectSpecialItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialItem>.NativeClassPtr);
        WorldUnitEffectSpecialItem.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialItem>.NativeClassPtr, 100698708);
        WorldUnitEffectSpecialItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialItem>.NativeClassPtr, 100698709);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running its constructor.
    /// </summary>
    public WorldUnitEffectSpecialItem(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialItem>.NativeClassPtr));
        }
    }
}
