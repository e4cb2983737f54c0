/*
 * Exposes a configuration table held by the IL2CPP runtime to managed code. Every property and
 * method turns its arguments into native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the returned pointer or boxed
 * value back. The static constructor must run first: it resolves the class pointer, the handle for
 * the backing list field and one handle per method, and every later call reads those handles. The
 * item list is reachable both through the allConfList getter and through the _allConfList
 * accessor, which reads and writes object memory at the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Instances wrap a native object pointer. The IntPtr constructor only stores that pointer, while
/// the parameterless constructor allocates a new native object and runs its native constructor.
/// </summary>
public unsafe class ConfNpcGoal103Base : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList. Its offset is asked of the runtime on each access
    /// to the _allConfList property rather than being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    
    /// <summary>
    /// This handle and the method handles below are filled once by the static constructor and stay
    /// zero until it runs; each one ties a wrapper member to its native counterpart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal103Item_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_requirePillWorth_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_weightLowerWorth_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal103Item_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a runtime type object, so it depends on the static
            // constructor having stored NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal103Base>.NativeClassPtr));
        }
    }
    
    static ConfNpcGoal103Base()
    {
        // Looks the class up by assembly, empty namespace and name; every later lookup uses this
        // pointer, so it has to come first.
        Il2CppClassPointerStore<ConfNpcGoal103Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal103Base");
        // Runs the native class's static initialization before any field or method is resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal103Base>.NativeClassPtr);
        ConfNpcGoal103Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal103Base>.NativeClassPtr, "_allConfList");
        // Methods are resolved by metadata token rather than by name, so each token must stay
        // paired with the member whose handle it fills.
        ConfNpcGoal103Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal103Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal103Base>.NativeClassPtr, 100676080);
        ConfNpcGoal103Base.NativeMethodInfoPtr_get_requirePillWorth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal103Base>.NativeClassPtr, 100676081);
        ConfNpcGoal103Base.NativeMethodInfoPtr_get_weightLowerWorth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal103Base>.NativeClassPtr, 100676082);
        ConfNpcGoal103Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal103Base>.NativeClassPtr, 100676083);
        ConfNpcGoal103Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal103Base>.NativeClassPtr, 100676084);
        ConfNpcGoal103Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal103Base>.NativeClassPtr, 100676085);
        ConfNpcGoal103Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal103Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal103Base>.NativeClassPtr, 100676086);
        ConfNpcGoal103Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal103Base>.NativeClassPtr, 100676087);
        ConfNpcGoal103Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal103Base>.NativeClassPtr, 100676088);
        ConfNpcGoal103Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal103Base>.NativeClassPtr, 100676089);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the getters below
    /// use it to turn returned pointers into objects.
    /// </summary>
    public ConfNpcGoal103Base(IntPtr a) : base(a)
    {
    }
    
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal103Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default(System.IntPtr);
            // The getter takes no arguments, so the argument array is null; intPtr receives a
            // native exception pointer if the call throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal103Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal103Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Throws a managed exception when intPtr is non-zero, before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal103Item> result;
            // A null native reference becomes null rather than a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal103Item>(intPtr3);
            }
            return result;
        }
    }
    
    public int requirePillWorth
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1835245, RefRangeEnd = 1835246, XrefRangeStart = 1835242, XrefRangeEnd = 1835245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(System.IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal103Base.NativeMethodInfoPtr_get_requirePillWorth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the int boxed as an object; unboxing gives a pointer to its
            // payload, which is read as a four-byte int.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
        }
    }
    
    public int weightLowerWorth
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1835249, RefRangeEnd = 1835250, XrefRangeStart = 1835246, XrefRangeEnd = 1835249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(System.IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal103Base.NativeMethodInfoPtr_get_weightLowerWorth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Follows the same unboxing path as requirePillWorth, only through its own method
            // handle.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835250, XrefRangeEnd = 1835273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr intPtr = default(System.IntPtr);
        // Looks up the override for this object's runtime class first, so a subclass's Init runs
        // instead of this class's own.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal103Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835273, XrefRangeEnd = 1835286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr intPtr = default(System.IntPtr);
        // Invokes the handle directly, with no virtual lookup, so this class's own implementation
        // runs.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal103Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835286, XrefRangeEnd = 1835295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr intPtr = default(System.IntPtr);
        // A one-slot stack array holds the argument pointer that the native method receives as its
        // argument list.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatches virtually like Init, so an override of AddItem in the runtime class receives
        // the item.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal103Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835298, XrefRangeEnd = 1835308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IntPtr intPtr = default(System.IntPtr);
        // The managed string is converted to a native string, and that string's pointer fills the
        // single argument slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Called directly, unlike AddItem, and the int result comes back boxed and is unboxed
        // below.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal103Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835308, XrefRangeEnd = 1835316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr intPtr = default(System.IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Called directly like GetItemValue, with the same one-slot string argument.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal103Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boolean is read from the unboxed payload in the same way as the int results.
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj)).ToPointer();
    }
    
    /// <summary>
    /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it; skipping that last call would leave the native
    /// constructor's field setup undone.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcGoal103Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal103Base>.NativeClassPtr))
    {
        IntPtr intPtr = default(System.IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal103Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal103Item> _allConfList
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // the field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal103Base.NativeFieldInfoPtr__allConfList));
            // Reads the stored reference straight from memory, without calling any native getter.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ConfNpcGoal103Item> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfNpcGoal103Item>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the garbage collector's write barrier rather than
            // as a plain pointer write, so the collector is notified of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal103Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
