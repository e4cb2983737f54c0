/*
 * Exposes a native Il2Cpp object to managed code. The static constructor resolves the native
 * class, three field handles and four method handles once, and every member afterwards goes
 * through them. Create and Destroy look up their target in the object's runtime class before
 * invoking it. OnHit and the constructor invoke their stored method handle directly. The
 * callCache, units and count properties read and write native memory at the offsets of the
 * resolved fields, so they depend entirely on the handles the static constructor stored.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Effect3009 : EffectBase
{
    /// <summary>
    /// Native field and method handles, each set once by the static constructor; every accessor and
    /// wrapper method below finds its target through one of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_callCache;

    private static readonly IntPtr NativeFieldInfoPtr_units;

    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Asks for the implementation of Create that belongs to this object's runtime class, so a
    /// native subclass's override runs rather than the method behind the stored handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129571, XrefRangeEnd = 129590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3009.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // The call writes a native exception pointer into intPtr; a nonzero value is rethrown here
        // as a managed exception rather than being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129590, XrefRangeEnd = 129606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3009.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129606, XrefRangeEnd = 129624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnHit(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One-slot argument list on the stack holding the native pointer of e; runtime_invoke
        // reads its arguments from this block, which lives until the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Invoked through the stored handle directly, with no virtual lookup, unlike Create and
        // Destroy.
        IL2CPP.il2cpp_runtime_invoke(Effect3009.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, and the pointer constructor only wraps
    /// it. The native parameterless constructor runs only through the invoke below, so skipping
    /// that call would leave the object with its constructor never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129624, XrefRangeEnd = 129632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Effect3009() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3009>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Effect3009.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Effect3009()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<Effect3009>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3009");
        // Runs the native class's static initialization before any of its members are used through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3009>.NativeClassPtr);
        Effect3009.NativeFieldInfoPtr_callCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3009>.NativeClassPtr, "callCache");
        Effect3009.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3009>.NativeClassPtr, "units");
        Effect3009.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3009>.NativeClassPtr, "count");
        // Method handles are looked up by token within the resolved class and kept for the
        // lifetime of the process.
        Effect3009.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3009>.NativeClassPtr, 100666615);
        Effect3009.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3009>.NativeClassPtr, 100666616);
        Effect3009.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3009>.NativeClassPtr, 100666617);
        Effect3009.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3009>.NativeClassPtr, 100666618);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor goes through here after allocating.
    /// </summary>
    public Effect3009(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3009>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> callCache
    {
        get
        {
            // Field address is the native object pointer plus the field's offset; for example, an
            // object at 0x1000 with offset 0x18 gives 0x1018, where the list pointer is stored.
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3009.NativeFieldInfoPtr_callCache)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero pointer means the native field holds no list and yields null. Otherwise each
            // read builds a new wrapper around the same native list, so two reads never return the
            // same managed object.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference, instead of a raw pointer write like the one used for count.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3009.NativeFieldInfoPtr_callCache), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3009.NativeFieldInfoPtr_units)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect3009.NativeFieldInfoPtr_units), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int count
    {
        get
        {
            // count is a plain int stored inline in the object, so it is read and written straight
            // at its offset with no wrapper and no write barrier.
            return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3009.NativeFieldInfoPtr_count)));
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect3009.NativeFieldInfoPtr_count))) = value;
        }
    }
}
