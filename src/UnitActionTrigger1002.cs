/*
 * Wraps a native game class so managed code can drive it through the IL2CPP runtime. The static
 * constructor looks up the class and its method handles once. Destroy dispatches virtually on the
 * runtime class of the object. OnOneCreateActionBack and OnRun call their exact native methods
 * through the stored handles. Each call builds a pointer array for its arguments, passes it to
 * il2cpp_runtime_invoke with this object's native pointer, and converts any native exception into
 * a managed throw once the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTrigger1002 : UnitActionTriggerBase
{
    /// <summary>
    /// Each handle is assigned only in the static constructor, so any use of it comes after the
    /// class lookup has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOneCreateActionBack_Private_Void_ETypeData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRun_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3047784, XrefRangeEnd = 3047813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        // The virtual-method lookup picks the override for the object's real class, so a derived
        // native class's Destroy is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3047813, XrefRangeEnd = 3047822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOneCreateActionBack(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The single slot holds the native pointer of e, and a null e becomes a zero pointer.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOneCreateActionBack_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3047822, XrefRangeEnd = 3047833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        void** ptr = null;
        // The handle is invoked as stored, with no virtual lookup, so this class's own OnRun runs
        // even on a derived object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(20990)]
    public unsafe UnitActionTrigger1002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1002>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        // A native exception is only recorded into exc during the call, and this line turns it
        // into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UnitActionTrigger1002()
    {
        // Resolving the class comes first, because every method lookup below reads this pointer.
        Il2CppClassPointerStore<UnitActionTrigger1002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1002");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1002>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1002>.NativeClassPtr, 100700284);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1002>.NativeClassPtr, 100700285);
        NativeMethodInfoPtr_OnOneCreateActionBack_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1002>.NativeClassPtr, 100700286);
        NativeMethodInfoPtr_OnRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1002>.NativeClassPtr, 100700287);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1002>.NativeClassPtr, 100700288);
    }

    /// <summary>
    /// This constructor only wraps an existing native object. It does not run the native
    /// constructor, so the object must already be built.
    /// </summary>
    public UnitActionTrigger1002(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The Type is built from the same class pointer that the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1002>.NativeClassPtr));
        }
    }
}
