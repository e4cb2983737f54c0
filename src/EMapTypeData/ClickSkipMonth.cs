/*
 * Wraps a native EMapTypeData class for managed code and supports three things: building an
 * instance from an object array, building one with no arguments, and invoking its virtual
 * ObjToData. The static constructor resolves the native class and the three method handles the
 * other members use. Each constructor first allocates a native object through the base call, then
 * runs the chosen native constructor on it. Every native invoke is followed by a check that
 * converts a reported native exception into a managed one.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EMapTypeData;

public class ClickSkipMonth : ETypeData
{
    [CallerCount(0)]
    public unsafe ClickSkipMonth(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr))
    {
        // A single-slot argument block for the one object-array parameter, kept on the stack for
        // the duration of the call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr exception = System.IntPtr.Zero;
        // Allocation happened in the base call; this step runs the native constructor so the
        // object's fields are initialized by native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Throws if native code reported an exception through the slot above.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3093304, XrefRangeEnd = 3093308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ClickSkipMonth()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr))
    {
        System.IntPtr exception = System.IntPtr.Zero;
        // Passes null for arguments because the target constructor has none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe void ObjToData(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> obj)
    {
        System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr exception = System.IntPtr.Zero;
        // The handle names the base virtual method; this resolves the implementation for the
        // object's real class before invoking it.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0);
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ClickSkipMonth()
    {
        // Resolved first, because the init call, the token lookups below and the allocation in
        // each constructor all need this pointer.
        Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EMapTypeData", "ClickSkipMonth");
        // Runs native class initialization before any of its methods are looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr);
        // Lookup is by metadata token, so these numbers must match the native class's methods
        // exactly.
        NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr, 100700745);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr, 100700746);
        NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr, 100700747);
    }

    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run again.
    /// </summary>
    public ClickSkipMonth(System.IntPtr a)
        : base(a)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the class pointer each time it is read.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClickSkipMonth>.NativeClassPtr));

    /// <summary>
    /// Filled once by the static constructor and read only by the constructors and ObjToData.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ObjToData_Protected_Virtual_Void_ArrayOf_Object_0;
}
