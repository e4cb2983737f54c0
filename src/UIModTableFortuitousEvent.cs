/*
 * Wraps a native IL2CPP class for a table UI over fortuitous event data, with the same call path
 * as the other table wrappers. The static constructor finds the class, initializes it, and looks
 * up each member's method handle by token, in that order. Every wrapper converts this object and
 * its arguments to native pointers, invokes the stored handle, and rethrows any native exception
 * as a managed one. Only UpdateUI and UpdateItemInfoUI resolve a virtual override first. The
 * constructor and the four _UpdateItemInfoUI_b__1_* methods call their exact handles, two of them
 * taking UI component objects and two taking string pairs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class UIModTableFortuitousEvent : UIModTableBases<ModDataFortuitousEvent, ModDataFortuitousEventItem>
{
    /// <summary>
    /// Each handle is written once, in the static constructor, and then only read by the wrapper
    /// that shares its name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataFortuitousEventItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__1_0_Private_Void_UIModTableUnitCondition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__1_1_Private_Void_UIModTableDramaFunction_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__1_2_Private_Void_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__1_3_Private_Void_String_String_0;
    
    static UIModTableFortuitousEvent()
    {
        // Lookup order matters: the class must be found and initialized before any method token is
        // resolved against its pointer.
        Il2CppClassPointerStore<UIModTableFortuitousEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableFortuitousEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableFortuitousEvent>.NativeClassPtr);
        // Each token is bound to one field, and the field in turn to one wrapper, which fixes
        // which native method every wrapper calls.
        NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableFortuitousEvent>.NativeClassPtr, 100683727);
        NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataFortuitousEventItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableFortuitousEvent>.NativeClassPtr, 100683728);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableFortuitousEvent>.NativeClassPtr, 100683729);
        NativeMethodInfoPtr__UpdateItemInfoUI_b__1_0_Private_Void_UIModTableUnitCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableFortuitousEvent>.NativeClassPtr, 100683730);
        NativeMethodInfoPtr__UpdateItemInfoUI_b__1_1_Private_Void_UIModTableDramaFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableFortuitousEvent>.NativeClassPtr, 100683731);
        NativeMethodInfoPtr__UpdateItemInfoUI_b__1_2_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableFortuitousEvent>.NativeClassPtr, 100683732);
        NativeMethodInfoPtr__UpdateItemInfoUI_b__1_3_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableFortuitousEvent>.NativeClassPtr, 100683733);
    }
    
    /// <summary>
    /// Binds to an existing native object without running its native constructor. This is the path
    /// used both for wrapping pointers returned by the runtime and by the parameterless
    /// constructor.
    /// </summary>
    public UIModTableFortuitousEvent(IntPtr a) : 
            base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Maps the class pointer to its runtime Type, relying on the static constructor having
            // stored that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableFortuitousEvent>.NativeClassPtr));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2467819, XrefRangeEnd = 2467831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer into this variable; it stays zero on
        // success and is checked right after the invoke.
        IntPtr exc = IntPtr.Zero;
        // The virtual lookup picks the implementation for the object's actual runtime class. No
        // argument array is passed because UpdateUI takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableFortuitousEvent.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2467831, XrefRangeEnd = 2468007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateItemInfoUI(ModDataFortuitousEventItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Holds one pointer: the item's native object, handed over as the only argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // As in UpdateUI, the override on the runtime class receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableFortuitousEvent.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataFortuitousEventItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2468007, XrefRangeEnd = 2468010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIModTableFortuitousEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableFortuitousEvent>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor directly by handle; a constructor needs no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(UIModTableFortuitousEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2468010, XrefRangeEnd = 2468033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _UpdateItemInfoUI_b__1_0(UIModTableUnitCondition ui)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One slot holding the native pointer of the UIModTableUnitCondition passed in.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ui);
        // Called directly by handle on this object, without resolving any override.
        IL2CPP.il2cpp_runtime_invoke(UIModTableFortuitousEvent.NativeMethodInfoPtr__UpdateItemInfoUI_b__1_0_Private_Void_UIModTableUnitCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2468033, XrefRangeEnd = 2468056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _UpdateItemInfoUI_b__1_1(UIModTableDramaFunction ui)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Same single-slot layout as _UpdateItemInfoUI_b__1_0, but it carries a
        // UIModTableDramaFunction and targets its own handle.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ui);
        IL2CPP.il2cpp_runtime_invoke(UIModTableFortuitousEvent.NativeMethodInfoPtr__UpdateItemInfoUI_b__1_1_Private_Void_UIModTableDramaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _UpdateItemInfoUI_b__1_2(string oldV, string newV)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Slots follow parameter order: index 0 holds oldV and index 1 holds newV, each converted
        // to a native string.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(oldV);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(newV);
        // A direct call by handle; a swap of the two slots would reverse oldV and newV as the
        // native method sees them.
        IL2CPP.il2cpp_runtime_invoke(UIModTableFortuitousEvent.NativeMethodInfoPtr__UpdateItemInfoUI_b__1_2_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _UpdateItemInfoUI_b__1_3(string oldV, string newV)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Same oldV-then-newV layout as _UpdateItemInfoUI_b__1_2, differing only in the handle it
        // invokes.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(oldV);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(newV);
        IL2CPP.il2cpp_runtime_invoke(UIModTableFortuitousEvent.NativeMethodInfoPtr__UpdateItemInfoUI_b__1_3_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Rethrows any native exception reported by the call as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
