/*
 * Wraps a native IL2CPP object that keeps a list of ConfSchoolSwordHouseItem entries; it holds no
 * data of its own and forwards every member to the runtime. The static constructor must finish
 * first, because it caches the class pointer, the _allConfList field handle and the method handles
 * by token. Init and AddItem dispatch virtually on the native object, while Init1 and the
 * allConfList getter are called directly. A failure in any native call comes back through an
 * exception slot and is rethrown in managed code. _allConfList is read and written in native
 * memory at the field's runtime offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public class ConfSchoolSwordHouseBase : ConfBase
{
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolSwordHouseItem> allConfList
    { 
        [CallerCount( 1 )]
        get 
        {
            // The returned pointer is discarded; this call only checks that the wrapper refers to
            // a live native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Non-virtual invoke of the native getter with a null argument array; an exception
            // thrown natively lands in the exception slot, not in result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolSwordHouseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Any other result gets a fresh wrapper on each call, so
            // reference equality between two reads does not hold.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolSwordHouseItem>(result);
        } 
    }

    /// <summary>
    /// Handle resolved once by name in the static constructor; the accessors turn it into a byte
    /// offset within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolSwordHouseItem> _allConfList
    { 
        get 
        {
            // Field address = native object address + runtime field offset. With an object at
            // 0x2000 and an offset of 0x10, the pointer is read from 0x2010.
            var il2CppMemberValuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            var obj = *(IntPtr*) il2CppMemberValuePtr;
            // A zero pointer here means the native list field holds null.
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfSchoolSwordHouseItem>(obj);
        } 
        set 
        {
            var il2CppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field must be written through the GC write barrier so the collector
            // tracks the new list. A null value is converted to zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (IntPtr) ((byte*) il2CppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } 
    }

    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2266862, XrefRangeEnd = 2266873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The handle is rebound to the object's runtime class first, so an Init override in a
        // native subclass runs instead of this class's body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount( 1 )]
    [CachedScanResults( RefRangeStart = 2266919, RefRangeEnd = 2266920, XrefRangeStart = 2266873, XrefRangeEnd = 2266919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Private native method, so its handle is invoked directly without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2266920, XrefRangeEnd = 2266929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Holds item's native pointer as the single argument; a null item becomes a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*) intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual lookup as in Init, so a subclass's AddItem override receives the item.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object through this(IntPtr), then runs the native parameterless
    /// constructor. Without that second step the object's fields would stay at their allocation
    /// defaults.
    /// </summary>
    [CallerCount( 1 )]
    [CachedScanResults( RefRangeStart = 2266940, RefRangeEnd = 2266941, XrefRangeStart = 2266932, XrefRangeEnd = 2266940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public unsafe ConfSchoolSwordHouseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolSwordHouseBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolSwordHouseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolSwordHouseItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class, forces its class initializer, and then caches the field and method
    /// handles that every instance member relies on.
    /// </summary>
    static ConfSchoolSwordHouseBase()
    {
        Il2CppClassPointerStore<ConfSchoolSwordHouseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolSwordHouseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolSwordHouseBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolSwordHouseBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolSwordHouseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSwordHouseBase>.NativeClassPtr, 100679971);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSwordHouseBase>.NativeClassPtr, 100679972);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSwordHouseBase>.NativeClassPtr, 100679973);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSwordHouseBase>.NativeClassPtr, 100679974);
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolSwordHouseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSwordHouseBase>.NativeClassPtr, 100679975);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolSwordHouseBase>.NativeClassPtr, 100679976);
    }

    /// <summary>
    /// Wraps a native pointer that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public ConfSchoolSwordHouseBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Converts the cached class pointer into a managed runtime type object.
    /// </summary>
    [Obsolete( "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolSwordHouseBase>.NativeClassPtr));
}
