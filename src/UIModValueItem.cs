/*
 * Lets managed code drive a native IL2CPP generic UI item class that has two type parameters, an
 * item type T1 and a data table type T2, by sending every property and method call to the native
 * runtime. The static constructor has to run first. It builds the closed native class from the
 * native class pointers of T1 and T2, initializes it, and caches the field and method handles that
 * every member reads. Method and property calls pass an argument array to il2cpp_runtime_invoke
 * and rethrow any native exception. The raw field accessors instead add the field offset to the
 * object pointer and read or write that address directly, using the GC write barrier on writes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Each instance only wraps a native object pointer, so all state lives in the native object. The
/// static constructor reads the native class pointers registered for T1 and T2, so both types must
/// be known to the runtime before this closed type is first used.
/// </summary>
public class UIModValueItem<T1, T2> : UIModValueButtonBase where T1 : UIModItemBases where T2 : ModDataValueTableBase, new()
{
    /// <summary>
    /// The field handles are resolved by name in the static constructor. The raw field accessors
    /// pass them to il2cpp_field_get_offset to find each field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__onCloseCall_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr_dataValue;
    
    private static readonly IntPtr NativeFieldInfoPtr__itemTitle_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr_onInitUICall;
    
    /// <summary>
    /// The method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_onCloseCall_Public_Virtual_Final_New_get_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_onCloseCall_Public_Virtual_Final_New_set_Void_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_itemTitle_Protected_Virtual_New_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Final_New_Void_String_Object_String_Action_1_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_T2_String_Action_1_T1_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    // Properties
    public unsafe Il2CppSystem.Action onCloseCall
    {
        [CallerCount(0)]
        get
        {
            // The converted pointer is discarded here; the same conversion is repeated below as
            // the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no parameters, so no argument array is passed.
            IntPtr* param = null;
            // The handle is invoked directly, with no virtual lookup. itemTitle and OnButtonClick
            // instead resolve their handles through il2cpp_object_get_virtual_method, so a native
            // subclass override runs for them.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIModValueItem<T1, T2>.NativeMethodInfoPtr_get_onCloseCall_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // The runtime fills exc when the native method throws, and this turns that into a
            // managed exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Both branches of this test give the same value, so intPtr3 always equals intPtr.
            IntPtr intPtr3 = ((intPtr != IntPtr.Zero) ? intPtr2 : IntPtr.Zero);
            Il2CppSystem.Action result;
            // A zero return pointer becomes null rather than a wrapper around address zero.
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // There is one stack slot for the setter's single argument, holding value's native
            // object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UIModValueItem<T1, T2>.NativeMethodInfoPtr_set_onCloseCall_Public_Virtual_Final_New_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    public unsafe string itemTitle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // The getter is looked up on the object's runtime class, so a subclass override such
            // as UIModValueItemDramaFunction's itemTitle answers here.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueItem<T1, T2>.NativeMethodInfoPtr_get_itemTitle_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
    
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2472966, XrefRangeStart = 2472954, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void InitData(string title, Il2CppSystem.Object dataValue, [Optional] [DefaultParameterValue("")] string desc, [Optional] Il2CppSystem.Action<Il2CppSystem.Object> onInitUICall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // There are four stack slots, filled in the native parameter order title, dataValue, desc,
        // onInitUICall. Reordering the slots would hand the arguments to the wrong parameters.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
        // dataValue is passed as a plain Il2CppSystem.Object because this wrapper invokes the
        // Object-typed InitData handle.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dataValue);
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(desc);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onInitUICall);
        // The handle is invoked directly, with no virtual lookup on the object's class.
        IL2CPP.il2cpp_runtime_invoke(UIModValueItem<T1, T2>.NativeMethodInfoPtr_InitData_Public_Virtual_Final_New_Void_String_Object_String_Action_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 2472990, XrefRangeStart = 2472979, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe UIBase OnButtonClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // The handle is resolved through the object's runtime class, so a subclass override of
        // OnButtonClick is the one that runs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModValueItem<T1, T2>.NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = value;
        // Both branches give the same value, so intPtr2 equals value.
        IntPtr intPtr2 = ((value != IntPtr.Zero) ? intPtr : IntPtr.Zero);
        UIBase result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // The returned object is wrapped as the UIBase type whatever its actual native class
            // is.
            result = new UIBase(intPtr2);
        }
        return result;
    }
    
    // Constructors
    [CallerCount(70)]
    [CachedScanResults(RefRangeEnd = 2473062, RefRangeStart = 2472992, XrefRangeEnd = 2472992, XrefRangeStart = 2472990, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe UIModValueItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueItem<T1, T2>>.NativeClassPtr))
    {
        // At this point this(...) has already allocated the native object with il2cpp_object_new.
        // Here the native parameterless constructor runs on it.
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(UIModValueItem<T1, T2>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// This runs once for each closed pair T1, T2, before any member of that closed type is used,
    /// and fills every handle the accessors depend on.
    /// </summary>
    static UIModValueItem()
    {
        // The two-parameter generic definition is looked up by name in Assembly-CSharp.dll. It is
        // closed over the native types of T1 and T2, and the class of the resulting type handle is
        // stored. For example, UIModValueItemDramaFunction's base closes it over
        // UIModItemDramaFunction and ModDataValueTableDramaFunction.
        Il2CppClassPointerStore<UIModValueItem<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueItem`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
        })).TypeHandle.value);
        // The native static initialization runs before any field or method handle is taken from
        // the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueItem<T1, T2>>.NativeClassPtr);
        // The angle-bracket names are the native backing fields behind the onCloseCall and
        // itemTitle properties. Each name must match exactly, or GetIl2CppField cannot find the
        // field.
        UIModValueItem<T1, T2>.NativeFieldInfoPtr__onCloseCall_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueItem<T1, T2>>.NativeClassPtr, "<onCloseCall>k__BackingField");
        UIModValueItem<T1, T2>.NativeFieldInfoPtr_dataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueItem<T1, T2>>.NativeClassPtr, "dataValue");
        UIModValueItem<T1, T2>.NativeFieldInfoPtr__itemTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueItem<T1, T2>>.NativeClassPtr, "<itemTitle>k__BackingField");
        UIModValueItem<T1, T2>.NativeFieldInfoPtr_onInitUICall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueItem<T1, T2>>.NativeClassPtr, "onInitUICall");
        // The method handles are resolved by metadata token rather than by name, so each token
        // must identify the matching method in the loaded assembly.
        UIModValueItem<T1, T2>.NativeMethodInfoPtr_get_onCloseCall_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueItem<T1, T2>>.NativeClassPtr, 100683843);
        UIModValueItem<T1, T2>.NativeMethodInfoPtr_set_onCloseCall_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueItem<T1, T2>>.NativeClassPtr, 100683844);
        UIModValueItem<T1, T2>.NativeMethodInfoPtr_get_itemTitle_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueItem<T1, T2>>.NativeClassPtr, 100683845);
        UIModValueItem<T1, T2>.NativeMethodInfoPtr_InitData_Public_Virtual_Final_New_Void_String_Object_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueItem<T1, T2>>.NativeClassPtr, 100683846);
        UIModValueItem<T1, T2>.NativeMethodInfoPtr_InitData_Public_Void_String_T2_String_Action_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueItem<T1, T2>>.NativeClassPtr, 100683847);
        UIModValueItem<T1, T2>.NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueItem<T1, T2>>.NativeClassPtr, 100683848);
        UIModValueItem<T1, T2>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueItem<T1, T2>>.NativeClassPtr, 100683849);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public UIModValueItem(IntPtr pointer) : base(pointer)
    {
    }
    
    // Native properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueItem<T1, T2>>.NativeClassPtr));
        }
    }
    
    public unsafe Il2CppSystem.Action _onCloseCall_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. The read
            // touches memory directly, so no native getter runs.
            IntPtr field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueItem<T1, T2>.NativeFieldInfoPtr__onCloseCall_k__BackingField));
            IntPtr intPtr = *(IntPtr*)field_ptr;
            // A zero slot maps to null below; otherwise the stored pointer is wrapped.
            IntPtr intPtr2 = ((*(long*)field_ptr != 0L) ? intPtr : IntPtr.Zero);
            Il2CppSystem.Action result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier so the collector sees the new reference in
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueItem<T1, T2>.NativeFieldInfoPtr__onCloseCall_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// There is no setter, so dataValue can only be read from here.
    /// </summary>
    public unsafe T2 dataValue
    {
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueItem<T1, T2>.NativeFieldInfoPtr_dataValue));
            // The field slot at that address is read back as a T2.
            return IL2CPP.PointerToValueGeneric<T2>(field_ptr, true, false);
        }
    }
    
    public unsafe string _itemTitle_k__BackingField
    {
        get
        {
            IntPtr field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueItem<T1, T2>.NativeFieldInfoPtr__itemTitle_k__BackingField));
            // The stored native string pointer is read directly and converted into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field_ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted into a native string before being written through
            // the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueItem<T1, T2>.NativeFieldInfoPtr__itemTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Il2CppSystem.Action<T1> onInitUICall
    {
        get
        {
            // This is the same direct read as the other delegate field, but the result is wrapped
            // as Il2CppSystem.Action<T1>.
            IntPtr field_ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModValueItem<T1, T2>.NativeFieldInfoPtr_onInitUICall));
            IntPtr intPtr = *(IntPtr*)field_ptr;
            IntPtr intPtr2 = ((*(long*)field_ptr != 0L) ? intPtr : IntPtr.Zero);
            Il2CppSystem.Action<T1> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<T1>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the GC aware of the delegate reference stored in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModValueItem<T1, T2>.NativeFieldInfoPtr_onInitUICall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
