/*
 * Exposes a native IL2CPP object of class ConfAchievement to managed code, forwarding OnInit and
 * construction to the runtime and reading or writing its type2ItemsDic field in native memory. The
 * static constructor resolves the class, a field handle and method handles once, before any
 * instance member can use them. Field access computes an address from the object pointer plus the
 * runtime-reported offset. Native exceptions from invoked methods come back through exc and are
 * rethrown as managed exceptions.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfAchievement : ConfAchievementBase
{
    /// <summary>
    /// Field handle used only to ask the runtime for type2ItemsDic's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type2ItemsDic;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAchievementItemsByType_Public_List_1_ConfAchievementItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225306, XrefRangeEnd = 225335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // Dispatches through the object's runtime class, so a native override of OnInit is the one
        // that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 225383, RefRangeEnd = 225384, XrefRangeStart = 225368, XrefRangeEnd = 225383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfAchievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAchievement>.NativeClassPtr))
    {
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ConfAchievement()
    {
        Il2CppClassPointerStore<ConfAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAchievement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAchievement>.NativeClassPtr);
        // The field is found by name, whereas the methods are found by metadata token.
        NativeFieldInfoPtr_type2ItemsDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAchievement>.NativeClassPtr, "type2ItemsDic");
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAchievement>.NativeClassPtr, 100670123);
        NativeMethodInfoPtr_GetAchievementItemsByType_Public_List_1_ConfAchievementItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAchievement>.NativeClassPtr, 100670124);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAchievement>.NativeClassPtr, 100670125);

    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ConfAchievement(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAchievement>.NativeClassPtr));

    public unsafe Dictionary<int, List<ConfAchievementItem>> type2ItemsDic
    {
        get
        {
            // Field address is the object pointer plus the runtime offset; for example, an offset
            // of 16 reads the pointer stored 16 bytes past the object's start.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type2ItemsDic));
            var intPtr = *(IntPtr*) ptr;
            Dictionary<int, List<ConfAchievementItem>> result;
            // A zero pointer in the field maps to null rather than to a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new managed wrapper over the same native dictionary, so two
                // reads give different references that share one set of contents.
                result = new Dictionary<int, List<ConfAchievementItem>>(intPtr);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type2ItemsDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
