/*
 * Wraps a native IL2CPP ConfDramaFunctionGroup object and exposes its groupItems field, a
 * dictionary from int keys to lists of ConfDramaFunctionGroupItem, by reading and writing native
 * memory directly. The static constructor resolves the class, the field handle by name and the
 * method handles by token. The property turns the field handle into a byte offset on each access.
 * OnInit dispatches virtually, and the parameterless constructor allocates and constructs a new
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDramaFunctionGroup : ConfDramaFunctionGroupBase
{
    /// <summary>
    /// Field handle looked up by the name groupItems. The property asks the runtime for the field's
    /// offset on each access and does not cache a number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_groupItems;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGroupID_Public_List_1_ConfDramaFunctionGroupItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGroupItem_Public_ConfDramaFunctionGroupItem_Int32_UnitConditionData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Field
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfDramaFunctionGroupItem>> groupItems
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a pointer to the native dictionary, read at the object address plus
            // the field offset. For example, an object at 0x1000 with offset 0x18 is read at
            // 0x1018.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupItems));
            // An unset field reads as zero and is returned as null without being wrapped, so
            // callers must check for null before using the dictionary.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            
            // Each read builds a new managed wrapper from the pointer, so two reads give distinct
            // wrapper instances.
            return new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ConfDramaFunctionGroupItem>>(intPtr2);
        }
        
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236688, XrefRangeEnd = 236720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInit()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236791, RefRangeEnd = 236792, XrefRangeStart = 236776, XrefRangeEnd = 236791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfDramaFunctionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaFunctionGroup>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ConfDramaFunctionGroup()
    {
        Il2CppClassPointerStore<ConfDramaFunctionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaFunctionGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaFunctionGroup>.NativeClassPtr);
        // Only the field handle is found by name, while the method handles below come from fixed
        // tokens. All of them are resolved against the class pointer set just above.
        NativeFieldInfoPtr_groupItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaFunctionGroup>.NativeClassPtr, "groupItems");
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaFunctionGroup>.NativeClassPtr, 100670654);
        NativeMethodInfoPtr_GetGroupID_Public_List_1_ConfDramaFunctionGroupItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaFunctionGroup>.NativeClassPtr, 100670655);
        NativeMethodInfoPtr_GetGroupItem_Public_ConfDramaFunctionGroupItem_Int32_UnitConditionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaFunctionGroup>.NativeClassPtr, 100670656);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaFunctionGroup>.NativeClassPtr, 100670657);
    }
    
    public ConfDramaFunctionGroup(IntPtr a)
        : base(a)
    {
    }
    
    // Get type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaFunctionGroup>.NativeClassPtr));
        }
    }
}
