/*
 * Wraps a native IL2CPP object of the runtime class SpecialBattleModuleBase so that managed code
 * can run its Init, Destroy and constructor and can read or write its nextBattleMonstEffect field.
 * The static constructor resolves the class, field and method pointers once, and every later
 * member depends on them. Each method call is forwarded through il2cpp_runtime_invoke with no
 * arguments, and any native exception is raised as a managed one. The property reads and writes
 * the object's memory directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SpecialBattleModuleBase : Il2CppSystem.Object
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 194259, RefRangeEnd = 194260, XrefRangeStart = 194257, XrefRangeEnd = 194259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        // args stays null because the native method takes no parameters, and intPtr receives any
        // exception object the native call produces.
        IL2CPP.il2cpp_runtime_invoke(SpecialBattleModuleBase.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
        // Raises a managed exception when intPtr is non-zero, so a native failure is not silently
        // lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 194275, RefRangeEnd = 194276, XrefRangeStart = 194260, XrefRangeEnd = 194275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        // Destroy follows the same zero-argument invoke path as Init.
        IL2CPP.il2cpp_runtime_invoke(SpecialBattleModuleBase.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 194289, RefRangeEnd = 194290, XrefRangeStart = 194276, XrefRangeEnd = 194289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpecialBattleModuleBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattleModuleBase>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object and bound this
        // wrapper to it; the native constructor then runs on that object.
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(SpecialBattleModuleBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SpecialBattleModuleBase()
    {
        // The class is looked up by assembly, an empty namespace and the class name.
        Il2CppClassPointerStore<SpecialBattleModuleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattleModuleBase");
        // Runs the native class's static initialisation before its field and method pointers are
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattleModuleBase>.NativeClassPtr);
        SpecialBattleModuleBase.NativeFieldInfoPtr_nextBattleMonstEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattleModuleBase>.NativeClassPtr, "nextBattleMonstEffect");
        // Methods are resolved by metadata token rather than by name.
        SpecialBattleModuleBase.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleModuleBase>.NativeClassPtr, 100668947);
        SpecialBattleModuleBase.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleModuleBase>.NativeClassPtr, 100668948);
        SpecialBattleModuleBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattleModuleBase>.NativeClassPtr, 100668949);
    }

    /// <summary>
    /// Binds to an existing native object without running the native constructor.
    /// </summary>
    public SpecialBattleModuleBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattleModuleBase>.NativeClassPtr));
        }
    }

    public unsafe SpecialBattleModuleNextBattleMonstEffect nextBattleMonstEffect
    {
        get
        {
            // Reads the reference stored at the object's base address plus the field offset.
            IntPtr value = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(SpecialBattleModuleBase.NativeFieldInfoPtr_nextBattleMonstEffect)))));
            // A zero pointer maps to null; otherwise each read builds a new wrapper around the
            // same native object.
            return (value == IntPtr.Zero) ? null : new SpecialBattleModuleNextBattleMonstEffect(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SpecialBattleModuleBase.NativeFieldInfoPtr_nextBattleMonstEffect))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_nextBattleMonstEffect;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
