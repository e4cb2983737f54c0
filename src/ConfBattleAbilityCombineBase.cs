/*
 * Gives managed code a proxy for a native IL2CPP object of class ConfBattleAbilityCombineBase,
 * found by name in Assembly-CSharp.dll. The static constructor runs first and resolves, once, the
 * native class pointer, one field pointer and every method pointer; all instance members then rely
 * on these shared static values. Each method forwards its call through il2cpp_runtime_invoke with
 * the native pointer of this, then rethrows any native exception that was caught in the exception
 * slot. The _allConfList property does not call a method. It reads and writes the list reference
 * directly at the field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBattleAbilityCombineBase : ConfBase
{
    /// <summary>
    /// Calls the native getter directly, with no virtual lookup. A zero result is returned as null.
    /// Any other result is wrapped in a new interface proxy on each call, so two reads give
    /// distinct wrappers over the same native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleAbilityCombineItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleAbilityCombineBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleAbilityCombineItem_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
            // The exception slot is checked before the returned pointer is used, so a failed
            // native call throws instead of yielding a bogus list.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleAbilityCombineItem>(intPtr2) : null;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415178, XrefRangeEnd = 415191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr ex = IntPtr.Zero;
        // Init is looked up on the runtime class of this through il2cpp_object_get_virtual_method,
        // so an override in a native subclass is the one that runs. Init1 to Init3 are instead
        // invoked straight from their stored pointers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleAbilityCombineBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 422974, RefRangeEnd = 422975, XrefRangeStart = 415191, XrefRangeEnd = 422974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr ex = IntPtr.Zero;
        // Private native method called by its fixed pointer. No arguments are passed, so the args
        // parameter is null.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleAbilityCombineBase.NativeMethodInfoPtr_Init1_Private_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 430872, RefRangeEnd = 430873, XrefRangeStart = 422975, XrefRangeEnd = 430872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init2()
    {
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleAbilityCombineBase.NativeMethodInfoPtr_Init2_Private_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 434297, RefRangeEnd = 434298, XrefRangeStart = 430873, XrefRangeEnd = 434297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init3()
    {
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleAbilityCombineBase.NativeMethodInfoPtr_Init3_Private_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434298, XrefRangeEnd = 434307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr obj = IntPtr.Zero;
        // One-slot argument array on the stack holding the item's native pointer. The item goes
        // through Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // AddItem is resolved virtually, like Init, so a subclass override receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleAbilityCombineBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    public unsafe ConfBattleAbilityCombineBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleAbilityCombineBase>.NativeClassPtr))
    {
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfBattleAbilityCombineBase.NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static ConfBattleAbilityCombineBase()
    {
        // The class pointer must be set before everything below, because every field and method
        // lookup takes it as input.
        Il2CppClassPointerStore<ConfBattleAbilityCombineBase>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleAbilityCombineBase"));
        // Runs the native class initialiser before any member of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleAbilityCombineBase>.NativeClassPtr);
        // Looked up by name; _allConfList uses it to get the field's byte offset.
        ConfBattleAbilityCombineBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleAbilityCombineBase>.NativeClassPtr, "_allConfList");
        // Method pointers are resolved by metadata token, so each token must match the loaded
        // assembly for the right native method to be called.
        ConfBattleAbilityCombineBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleAbilityCombineItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityCombineBase>.NativeClassPtr, 100671929);
        ConfBattleAbilityCombineBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityCombineBase>.NativeClassPtr, 100671930);
        ConfBattleAbilityCombineBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityCombineBase>.NativeClassPtr, 100671931);
        ConfBattleAbilityCombineBase.NativeMethodInfoPtr_Init2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityCombineBase>.NativeClassPtr, 100671932);
        ConfBattleAbilityCombineBase.NativeMethodInfoPtr_Init3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityCombineBase>.NativeClassPtr, 100671933);
        ConfBattleAbilityCombineBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityCombineBase>.NativeClassPtr, 100671934);
        ConfBattleAbilityCombineBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleAbilityCombineItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityCombineBase>.NativeClassPtr, 100671935);
        ConfBattleAbilityCombineBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleAbilityCombineBase>.NativeClassPtr, 100671936);
    }

    /// <summary>
    /// Wraps an existing native object without creating or constructing anything. The public
    /// constructor and the IL2CPP proxy getters reach the object this way.
    /// </summary>
    public ConfBattleAbilityCombineBase(IntPtr a) : base(a)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleAbilityCombineBase>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleAbilityCombineItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init3_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleAbilityCombineItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Gives raw access to the backing list that allConfList exposes through the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleAbilityCombineItem> _allConfList
    {
        get
        {
            // Address of the field is computed as the object's native address plus the field
            // offset reported by the runtime.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineBase.NativeFieldInfoPtr__allConfList));
            // The slot holds an object pointer; zero means the field is null and is returned as
            // such.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ConfBattleAbilityCombineItem>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector's write barrier sees the new reference. A null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleAbilityCombineBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
