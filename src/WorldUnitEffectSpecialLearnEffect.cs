/*
 * Lets managed code reach a native IL2CPP learn-effect object by reading and writing its maxLayer,
 * values and addV fields and calling its Create, Destroy, Add and constructor methods. The static
 * constructor resolves the class and caches one handle for each field and method, and every other
 * member depends on those handles, so it must run first. A field is reached at the object's base
 * address plus the offset the runtime reports for it. Each method call goes through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections;

public class WorldUnitEffectSpecialLearnEffect : WorldUnitEffectSpecial
{
    /// <summary>
    /// Finds the class by assembly, an empty namespace and its name, and runs its class initializer
    /// before any lookups. Fields are then found by name and methods by metadata token. Each handle
    /// is stored once in a static readonly field and read by the members below.
    /// </summary>
    static WorldUnitEffectSpecialLearnEffect() {
        Il2CppClassPointerStore<WorldUnitEffectSpecialLearnEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialLearnEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnEffect>.NativeClassPtr);
        NativeFieldInfoPtr_maxLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnEffect>.NativeClassPtr, "maxLayer");
        NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnEffect>.NativeClassPtr, "values");
        NativeFieldInfoPtr_addV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnEffect>.NativeClassPtr, "addV");
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnEffect>.NativeClassPtr, 100698848);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnEffect>.NativeClassPtr, 100698849);
        NativeMethodInfoPtr_Add_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnEffect>.NativeClassPtr, 100698850);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnEffect>.NativeClassPtr, 100698851);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating memory or running the native
    /// constructor. The parameterless constructor below passes through here after it allocates.
    /// </summary>
    public WorldUnitEffectSpecialLearnEffect(IntPtr pointer) : base(pointer) {}
    
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnEffect>.NativeClassPtr));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_maxLayer;
    
    public unsafe int maxLayer {
        get {
            // The NotNull conversion rejects a wrapper that holds no native object before the
            // offset is added to the object's base address.
            IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLayer));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLayer)) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_values;
    
    public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values));
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // A zero native reference is returned as null. Any other value gets a new managed List
            // wrapper on every read, so two reads give different wrappers over the same native
            // list.
            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DynInt>(objectPointer);
        }
        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier rather than with a plain pointer
            // write, so the collector records the new reference. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_addV;
    
    public unsafe int addV {
        get {
            IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addV));
            return *(int*)fieldPtr;
        }
        set {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addV)) = value;
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3015989, XrefRangeEnd = 3016008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Looks up the override for this object's runtime class before invoking, so a subclass's
        // Create runs. No arguments are passed, and the pointer returned for a void method is
        // ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If the out pointer came back non-zero, the native exception is thrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016008, XrefRangeEnd = 3016019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Dispatched virtually in the same way as Create, with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Private_Int32_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016019, XrefRangeEnd = 3016023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int Add() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Unlike Create and Destroy, this calls the private method handle directly, with no
        // virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns a value-type result boxed, so the int is read from the boxed
        // object's unboxed data.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(18)]
    public unsafe WorldUnitEffectSpecialLearnEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialLearnEffect>.NativeClassPtr)) {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
