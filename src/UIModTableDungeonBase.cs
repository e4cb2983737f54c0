/*
 * Wraps a native IL2CPP class for a table UI over dungeon base data, forwarding each managed call
 * into the runtime through stored method handles. The static constructor resolves the class
 * pointer and one handle per member, and every later call depends on those handles being set
 * first. Each wrapper packs its arguments into a stack-allocated pointer array, hands it to
 * il2cpp_runtime_invoke, and then turns any reported native exception into a managed one. UpdateUI
 * and UpdateItemInfoUI dispatch virtually, while the constructor, GetOnlySceneRoomItem and the
 * _UpdateItemInfoUI_b__1_* methods invoke their handles directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class UIModTableDungeonBase : UIModTableBases<ModDataDungeonBase, ModDataDungeonBaseItem>
{
    /// <summary>
    /// Every handle field is assigned once, in the static constructor, and read only by the wrapper
    /// whose name it mirrors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataDungeonBaseItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetOnlySceneRoomItem_Public_Static_List_1_ConfDungeonRoomBaseItem_ConfDungeonSceneBaseItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__1_0_Private_Void_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__1_1_Private_Void_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__UpdateItemInfoUI_b__1_2_Private_Void_String_0;
    
    static UIModTableDungeonBase()
    {
        // The class pointer must be stored and the class initialized before the lookups below,
        // because every GetIl2CppMethodByToken call searches this class for a method by its
        // metadata token.
        Il2CppClassPointerStore<UIModTableDungeonBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableDungeonBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableDungeonBase>.NativeClassPtr);
        // The token given to each field decides which native method that field's wrapper reaches.
        NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDungeonBase>.NativeClassPtr, 100683720);
        NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataDungeonBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDungeonBase>.NativeClassPtr, 100683721);
        NativeMethodInfoPtr_GetOnlySceneRoomItem_Public_Static_List_1_ConfDungeonRoomBaseItem_ConfDungeonSceneBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDungeonBase>.NativeClassPtr, 100683722);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDungeonBase>.NativeClassPtr, 100683723);
        NativeMethodInfoPtr__UpdateItemInfoUI_b__1_0_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDungeonBase>.NativeClassPtr, 100683724);
        NativeMethodInfoPtr__UpdateItemInfoUI_b__1_1_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDungeonBase>.NativeClassPtr, 100683725);
        NativeMethodInfoPtr__UpdateItemInfoUI_b__1_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableDungeonBase>.NativeClassPtr, 100683726);
    }
    
    /// <summary>
    /// Attaches this wrapper to an existing native object by pointer without running the native
    /// constructor. The parameterless constructor uses this to bind to the object it has just
    /// allocated.
    /// </summary>
    public UIModTableDungeonBase(IntPtr a) : 
            base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the stored class pointer. C# runs the static
            // constructor before this static member is read, so the pointer is already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableDungeonBase>.NativeClassPtr));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2467449, XrefRangeEnd = 2467461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        // Converts this wrapper to its native pointer ahead of the call. The value is discarded
        // and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception pointer here; it stays zero when the call
        // succeeds.
        IntPtr exc = IntPtr.Zero;
        // Resolves the override for the object's runtime class before invoking, so a derived
        // class's UpdateUI runs. The argument array is null because the method takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableDungeonBase.NativeMethodInfoPtr_UpdateUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Throws a managed exception when exc was set, so a failure inside native code surfaces at
        // this call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2467461, XrefRangeEnd = 2467757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateItemInfoUI(ModDataDungeonBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One slot per parameter; this slot holds the item's native pointer, which the runtime
        // reads as the argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses the same virtual lookup as UpdateUI, so the item reaches whichever override the
        // object's class defines.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableDungeonBase.NativeMethodInfoPtr_UpdateItemInfoUI_Protected_Virtual_Void_ModDataDungeonBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3), CachedScanResults(RefRangeStart = 2467801, RefRangeEnd = 2467804, XrefRangeStart = 2467757, XrefRangeEnd = 2467801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.List<ConfDungeonRoomBaseItem> GetOnlySceneRoomItem(ConfDungeonSceneBaseItem dungeonSceneBaseItem)
    {
        // This is a static method, so no this pointer is converted and IntPtr.Zero is passed as
        // the instance below.
        IntPtr exc = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(dungeonSceneBaseItem);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(UIModTableDungeonBase.NativeMethodInfoPtr_GetOnlySceneRoomItem_Public_Static_List_1_ConfDungeonRoomBaseItem_ConfDungeonSceneBaseItem_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null rather than to an empty list, so callers must test for null.
        // Any other pointer is wrapped as a List<ConfDungeonRoomBaseItem>.
        return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfDungeonRoomBaseItem>(val);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2467804, XrefRangeEnd = 2467807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIModTableDungeonBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableDungeonBase>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIModTableDungeonBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2467807, XrefRangeEnd = 2467819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _UpdateItemInfoUI_b__1_0(string oldV, string newV)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Two slots in parameter order: oldV first, then newV, each converted to a native string
        // before the call.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(oldV);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(newV);
        // Invokes the handle directly with no virtual lookup, unlike UpdateUI and
        // UpdateItemInfoUI.
        IL2CPP.il2cpp_runtime_invoke(UIModTableDungeonBase.NativeMethodInfoPtr__UpdateItemInfoUI_b__1_0_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _UpdateItemInfoUI_b__1_1(string oldV, string newV)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Uses the same two-slot layout as _UpdateItemInfoUI_b__1_0 but its own handle, so the two
        // differ only in which native method runs.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(oldV);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(newV);
        IL2CPP.il2cpp_runtime_invoke(UIModTableDungeonBase.NativeMethodInfoPtr__UpdateItemInfoUI_b__1_1_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _UpdateItemInfoUI_b__1_2(string v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // A single slot holding v, converted to a native string.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
        IL2CPP.il2cpp_runtime_invoke(UIModTableDungeonBase.NativeMethodInfoPtr__UpdateItemInfoUI_b__1_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
