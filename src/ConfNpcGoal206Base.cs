/*
 * Wraps a native runtime configuration object so managed code can read it. Each getter and method
 * passes the wrapped object's native pointer to il2cpp_runtime_invoke along with a cached method
 * pointer. A non-zero exception pointer is turned into an Il2CppException. Results come back by
 * unboxing an int or bool, or by wrapping a returned object pointer, where a zero pointer becomes
 * null. The static constructor fills every cached class, field and method pointer before any
 * member can run. _allConfList skips invocation and reads or writes the field memory at its
 * runtime offset. Init and AddItem dispatch through the object's runtime class; the other calls
 * invoke their resolved method directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares no instance fields of its own; all data shown here lives in the native object reached
/// through the wrapped pointer, so two wrappers around the same pointer see the same values.
/// </summary>
public unsafe class ConfNpcGoal206Base : ConfBase
{

    // Field
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal206Item_0;
    // Property
    public IReadOnlyList<ConfNpcGoal206Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            
            // No arguments are passed (null argument array); exc is an out slot the runtime sets
            // to a native exception object if the getter throws, which is why it must start as
            // IntPtr.Zero.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal206Item_0, pointer, null, ref exc);
            
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            
            IReadOnlyList<ConfNpcGoal206Item> obj2;
            // A zero result means the native getter returned null, so no wrapper is created;
            // otherwise a new IReadOnlyList wrapper is built around the returned pointer on every
            // call.
            if (obj != IntPtr.Zero)
            {
                var intPtr = obj;
                obj2 = new IReadOnlyList<ConfNpcGoal206Item>(intPtr);
            }
            else
            {
                obj2 = null;
            }
            
            return obj2;
        }
    }

    // Field
    public List<ConfNpcGoal206Item> _allConfList
    {
        get
        {
            // Reads the field directly instead of calling a method: the field's byte offset,
            // fetched at runtime from the field info, is added to the object's address and the
            // pointer stored there is read; for example an object at address A with the field at
            // offset 0x10 gives the slot at A + 0x10.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
            var nativeObject = *(IntPtr*) intPtr;
            List<ConfNpcGoal206Item> obj;
            // A zero slot means the native field is null; any other value is wrapped in a fresh
            // List wrapper.
            if (nativeObject == IntPtr.Zero) obj = null; else obj = new List<ConfNpcGoal206Item>(nativeObject);
            
            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the runtime's garbage collector is told this object now references value;
            // the second argument is the field's address, computed the same way as in the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_get_defameRateA_Public_get_Int32_0;
    // Property
    public int defameRateA
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1839764, RefRangeEnd = 1839765, XrefRangeStart = 1839761, XrefRangeEnd = 1839764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            
            // The native getter hands back its int as a boxed object pointer, so the result has to
            // be unboxed before it can be read.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defameRateA_Public_get_Int32_0, pointer, null, ref exc);
            
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            
            // il2cpp_object_unbox yields the address of the boxed value, which is read as a 4-byte
            // int; defameRateB, notifyRate, notifyDramaID and weightAdd below follow the same
            // invoke-then-unbox sequence with their own method pointers.
            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_get_defameRateB_Public_get_Int32_0;
    // Property
    public int defameRateB
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1839768, RefRangeEnd = 1839769, XrefRangeStart = 1839765, XrefRangeEnd = 1839768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defameRateB_Public_get_Int32_0, pointer, null, ref exc);
            
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            
            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_get_notifyRate_Public_get_Int32_0;
    // Property
    public int notifyRate
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1839772, RefRangeEnd = 1839773, XrefRangeStart = 1839769, XrefRangeEnd = 1839772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_notifyRate_Public_get_Int32_0, pointer, null, ref exc);
            
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            
            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_get_notifyDramaID_Public_get_Int32_0;
    // Property
    public int notifyDramaID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839773, XrefRangeEnd = 1839776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_notifyDramaID_Public_get_Int32_0, pointer, null, ref exc);
            
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            
            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_get_weightAdd_Public_get_Int32_0;
    // Property
    public int weightAdd
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1839779, RefRangeEnd = 1839780, XrefRangeStart = 1839776, XrefRangeEnd = 1839779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightAdd_Public_get_Int32_0, pointer, null, ref exc);
            
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            
            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    // Method
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    // Method
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839780, XrefRangeEnd = 1839791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void Init()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        
        // The override for this object's actual runtime class is looked up with
        // il2cpp_object_get_virtual_method before invoking, so a subclass's native Init runs
        // instead of this class's; the C# method itself is not virtual, so dispatch depends
        // entirely on this lookup.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), intPtr, null, ref exc);
        
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CachedScanResults(RefRangeStart = 1839822, RefRangeEnd = 1839823, XrefRangeStart = 1839791, XrefRangeEnd = 1839822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public void Init1()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        
        // Invokes the resolved method pointer directly with no virtual lookup, unlike Init.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, intPtr, null, ref exc);
        
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839823, XrefRangeEnd = 1839832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void AddItem(ConfBaseItem item)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        
        // The native call takes its arguments as an array of pointers; a one-element stack array
        // holds the item's native pointer and exists only for the duration of this call.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        
        // Dispatched through the runtime class like Init, so the item is handled by whichever
        // native AddItem the object's actual class provides.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), intPtr, (void**) ptr, ref exc);
        
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal206Item_Int32_0;
    // Method
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839835, XrefRangeEnd = 1839845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public int GetItemValue(string key)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        
        // The managed key is converted into a native string before being placed in the argument
        // slot, because the native method expects a runtime string pointer, not a managed one.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, intPtr, (void**) ptr, ref exc);
        
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        
        // The int result arrives boxed and is unboxed exactly as in the property getters.
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr2);
    }

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839845, XrefRangeEnd = 1839853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public bool ContainsItemKey(string key)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, intPtr, (void**) ptr, ref exc);
        
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        
        // The boxed boolean is read through a bool pointer at the unboxed address.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr2);
    }

    // Method
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Constructor
    [CallerCount(1)]
    public ConfNpcGoal206Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated a raw native object with
        // il2cpp_object_new and bound it to this wrapper; the native parameterless constructor is
        // run on it next, so the object is not initialized until this invoke returns.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref exc);
        
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    // Type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr));

    // Static constructor
    static ConfNpcGoal206Base()
    {
        // Finds the native class by assembly name, empty namespace and class name, and stores it
        // where the constructor and Il2CppType read it.
        Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal206Base");
        // Runs the native class's static initialization before any member is used through this
        // wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr);
        // The field is found by name while the methods below are found by metadata token; every
        // lookup takes the class pointer set above, so these lines must stay after it.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal206Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr, 100676689);
        NativeMethodInfoPtr_get_defameRateA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr, 100676690);
        NativeMethodInfoPtr_get_defameRateB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr, 100676691);
        NativeMethodInfoPtr_get_notifyRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr, 100676692);
        NativeMethodInfoPtr_get_notifyDramaID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr, 100676693);
        NativeMethodInfoPtr_get_weightAdd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr, 100676694);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr, 100676695);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr, 100676696);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr, 100676697);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal206Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr, 100676698);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr, 100676699);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr, 100676700);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal206Base>.NativeClassPtr, 100676701);
    }

    // Constructor
    public ConfNpcGoal206Base(IntPtr obj0) : base(obj0)
    {
    }
}
