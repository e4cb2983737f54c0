/*
 * Binds the generic value item to drama functions, with T1 set to UIModItemDramaFunction and T2 to
 * ModDataValueTableDramaFunction. The static constructor finds the non-generic native class by
 * name and caches two method handles. The itemTitle getter dispatches virtually on the native
 * object. The parameterless constructor allocates a native instance and then runs the native
 * constructor on it. All other members are inherited from UIModValueItem, whose static constructor
 * separately builds its closed class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class UIModValueItemDramaFunction : UIModValueItem<UIModItemDramaFunction, ModDataValueTableDramaFunction>
{
    /// <summary>
    /// This handle is resolved in this class's static constructor. It is separate from the base
    /// class's itemTitle getter handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_itemTitle_Protected_Virtual_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public unsafe string itemTitle
    {
        // Hides the base itemTitle and uses this class's own getter handle. The handle is still
        // resolved against the object's runtime class, so the most derived native override
        // answers.
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2473068, XrefRangeStart = 2473062, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // The getter takes no arguments, so a null argument array is passed. Any native
            // exception is rethrown on the next line.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueItemDramaFunction.NativeMethodInfoPtr_get_itemTitle_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
    
    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2473071, XrefRangeStart = 2473068, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe UIModValueItemDramaFunction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueItemDramaFunction>.NativeClassPtr))
    {
        // this(...) has already allocated the native object, and here the public native
        // constructor runs on it.
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(UIModValueItemDramaFunction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static UIModValueItemDramaFunction()
    {
        // The class is not generic, so it is found directly by assembly, an empty namespace and
        // its name, with no type arguments.
        Il2CppClassPointerStore<UIModValueItemDramaFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueItemDramaFunction");
        // The native class is initialized before its method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueItemDramaFunction>.NativeClassPtr);
        UIModValueItemDramaFunction.NativeMethodInfoPtr_get_itemTitle_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueItemDramaFunction>.NativeClassPtr, 100683850);
        UIModValueItemDramaFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueItemDramaFunction>.NativeClassPtr, 100683851);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public UIModValueItemDramaFunction(IntPtr pointer) : base(pointer)
    {
    }
    
    // Native properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueItemDramaFunction>.NativeClassPtr));
        }
    }
}
