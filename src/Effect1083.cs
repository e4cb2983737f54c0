/*
 * Wraps a native Effect1083 object holding two list fields and exposes its lifecycle methods plus
 * two methods that each take one argument. The static constructor resolves the class, both fields
 * and five methods. Property access adds a field offset to the object's native address. Method
 * calls go through il2cpp_runtime_invoke, with a one-slot argument buffer where a parameter is
 * passed. Create and Destroy dispatch virtually, the others directly, and native exceptions
 * surface as managed ones.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Effect1083 : EffectBase
{
    /// <summary>
    /// Handle whose offset locates the callCache list pointer inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_callCache;

    /// <summary>
    /// Handle whose offset locates the values list pointer, a list of DynInt.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_values;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifSkill_Private_Void_List_1_SkillBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1083.NativeFieldInfoPtr_callCache);
            // Reads the stored list pointer; the list itself lives on the runtime heap.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> result;
            // An unset field (zero pointer) yields null instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on each read, but every wrapper refers to the same native
                // list.
                result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the GC aware of the new list reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1083.NativeFieldInfoPtr_callCache), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DynInt> values
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1083.NativeFieldInfoPtr_values);
            // Reads the stored pointer to the values list.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<DynInt> result;
            // A zero pointer yields null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list; a fresh wrapper is built on every read.
                result = new Il2CppSystem.Collections.Generic.List<DynInt>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, like callCache.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1083.NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121282, XrefRangeEnd = 121313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The virtual lookup on the runtime class lets a subclass override of Create run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1083.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121313, XrefRangeEnd = 121329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Destroy is dispatched virtually too, and any native exception is rethrown below.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1083.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121329, XrefRangeEnd = 121347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnOneUnitInitSkill(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // A one-slot stack buffer for the single argument; it lasts until this method returns,
        // which covers the synchronous call.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
        // The runtime reads the argument from ptr2; the method is private, so it is invoked
        // without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(Effect1083.NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 121376, RefRangeEnd = 121378, XrefRangeStart = 121347, XrefRangeEnd = 121376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void ModifSkill(Il2CppSystem.Collections.Generic.List<SkillBase> skills)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The same one-slot buffer holds the native pointer of the skills list, not a copy of its
        // items.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(skills);
        // The runtime method receives that list pointer directly.
        IL2CPP.il2cpp_runtime_invoke(Effect1083.NativeMethodInfoPtr_ModifSkill_Private_Void_List_1_SkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Throws a managed exception if the native method raised one.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121378, XrefRangeEnd = 121393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Effect1083()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1083>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        // Runs the native constructor on the object allocated in the chained call.
        IL2CPP.il2cpp_runtime_invoke(Effect1083.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static Effect1083()
    {
        // Finds the runtime class; the lookups below depend on this pointer being set first.
        Il2CppClassPointerStore<Effect1083>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1083");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1083>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the runtime class's field
        // names.
        Effect1083.NativeFieldInfoPtr_callCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1083>.NativeClassPtr, "callCache");
        Effect1083.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1083>.NativeClassPtr, "values");
        // Methods are resolved by metadata token, one per wrapped method including the
        // constructor.
        Effect1083.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1083>.NativeClassPtr, 100665991);
        Effect1083.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1083>.NativeClassPtr, 100665992);
        Effect1083.NativeMethodInfoPtr_OnOneUnitInitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1083>.NativeClassPtr, 100665993);
        Effect1083.NativeMethodInfoPtr_ModifSkill_Private_Void_List_1_SkillBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1083>.NativeClassPtr, 100665994);
        Effect1083.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1083>.NativeClassPtr, 100665995);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Effect1083(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1083>.NativeClassPtr));
        }
    }
}
