/*
 * Wraps a native IL2CPP object that has no fields of its own and exposes a single virtual method,
 * NewCreate, through Unhollower. The static constructor resolves the class and two method handles.
 * NewCreate and the parameterless constructor invoke those handles and convert any native
 * exception into a managed one.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitEffectSpecialDungeon : WorldUnitEffectSpecial
{
    /// <summary>
    /// Both handles are zero until the static constructor sets them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialDungeon>.NativeClassPtr));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014157, XrefRangeEnd = 3014166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void NewCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolves NewCreate on the object's actual class, so an override of it runs, and calls it
        // with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialDungeon.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Throws the captured native exception, if any, as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(18)]
    public unsafe WorldUnitEffectSpecialDungeon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialDungeon>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native object was allocated in the chained constructor. The native constructor is
        // called on it directly by handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialDungeon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WorldUnitEffectSpecialDungeon()
    {
        // Finds and initializes the class before the method handles are read from it by metadata
        // token.
        Il2CppClassPointerStore<WorldUnitEffectSpecialDungeon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialDungeon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialDungeon>.NativeClassPtr);
        WorldUnitEffectSpecialDungeon.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDungeon>.NativeClassPtr, 100698635);
        WorldUnitEffectSpecialDungeon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialDungeon>.NativeClassPtr, 100698636);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating memory or running a native constructor.
    /// </summary>
    public WorldUnitEffectSpecialDungeon(IntPtr a) : base(a)
    {
    }
}
