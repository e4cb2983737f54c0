/*
 * Wraps a native UnitActionTrigger1004 object so managed code can call its methods through the
 * IL2CPP runtime. The static constructor runs first: it looks up the native class pointer and
 * resolves each method handle by metadata token into static fields. Every wrapper then hands this
 * object's native pointer and an argument array to il2cpp_runtime_invoke, and rethrows any
 * reported native exception as a managed one. Destroy finds its target through the object's
 * virtual table, while Update and the Boolean predicate call their resolved handles directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTrigger1004 : UnitActionTriggerBase
{
    /// <summary>
    /// Adopts a native object that already exists; nothing is allocated and no native constructor
    /// runs, unlike the parameterless constructor below.
    /// </summary>
    public UnitActionTrigger1004(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTrigger1004>.NativeClassPtr));

    private static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3047927, XrefRangeEnd = 3047952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        // Fails before any native call is attempted if this wrapper no longer points at a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Destroy takes no parameters, so the argument array passed to the runtime is null.
        void** unsafePtr = null;

        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a more derived class runs instead of the one the handle names.
        // A native exception is written into exc rather than unwinding through this frame.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafePtr, ref exc);
        // Converts a non-zero exc into a managed exception; without this step a native failure
        // would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3047952, XrefRangeEnd = 3047984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** unsafePtr = null;

        // Uses the resolved handle directly with no virtual lookup, so exactly this class's
        // private Update runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafePtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    [CallerCount(20990)]
    public unsafe UnitActionTrigger1004() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionTrigger1004>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** unsafePtr = null;

        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafePtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3047984, XrefRangeEnd = 3047986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _Update_b__2_0(WorldUnitBase v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A one-slot stack array holds the single argument. Reference arguments travel as native
        // object pointers, so a null v is sent as a zero pointer rather than being rejected here.
        void** unsafePtr = stackalloc void*[1];
        *unsafePtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);

        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__2_0_Private_Boolean_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafePtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, so the bool is read from the unboxed
        // payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    private static IntPtr NativeMethodInfoPtr__Update_b__2_0_Private_Boolean_WorldUnitBase_0;

    static UnitActionTrigger1004()
    {
        // Finds the class by assembly, empty namespace and name. Every handle lookup below uses
        // this pointer, so this assignment must come first.
        Il2CppClassPointerStore<UnitActionTrigger1004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTrigger1004");
        // Runs the native class's static initialiser before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTrigger1004>.NativeClassPtr);
        // Each handle is resolved once here by metadata token and then shared by all instances.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_Int32_DataObjectData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1004>.NativeClassPtr, 100700293);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1004>.NativeClassPtr, 100700294);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1004>.NativeClassPtr, 100700295);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1004>.NativeClassPtr, 100700296);
        NativeMethodInfoPtr__Update_b__2_0_Private_Boolean_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTrigger1004>.NativeClassPtr, 100700297);
    }
}
