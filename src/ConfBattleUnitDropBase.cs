/*
 * Gives managed code access to a native IL2CPP object of class ConfBattleUnitDropBase, which holds
 * ConfBattleUnitDropItem entries. The static constructor runs once and stores the class pointer,
 * the handle of the _allConfList field and the handles of the native methods in read-only statics.
 * Each member then uses those handles: field access goes straight to object memory at the field's
 * offset, and method calls go through il2cpp_runtime_invoke, with native exceptions rethrown as
 * managed ones. Init and AddItem resolve the override for the object's real class, while the
 * allConfList getter, Init1 and the constructor invoke their handles directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe class ConfBattleUnitDropBase : ConfBase
{
    /// <summary>
    /// Null when the native getter yields a zero pointer; otherwise a new wrapper is made over the
    /// returned pointer, so repeated reads give different managed objects for the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleUnitDropItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Used for its check alone: it throws if this wrapper has no native object, before the
            // invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitDropBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleUnitDropItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Raises a managed exception when exc is nonzero, so ptr is never wrapped after a
            // native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleUnitDropItem>(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902756, XrefRangeEnd = 902767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The virtual lookup means an override in a native subclass of this type is the code that
        // runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleUnitDropBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 902918, RefRangeEnd = 902919, XrefRangeStart = 902767, XrefRangeEnd = 902918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Calls the stored handle directly, so no override is looked up.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitDropBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902919, XrefRangeEnd = 902928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The invoke takes its arguments as an array of pointers; a single stack-allocated slot
        // carries the item.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleUnitDropBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleUnitDropItem> _allConfList
    {
        get
        {
            // Reads the stored reference from native memory at the field's offset; zero maps to
            // null.
            IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitDropBase.NativeFieldInfoPtr__allConfList));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleUnitDropItem>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier call keeps the native garbage collector aware of the stored
            // reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ConfBattleUnitDropBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    public unsafe ConfBattleUnitDropBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleUnitDropBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleUnitDropBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static unsafe ConfBattleUnitDropBase() {
        // The class pointer is stored first because class_init and every later lookup in this
        // constructor take it as input.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleUnitDropBase");
		// Ensures the native class's static initialisation has run before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropBase>.NativeClassPtr);
		ConfBattleUnitDropBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropBase>.NativeClassPtr, "_allConfList");
		ConfBattleUnitDropBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleUnitDropItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropBase>.NativeClassPtr, 100672848);
		ConfBattleUnitDropBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropBase>.NativeClassPtr, 100672849);
		ConfBattleUnitDropBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropBase>.NativeClassPtr, 100672850);
		ConfBattleUnitDropBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropBase>.NativeClassPtr, 100672851);
		ConfBattleUnitDropBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleUnitDropItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropBase>.NativeClassPtr, 100672852);
		ConfBattleUnitDropBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleUnitDropBase>.NativeClassPtr, 100672853);
    }
    
    /// <summary>
    /// Wraps an already existing native object; used by the getters to turn returned pointers into
    /// managed objects.
    /// </summary>
    public ConfBattleUnitDropBase(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleUnitDropBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field metadata handle from which the offset is derived on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleUnitDropItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleUnitDropItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
