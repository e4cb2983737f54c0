/*
 * Gives managed code a proxy over a native IL2CPP object of class ConfNpcGoal202Base from
 * Assembly-CSharp.dll. Each call is forwarded into the runtime through a method handle. The static
 * constructor resolves the class pointer, the _allConfList field handle and the method handles
 * once, before any instance is used. Each wrapper packs `this` and its arguments into a pointer
 * array and calls il2cpp_runtime_invoke. It then rethrows any native exception before it reads the
 * result. Object results are wrapped in new proxies, and a zero pointer becomes null; int and bool
 * results are unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Proxy type whose instances hold only a pointer to the native object; all state lives on the
/// native side.
/// </summary>
public class ConfNpcGoal202Base : ConfBase
{
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal202Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Called only for its pointer check before any work is done; the returned pointer is
            // discarded here and fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* ptr = (IntPtr*)((void*)0);
            IntPtr intPtr = ConfNpcGoal202Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal202Item_0;
            IntPtr intPtr2 = default(IntPtr);
            // intPtr2 receives a native exception object, if one is thrown, and stays zero
            // otherwise; the next line turns it into a managed exception.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A new proxy is created on every read, but it points at the same native list, so two
            // reads see the same contents.
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal202Item>(intPtr3);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839601, XrefRangeEnd = 1839611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)((void*)0);
        IntPtr intPtr = ConfNpcGoal202Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        IntPtr intPtr2 = default(IntPtr);
        // il2cpp_object_get_virtual_method first picks the implementation for the object's runtime
        // class, so an override in a native subclass runs instead of this class's own Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Unlike Init, this private method is invoked directly by handle with no virtual lookup.
    /// </summary>
    [CallerCount(13104)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)((void*)0);
        IntPtr nativeMethodInfoPtr_Init1_Private_Void_ = ConfNpcGoal202Base.NativeMethodInfoPtr_Init1_Private_Void_0;
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Init1_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839611, XrefRangeEnd = 1839620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of item, the only
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = ConfNpcGoal202Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
        IntPtr intPtr2 = default(IntPtr);
        // AddItem is dispatched virtually in the same way as Init, so the runtime class of this
        // object decides which implementation receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839623, XrefRangeEnd = 1839633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = ConfNpcGoal202Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The int result comes back as a boxed object; il2cpp_object_unbox gives the address of
        // its payload, which is read as an int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839633, XrefRangeEnd = 1839641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = ConfNpcGoal202Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Same boxing as in GetItemValue, with the payload read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// The native object is allocated first and bound to this proxy through the IntPtr constructor.
    /// Only then is the native parameterless constructor run on it, because the invoke needs the
    /// bound pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcGoal202Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr))
    {
        IntPtr* ptr = (IntPtr*)((void*)0);
        IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = ConfNpcGoal202Base.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// il2cpp_runtime_class_init runs the native class's static initialization before any handle is
    /// looked up. Methods are resolved by metadata token and the field by name; a lookup that fails
    /// leaves its handle as it comes back from the runtime.
    /// </summary>
    static ConfNpcGoal202Base()
    {
        Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal202Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr);
        ConfNpcGoal202Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, "_allConfList");
        ConfNpcGoal202Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal202Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, 100676655);
        ConfNpcGoal202Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, 100676656);
        ConfNpcGoal202Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, 100676657);
        ConfNpcGoal202Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, 100676658);
        ConfNpcGoal202Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal202Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, 100676659);
        ConfNpcGoal202Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, 100676660);
        ConfNpcGoal202Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, 100676661);
        ConfNpcGoal202Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr, 100676662);
    }

    /// <summary>
    /// Binds the proxy to an existing native object without running any native constructor. The
    /// wrappers use this path when they return objects.
    /// </summary>
    public ConfNpcGoal202Base(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Field handle whose runtime offset locates _allConfList inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal202Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal202Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal202Base>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal202Item> _allConfList
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for _allConfList.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal202Base.NativeFieldInfoPtr__allConfList));
            IntPtr value = *(IntPtr*)intPtr;
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal202Item>(value);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference, rather than through a plain pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal202Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
