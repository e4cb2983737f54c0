/*
 * Exposes a native IL2CPP configuration object for the cloth shop to managed code. Each member
 * either reads or writes a field at an offset inside the native object, or calls a native method
 * through il2cpp_runtime_invoke. The static constructor has to run first: it finds the native
 * class in Assembly-CSharp.dll, initialises it, and resolves the field handle and the method
 * handles that every accessor and method then uses. A native exception comes back through a ref
 * pointer and is rethrown as a managed exception before any result is read. Object results get a
 * fresh wrapper on each call, so two reads give two wrapper objects over the same native object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfClothShopBaseBase : ConfBase
{
    // Fields
    public unsafe List<ConfClothShopBaseItem> _allConfList
    {
        get
        {
            // Reads the raw object reference stored at the field's offset from the start of the
            // native object. The offset comes from the field handle resolved in the static
            // constructor and is looked up again on every access.
            var pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            // A zero reference becomes null; any other reference gets a new List wrapper built
            // over that native pointer.
            return pointer == IntPtr.Zero ? null : new List<ConfClothShopBaseItem>(pointer);
        }
        set
        {
            // this must not be null here, because the NotNull conversion is used for the owner
            // object.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector records the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    // Properties
    public unsafe IReadOnlyList<ConfClothShopBaseItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // No arguments are passed (null args array); exception receives a native exception
            // pointer if the getter throws.
            IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfClothShopBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            // A non-zero exception pointer is turned into a managed throw here, so the result
            // below is never read after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the getter returned no object; otherwise wraps the native list in
            // a read-only list wrapper.
            return result == IntPtr.Zero ? null : new IReadOnlyList<ConfClothShopBaseItem>(result);
        }
    }
    public unsafe int clothAmount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 914225, RefRangeEnd = 914226, XrefRangeStart = 914222, XrefRangeEnd = 914225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clothAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands value-type results back boxed, so the int is read from the unboxed
            // data of the returned object.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public unsafe int refreshCD
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 914229, RefRangeEnd = 914230, XrefRangeStart = 914226, XrefRangeEnd = 914229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = default;
            // Same calling pattern as clothAmount, through this getter's own method handle.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_refreshCD_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed int result is unboxed the same way as clothAmount's.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914230, XrefRangeEnd = 914253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IntPtr exception = default;
        // The method is resolved on the object's actual native class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914253, XrefRangeEnd = 914266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1()
    {
        IntPtr exception = default;
        // Invoked directly through its handle with no virtual lookup, unlike Init.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914266, XrefRangeEnd = 914275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        // Builds a one-slot argument array on the stack that holds the native pointer of item.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exception = default;
        // Uses the same virtual lookup as Init, so a subclass override of AddItem is the one that
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914278, XrefRangeEnd = 914288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetItemValue(string key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Converts the managed key into a native string, which becomes the call's single argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exception = default;
        // Invoked directly through its handle, without the virtual lookup that Init and AddItem
        // use.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int result is unboxed from the returned object once the exception check has passed.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 914288, XrefRangeEnd = 914296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exception = default;
        // Same one-argument string call as GetItemValue, through this method's own handle.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean result is read from the unboxed data of the returned object, the same way as
        // the int results.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a new native object of this class and passes it to the pointer constructor.
    /// Allocation alone runs no constructor code, so the body then runs the native parameterless
    /// constructor on that object.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfClothShopBaseBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfClothShopBaseBase>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Static fields
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfClothShopBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_clothAmount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_refreshCD_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfClothShopBaseItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Static constructor
    static ConfClothShopBaseBase()
    {
        // Looks the class up by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<ConfClothShopBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfClothShopBaseBase");
        // Runs the native class initialiser before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfClothShopBaseBase>.NativeClassPtr);
        // The field handle is found by name; the accessors turn it into a byte offset on each
        // access.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfClothShopBaseBase>.NativeClassPtr, "_allConfList");
        // Method handles are looked up by metadata token, so each token has to match the method
        // that its field name describes.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfClothShopBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothShopBaseBase>.NativeClassPtr, 100672928);
        NativeMethodInfoPtr_get_clothAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothShopBaseBase>.NativeClassPtr, 100672929);
        NativeMethodInfoPtr_get_refreshCD_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothShopBaseBase>.NativeClassPtr, 100672930);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothShopBaseBase>.NativeClassPtr, 100672931);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothShopBaseBase>.NativeClassPtr, 100672932);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothShopBaseBase>.NativeClassPtr, 100672933);
        NativeMethodInfoPtr_GetItem_Public_ConfClothShopBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothShopBaseBase>.NativeClassPtr, 100672934);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothShopBaseBase>.NativeClassPtr, 100672935);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothShopBaseBase>.NativeClassPtr, 100672936);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothShopBaseBase>.NativeClassPtr, 100672937);
    }

    // Constructors
    public ConfClothShopBaseBase(IntPtr pointer) : base(pointer)
    {
    }

    // Static Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfClothShopBaseBase>.NativeClassPtr));
}
