/*
 * Lets managed code work with a native IL2CPP configuration object that holds a list of
 * ConfBattleTrail903Item entries. The static constructor looks up the native class, the field
 * handle and the method handles once. Each member then either reads or writes memory at the
 * field's offset, or calls a native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Init and AddItem look up the override for the object's runtime class
 * before calling, while Init1, the allConfList getter and the constructor call their method handle
 * directly. A zero native pointer comes back as managed null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleTrail903Base : ConfBase
{
    public unsafe List<ConfBattleTrail903Item> _allConfList
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset stored in
            // the field handle. The next line reads the list pointer held at that address.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail903Base.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is unset, so the getter returns null.
            // Otherwise it returns a new List wrapper built on that pointer.
            return (!(intPtr == IntPtr.Zero)) ? new List<ConfBattleTrail903Item>(intPtr) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the native collector records
            // it. Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail903Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IReadOnlyList<ConfBattleTrail903Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded. The call only makes the getter throw before any native call
            // when this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail903Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail903Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // If the native getter threw, the exception is raised here as a managed exception and
            // nothing is returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail903Item>(intPtr) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869424, XrefRangeEnd = 869435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        // The handle is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of this class's Init.
        IntPtr method_ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail903Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 869503, RefRangeEnd = 869504, XrefRangeStart = 869435, XrefRangeEnd = 869503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        // Init1 is private and is called through its own handle with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail903Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869504, XrefRangeEnd = 869513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // This is a one-slot argument array on the stack holding the item's native pointer. A null
        // item passes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr method_ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail903Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A new native object is allocated for this class and wrapped, and then its parameterless
    /// native constructor is run on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfBattleTrail903Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail903Base>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail903Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ConfBattleTrail903Base()
    {
        // The class pointer must be stored before the field and method lookups below, since each
        // of them reads it. il2cpp_runtime_class_init runs the native class's static
        // initialisation first.
        Il2CppClassPointerStore<ConfBattleTrail903Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail903Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail903Base>.NativeClassPtr);
        ConfBattleTrail903Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail903Base>.NativeClassPtr, "_allConfList");
        ConfBattleTrail903Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail903Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail903Base>.NativeClassPtr, 100672783);
        ConfBattleTrail903Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail903Base>.NativeClassPtr, 100672784);
        ConfBattleTrail903Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail903Base>.NativeClassPtr, 100672785);
        ConfBattleTrail903Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail903Base>.NativeClassPtr, 100672786);
        ConfBattleTrail903Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail903Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail903Base>.NativeClassPtr, 100672787);
        ConfBattleTrail903Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail903Base>.NativeClassPtr, 100672788);
    }

    /// <summary>
    /// This wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfBattleTrail903Base(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail903Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// This handle, like each handle below, is set once by the static constructor and used by every
    /// later access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail903Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail903Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
