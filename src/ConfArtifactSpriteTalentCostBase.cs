/*
 * Wraps a native IL2CPP config container for ConfArtifactSpriteTalentCostItem entries, whose items
 * are kept in the _allConfList field. The static constructor resolves the class, the field and the
 * method handles in order, and each member then uses those stored handles. Reading or writing
 * _allConfList touches memory at the field's offset, while allConfList, Init, Init1 and AddItem
 * run native code through il2cpp_runtime_invoke and turn a reported native exception into
 * Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteTalentCostBase : ConfBase
{
    /// <summary>
    /// Field handle; its byte offset is looked up again on each access of _allConfList.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteTalentCostItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteTalentCostItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfArtifactSpriteTalentCostBase()
    {
        // Every lookup below reads this stored class pointer, so it has to be set before them, and
        // class init has to run before any member touches the native class.
        Il2CppClassPointerStore<ConfArtifactSpriteTalentCostBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteTalentCostBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteTalentCostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostBase>.NativeClassPtr, 100671883);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostBase>.NativeClassPtr, 100671884);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostBase>.NativeClassPtr, 100671885);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostBase>.NativeClassPtr, 100671886);
        NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteTalentCostItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostBase>.NativeClassPtr, 100671887);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostBase>.NativeClassPtr, 100671888);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running its constructor.
    /// </summary>
    public ConfArtifactSpriteTalentCostBase(IntPtr handle) : base(handle) { }

    [CallerCount(1)]
    public unsafe ConfArtifactSpriteTalentCostBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostBase>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostBase>.NativeClassPtr));
    
    public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentCostItem> _allConfList
    {
        get
        {
            // Base pointer plus the field's offset gives the slot address, whose stored pointer is
            // read directly.
            var cppResult = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            var intPtr = *(IntPtr*)cppResult;
            // A zero slot gives null; any other value is wrapped in a new list wrapper on every
            // read.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentCostItem>(intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier records the new reference, so the collector keeps the assigned
            // list alive; a null value clears the slot to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactSpriteTalentCostItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call only checks that a native object is present before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Calls the native getter rather than reading _allConfList, passing this and no
            // arguments.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteTalentCostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
            if (intPtr == IntPtr.Zero)
                return null;
            // A zero pointer gives null; any other pointer is wrapped as a read-only list.
            return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactSpriteTalentCostItem>(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390644, XrefRangeEnd = 390655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The handle is resolved to the override for the object's actual runtime class, so a
        // subclass version of Init is the one that runs.
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 390917, RefRangeEnd = 390918, XrefRangeStart = 390655, XrefRangeEnd = 390917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // This calls its exact method handle directly, skipping virtual lookup.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390918, XrefRangeEnd = 390927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The single argument slot holds the item's object pointer, or zero when item is null, and
        // il2cpp_runtime_invoke reads its arguments from this array.
        IntPtr* list = stackalloc IntPtr[1];
        *list = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual lookup as in Init, so an override of AddItem in the object's runtime class takes
        // the item.
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }
}
