/*
 * Lets managed code drive a native IL2CPP UI object: call its lifecycle methods and read or write
 * its unitID string field. The static constructor resolves the native class, the field handle and
 * the method handles once. Each wrapper method turns this into a native pointer, invokes the
 * matching native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. Init and DestroyUI look up the override for the object's runtime class, while
 * UpdateUI calls its method handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;



public class UINPCInfoPreview : UINPCInfoPreviewBase
{
    /// <summary>
    /// Handle for the native unitID field; the unitID property reads the field's byte offset from
    /// it on each get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_unitID;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_String_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePosi_Public_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2644967, XrefRangeEnd = 2644968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Kept for its check: it throws if this wrapper has no native object, before anything is
        // invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        // Null argument array, since the native method takes no parameters.
        void** ptr = null;
        // The virtual lookup picks the override for the object's actual native class, so a
        // subclass's Init runs instead of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
        // intPtr is non-zero only when the native call threw, and that exception is then raised in
        // managed code.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    public unsafe void DestroyUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2645034, RefRangeEnd = 2645036, XrefRangeStart = 2644976, XrefRangeEnd = 2645034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Direct call on the resolved handle with no virtual lookup, so an override in a subclass
        // is not chosen here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(18)]
    public unsafe UINPCInfoPreview()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoPreview>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UINPCInfoPreview()
    {
        // Class found by assembly, empty namespace and name; each handle below is resolved against
        // this pointer.
        Il2CppClassPointerStore<UINPCInfoPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCInfoPreview");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoPreview>.NativeClassPtr);
        NativeFieldInfoPtr_unitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoPreview>.NativeClassPtr, "unitID");
        // Methods are found by metadata token, so these numbers must match the loaded assembly.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoPreview>.NativeClassPtr, 100687437);
        NativeMethodInfoPtr_InitData_Public_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoPreview>.NativeClassPtr, 100687438);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoPreview>.NativeClassPtr, 100687439);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoPreview>.NativeClassPtr, 100687440);
        NativeMethodInfoPtr_UpdatePosi_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoPreview>.NativeClassPtr, 100687441);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoPreview>.NativeClassPtr, 100687442);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one.
    /// </summary>
    public UINPCInfoPreview(IntPtr ptr)
        : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoPreview>.NativeClassPtr));

    public unsafe string unitID
    {
        get
        {
            // Field address is the object's base pointer plus the field offset; that slot holds a
            // pointer to a native string.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The new native string is stored through the GC write barrier so the collector tracks
            // the reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
