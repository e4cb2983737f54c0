/*
 * Exposes a native IL2CPP configuration class for sound low-pass settings to managed code. Each
 * property getter and method packs its arguments into native pointers, calls il2cpp_runtime_invoke
 * with a stored method handle, rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and then unboxes or wraps the returned pointer. The
 * static constructor resolves the native class and every field and method handle once, and all
 * members depend on it having run first. Init and AddItem are dispatched through the object's
 * virtual table, while the other calls go straight to this class's stored handle. The _allConfList
 * property reads and writes the native list field directly at its offset instead of invoking a
 * method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Wraps a native object pointer. Instances are either allocated natively by the parameterless
/// constructor or adopted from an existing pointer by the pointer constructor.
/// </summary>
public class ConfSoundLowPassBase : ConfBase
{
    /// <summary>
    /// Handle of the native _allConfList field. Only its offset is used, by the _allConfList
    /// property, to find the field inside the object's memory.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;
    
    /// <summary>
    /// Each method handle below is filled once by the static constructor, looked up by token on the
    /// native class, and passed to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSoundLowPassItem_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_cutOffMax_Public_get_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_cutOffMin_Public_get_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_soundDownTime_Public_get_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_soundUpTime_Public_get_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_soundVolueMin_Public_get_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_soundVolueMax_Public_get_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSoundLowPassItem_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Gives read-only access to the configured items through the native getter. In contrast,
    /// _allConfList at the end reads the backing field directly and also allows replacing it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSoundLowPassItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // exc receives a native exception pointer if the call throws.
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so null is passed for the argument array. The
            // instance is converted with the NotNull variant, so a wrapper with no native object
            // is rejected before the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSoundLowPassBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSoundLowPassItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the returned pointer is wrapped in a new
            // managed object on every call, so two reads give distinct wrapper instances.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSoundLowPassItem>(result);
        }
    }
    
    /// <summary>
    /// Like the other float getters below, this invokes the native getter with no arguments and
    /// unboxes its result.
    /// </summary>
    public unsafe float cutOffMax
    {
        [CachedScanResults(RefRangeStart = 2297987, RefRangeEnd = 2297993, XrefRangeStart = 2297984, XrefRangeEnd = 2297987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSoundLowPassBase.NativeMethodInfoPtr_get_cutOffMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a float return, the invoke result is a boxed native value. Unboxing yields a
            // pointer to its data, which is read as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe float cutOffMin
    {
        [CachedScanResults(RefRangeStart = 2297996, RefRangeEnd = 2298001, XrefRangeStart = 2297993, XrefRangeEnd = 2297996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSoundLowPassBase.NativeMethodInfoPtr_get_cutOffMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe float soundDownTime
    {
        [CachedScanResults(RefRangeStart = 2298004, RefRangeEnd = 2298006, XrefRangeStart = 2298001, XrefRangeEnd = 2298004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSoundLowPassBase.NativeMethodInfoPtr_get_soundDownTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe float soundUpTime
    {
        [CachedScanResults(RefRangeStart = 2298009, RefRangeEnd = 2298011, XrefRangeStart = 2298006, XrefRangeEnd = 2298009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSoundLowPassBase.NativeMethodInfoPtr_get_soundUpTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe float soundVolueMin
    {
        [CachedScanResults(RefRangeStart = 2298014, RefRangeEnd = 2298015, XrefRangeStart = 2298011, XrefRangeEnd = 2298014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSoundLowPassBase.NativeMethodInfoPtr_get_soundVolueMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    public unsafe float soundVolueMax
    {
        [CachedScanResults(RefRangeStart = 2298018, RefRangeEnd = 2298019, XrefRangeStart = 2298015, XrefRangeEnd = 2298018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSoundLowPassBase.NativeMethodInfoPtr_get_soundVolueMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Has no recorded managed callers, so native code is the expected caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2298019, XrefRangeEnd = 2298030)]
    public unsafe void Init()
    {
        IntPtr exc = default(IntPtr);
        // The handle is first resolved against the object's actual native class through
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSoundLowPassBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2298067, RefRangeEnd = 2298068, XrefRangeStart = 2298030, XrefRangeEnd = 2298067)]
    public unsafe void Init1()
    {
        IntPtr exc = default(IntPtr);
        // Invoked directly by its handle, with no virtual lookup, even though it is exposed here
        // as public.
        IL2CPP.il2cpp_runtime_invoke(ConfSoundLowPassBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2298068, XrefRangeEnd = 2298077)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        // A one-slot argument array on the stack holds item's native pointer. Unlike the instance,
        // item uses the non-throwing conversion, so a null item is passed on as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = default(IntPtr);
        // Uses the same virtual lookup as Init, so the runtime class's AddItem receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSoundLowPassBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2298080, XrefRangeEnd = 2298090)]
    public unsafe float GetItemValue(string key)
    {
        // The key is copied into a new native string before the call, because the native method
        // cannot take a managed string.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = default(IntPtr);
        // Called directly by handle, without virtual lookup, even though the native method is
        // virtual and final.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSoundLowPassBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2298090, XrefRangeEnd = 2298098)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfSoundLowPassBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed boolean result is read through a bool pointer after unboxing.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// First allocates an uninitialised native object of this class and adopts it through the
    /// pointer constructor, then runs the native parameterless constructor on it. The order matters
    /// because the invoke needs the instance pointer that the allocation produced.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2298106, RefRangeEnd = 2298107, XrefRangeStart = 2298098, XrefRangeEnd = 2298106)]
    [CallerCount(1)]
    public unsafe ConfSoundLowPassBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfSoundLowPassBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConfSoundLowPassBase()
    {
        // The class is resolved by assembly, empty namespace and name. This must come first,
        // because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSoundLowPassBase");
        // Runs the native class initializer before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr);
        ConfSoundLowPassBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr, "_allConfList");
        // Each token lookup must match the member named by its field, because the wrappers above
        // invoke whatever handle they hold without checking it.
        ConfSoundLowPassBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSoundLowPassItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr, 100680499);
        ConfSoundLowPassBase.NativeMethodInfoPtr_get_cutOffMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr, 100680500);
        ConfSoundLowPassBase.NativeMethodInfoPtr_get_cutOffMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr, 100680501);
        ConfSoundLowPassBase.NativeMethodInfoPtr_get_soundDownTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr, 100680502);
        ConfSoundLowPassBase.NativeMethodInfoPtr_get_soundUpTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr, 100680503);
        ConfSoundLowPassBase.NativeMethodInfoPtr_get_soundVolueMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr, 100680504);
        ConfSoundLowPassBase.NativeMethodInfoPtr_get_soundVolueMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr, 100680505);
        ConfSoundLowPassBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr, 100680506);
        ConfSoundLowPassBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr, 100680507);
        ConfSoundLowPassBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr, 100680508);
        ConfSoundLowPassBase.NativeMethodInfoPtr_GetItem_Public_ConfSoundLowPassItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr, 100680509);
        ConfSoundLowPassBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr, 100680510);
        ConfSoundLowPassBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr, 100680511);
        ConfSoundLowPassBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr, 100680512);

    }
    
    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public ConfSoundLowPassBase(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime Type object. Reading this
            // static property runs the static constructor first if it has not run yet, so the
            // pointer is set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSoundLowPassBase>.NativeClassPtr));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSoundLowPassItem> _allConfList
    {
        get
        {
            // The field's address is the object's native base address plus the offset taken from
            // the field handle. The list pointer is then read straight from that memory.
            IntPtr ptrF = (IntPtr)((byte*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ConfSoundLowPassBase.NativeFieldInfoPtr__allConfList));
            IntPtr ptrC = *(IntPtr*)ptrF;
            // A zero pointer means the field is unset and returns null. Otherwise a new wrapper is
            // created on every read, just as in allConfList.
            return ptrC == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfSoundLowPassItem>(ptrC);
        }
        set
        {
            // Converting with the NotNull variant means setting the field on a wrapper with no
            // native object is rejected before any write.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference, which a plain memory write would skip. A null value stores a zero
            // pointer, clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfSoundLowPassBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
