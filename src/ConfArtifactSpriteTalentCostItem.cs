/*
 * Wraps one native IL2CPP config item that has a string field, addCost. The static constructor
 * resolves the class, the field and the method handles. The addCost accessors convert between
 * managed and native strings at the field's offset. Clone runs the native Clone and wraps whatever
 * object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfArtifactSpriteTalentCostItem : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_addCost;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteTalentCostItem_0;

    static ConfArtifactSpriteTalentCostItem()
    {
        Il2CppClassPointerStore<ConfArtifactSpriteTalentCostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactSpriteTalentCostItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostItem>.NativeClassPtr);
        // The field is looked up by its name; the constructors and Clone are looked up by metadata
        // token.
        NativeFieldInfoPtr_addCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostItem>.NativeClassPtr, "addCost");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostItem>.NativeClassPtr, 100671880);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostItem>.NativeClassPtr, 100671881);
        NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteTalentCostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostItem>.NativeClassPtr, 100671882);
    }

    /// <summary>
    /// Binds the wrapper to an existing native item without running any native constructor.
    /// </summary>
    public ConfArtifactSpriteTalentCostItem(IntPtr handle) : base(handle) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostItem>.NativeClassPtr));
    
    public unsafe string addCost
    {
        get
        {
            var cppResult = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addCost));
            // The pointer in the field slot is converted into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)cppResult);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted into a native string first, and the result is stored
            // through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addCost)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(20990)]
    public unsafe ConfArtifactSpriteTalentCostItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactSpriteTalentCostItem>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390637, XrefRangeEnd = 390644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfArtifactSpriteTalentCostItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The call is direct, with no virtual lookup, so this class's own native Clone runs.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfArtifactSpriteTalentCostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        if (exc != IntPtr.Zero)
            throw new Il2CppException(exc);
        // A zero result gives null; otherwise the returned pointer is wrapped in a new wrapper
        // object.
        return intPtr == IntPtr.Zero ? null : new ConfArtifactSpriteTalentCostItem(intPtr);
    }
}
