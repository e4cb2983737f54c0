/*
 * Exposes a managed wrapper over the native Effect1078 class, an EffectBase subtype, in the IL2CPP
 * runtime. The static constructor finds the native class in Assembly-CSharp.dll and initializes
 * it. It then looks up the effectBases field by name and each method by metadata token, and every
 * instance member depends on those handles. Each method forwards to il2cpp_runtime_invoke with
 * this object's native pointer and rethrows any native exception as a managed one. Create and
 * Destroy dispatch virtually, while OnCreateUnit, OnUnitDie and UpdateCount call their native
 * bodies directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class Effect1078 : EffectBase
{
    // Constructors
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121089, XrefRangeEnd = 121097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Effect1078() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1078>.NativeClassPtr))
    {
        // Out slot for a native exception; it stays zero when the invoked constructor returns
        // normally.
        IntPtr objectPointer = IntPtr.Zero;
        // The object was already allocated by il2cpp_object_new in the chained constructor; this
        // step runs the native parameterless constructor on it so its fields get their native
        // initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also reaches base through here after allocating.
    /// </summary>
    public Effect1078(IntPtr pointer) : base(pointer)
    {
    }

    // Public/private methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120992, XrefRangeEnd = 121023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Create()
    {
        // Fails early if this wrapper has no native object; the returned pointer is discarded and
        // converted again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = IntPtr.Zero;
        // Looks up the override for this object's actual native class, so a subclass's Create runs
        // instead of this one; null args match the parameterless signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121023, XrefRangeEnd = 121054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = IntPtr.Zero;
        // Dispatched virtually like Create, so the runtime class of the object decides which
        // Destroy body runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121054, XrefRangeEnd = 121055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateUnit(UnitCtrlBase u)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = IntPtr.Zero;
        // Builds a one-slot argument array on the stack; a null u becomes a zero pointer here
        // rather than throwing, so the native method receives null.
        void** args = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(u)};
        // Invoked non-virtually with the stored handle, since the native method is private and has
        // no override to look up.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    [CallerCount(0)]
    public unsafe void OnUnitDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    /// <summary>
    /// The attribute records three known callers for this method, while the other methods in this
    /// class record none.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 121086, RefRangeEnd = 121089, XrefRangeStart = 121055, XrefRangeEnd = 121086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    // Properties
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1078>.NativeClassPtr));
    /// <summary>
    /// Reads the native reference at the field's offset and returns null when it is zero, otherwise
    /// a new list wrapper over the same native list, so two gets give distinct wrapper objects. The
    /// setter stores through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
    /// new reference; a null value stores zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> effectBases { get { IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBases)); return fieldPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<EffectBase>(fieldPointer); } set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBases)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_effectBases;
    /// <summary>
    /// Method handles filled once in the static constructor and used by every call above; they hold
    /// zero until that constructor runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCount_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Static constructor
    static Effect1078()
    {
        // The class pointer must be set first, since the class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<Effect1078>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1078");
        // Runs the native static initializer before any handle is resolved or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1078>.NativeClassPtr);
        NativeFieldInfoPtr_effectBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1078>.NativeClassPtr, "effectBases");
        // Methods are resolved by metadata token rather than by name; each token is stored in the
        // field named for its method.
        NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1078>.NativeClassPtr, 100665969);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1078>.NativeClassPtr, 100665970);
        NativeMethodInfoPtr_OnCreateUnit_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1078>.NativeClassPtr, 100665971);
        NativeMethodInfoPtr_OnUnitDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1078>.NativeClassPtr, 100665972);
        NativeMethodInfoPtr_UpdateCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1078>.NativeClassPtr, 100665973);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1078>.NativeClassPtr, 100665974);
    }
}
