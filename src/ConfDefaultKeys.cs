/*
 * Wraps a native IL2CPP object of class ConfDefaultKeys from Assembly-CSharp.dll so managed code
 * can create one and run its OnInit. The static constructor resolves the native class pointer and
 * two method handles before any member is used, and the other members read them. The parameterless
 * constructor allocates and constructs a new native object, while the IntPtr constructor only
 * wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDefaultKeys : ConfDefaultKeysBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(20990)]
    public unsafe void OnInit()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The method is looked up on the object's own runtime class, so a native override of
        // OnInit runs instead of this class's version. Null is passed for the arguments because
        // the method takes none.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236669, RefRangeEnd = 236670, XrefRangeStart = 236661, XrefRangeEnd = 236669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfDefaultKeys() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDefaultKeys>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The chained constructor has already allocated the object and wrapped it. This call then
        // runs the native constructor on it through the direct handle, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ConfDefaultKeys()
    {
        Il2CppClassPointerStore<ConfDefaultKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDefaultKeys");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDefaultKeys>.NativeClassPtr);
        NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDefaultKeys>.NativeClassPtr, 100670648);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDefaultKeys>.NativeClassPtr, 100670649);
    }
    
    public ConfDefaultKeys(IntPtr a)
        : base(a)
    {
    }
    
    // Get type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDefaultKeys>.NativeClassPtr));
        }
    }
}
