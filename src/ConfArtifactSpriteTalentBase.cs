/*
 * Gives managed code access to a native IL2CPP config container whose _allConfList field holds
 * ConfArtifactSpriteTalentItem entries. The static constructor resolves the class, the field and
 * the method handles once, and every member after it relies on those handles. Field access reads
 * or writes memory at the field's offset from the object pointer. Method wrappers pass this and
 * any arguments to il2cpp_runtime_invoke, then rethrow a reported native exception as
 * Il2CppException. Init and AddItem dispatch virtually, while Init1 and Init2 call their exact
 * native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteTalentBase : ConfBase
{
    /// <summary>
    /// Handle to the native _allConfList field; the field's byte offset is asked for on every
    /// access rather than stored here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Method handles that the static constructor resolves by metadata token; each wrapper below
    /// hands one of them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteTalentItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteTalentItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConfArtifactSpriteTalentBase()
    {
        // The class pointer must be stored first, because every lookup after it reads it from
        // Il2CppClassPointerStore; class init then runs the native static setup before any field
        // or method is used.
        Il2CppClassPointerStore<ConfArtifactSpriteTalentBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteTalentBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteTalentBase>.NativeClassPtr);
        // The field is looked up by its name, while the methods below are looked up by token.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteTalentItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentBase>.NativeClassPtr, 100671873);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentBase>.NativeClassPtr, 100671874);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentBase>.NativeClassPtr, 100671875);
        NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentBase>.NativeClassPtr, 100671876);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentBase>.NativeClassPtr, 100671877);
        NativeMethodInfoPtr_GetItem_Public_ConfArtifactSpriteTalentItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentBase>.NativeClassPtr, 100671878);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentBase>.NativeClassPtr, 100671879);
    }

    /// <summary>
    /// Wraps a native object that already exists, given its pointer; no native constructor runs, so
    /// the object keeps its current state.
    /// </summary>
    public ConfArtifactSpriteTalentBase(IntPtr handle) : base(handle) { }

    [CallerCount(1)]
    public unsafe ConfArtifactSpriteTalentBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteTalentBase>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteTalentBase>.NativeClassPtr));
    
    public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem> _allConfList
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset, and the
            // pointer stored there is read directly without running native code.
            var cppResult = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            var intPtr = *(IntPtr*)cppResult;
            // A zero pointer maps to null; otherwise each read creates a new wrapper, so two reads
            // give distinct wrapper objects over the same native list.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem>(intPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector registers the new
            // reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactSpriteTalentItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The discarded call only checks that this wrapper has a native object before the
            // invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Unlike _allConfList, this runs the native getter with no arguments, so the native
            // code decides what the getter returns.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfArtifactSpriteTalentItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
            if (intPtr == IntPtr.Zero)
                return null;
            // A zero result becomes null; any other pointer is wrapped as a read-only list view.
            return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfArtifactSpriteTalentItem>(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349824, XrefRangeEnd = 349836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of this class's own Init.
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 387177, RefRangeEnd = 387178, XrefRangeStart = 349836, XrefRangeEnd = 387177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The exact method handle is invoked with no virtual lookup, so a subclass override of
        // Init1 would not be picked.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 390616, RefRangeEnd = 390617, XrefRangeStart = 387178, XrefRangeEnd = 390616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Like Init1, this calls its exact native method; both return nothing, and only a thrown
        // native exception reaches the caller.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390617, XrefRangeEnd = 390626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // il2cpp_runtime_invoke takes an array of argument pointers, and for a reference type the
        // entry is the object pointer itself, so a null item is passed as a zero pointer.
        IntPtr* list = stackalloc IntPtr[1];
        *list = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatch is virtual, as in Init; the one-slot array stays valid through the call because
        // it lives on this method's stack.
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }
}
