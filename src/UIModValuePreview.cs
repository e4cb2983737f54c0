/*
 * Gives managed code a typed handle on a native object of a two-parameter generic class, and
 * forwards every property and method to the native runtime instead of keeping state of its own.
 * The static constructor closes the native generic definition over T1 and T2, stores the class
 * pointer, and resolves every field and method pointer; all other members depend on those pointers
 * being set. Methods and computed properties call native code, most of them through a virtual
 * lookup on the object's runtime class. Field properties read and write native memory at resolved
 * offsets. Four nested types wrap native helper objects, closed over the same T1 and T2, in the
 * same way.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// T1 and T2 become the native generic arguments in the static constructor, so each must map to a
/// native class. C# runs a separate static constructor for each closed T1/T2 pair, so every pair
/// gets its own set of pointers below.
/// </summary>
public class UIModValuePreview<T1, T2> : UIModValueButtonBase
    where T1 : ConfBaseItem
    where T2 : ModConfBaseItem, new()
{
    /// <summary>
    /// Field descriptor pointers, resolved by native field name in the static constructor. The
    /// properties add il2cpp_field_get_offset of a descriptor to the object pointer to reach that
    /// field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onInitItemsCall;

    private static readonly IntPtr NativeFieldInfoPtr_onChangeValueCall;

    private static readonly IntPtr NativeFieldInfoPtr_onOpenItemPreviewCall;

    private static readonly IntPtr NativeFieldInfoPtr_valueString;

    private static readonly IntPtr NativeFieldInfoPtr_items;

    private static readonly IntPtr NativeFieldInfoPtr_addItems;

    private static readonly IntPtr NativeFieldInfoPtr_maxSelectCount;

    private static readonly IntPtr NativeFieldInfoPtr_linkCh;

    /// <summary>
    /// Method pointers, resolved by token in the static constructor. Wrappers for virtual members
    /// first pass these to il2cpp_object_get_virtual_method, so the implementation on the object's
    /// actual native class runs. The other wrappers invoke the stored pointer as it is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Protected_Abstract_Virtual_New_get_IReadOnlyList_1_T1_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customItemCall_Protected_Abstract_Virtual_New_get_ReturnAction_2_Boolean_T1_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_previewTitle_Protected_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_New_get_ReturnAction_2_UIBase_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customItemCacheKey_Protected_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitValues_Public_Virtual_New_Void_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitItems_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItems_Protected_Virtual_New_List_1_T2_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateModItem_Public_Virtual_New_T2_T1_0;

    /// <summary>
    /// Invoked as stored, with no virtual lookup, by GetItemsCache.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemsCache_Protected_List_1_T2_0;

    /// <summary>
    /// Invoked as stored, with no virtual lookup, by SetItemsCache.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetItemsCache_Protected_Void_List_1_T2_0;

    /// <summary>
    /// Native constructor. The parameterless managed constructor runs it only after the native
    /// object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs the native getter through a virtual lookup and wraps the returned list pointer as
    /// IReadOnlyList&lt;T1&gt;. A zero result gives null, and every call builds a new wrapper
    /// object.
    /// </summary>
    public unsafe IReadOnlyList<T1> allConfList
    {
        [CallerCount(0)]
        get
        {
            // The return value is dropped; the call is made for its not-null check on this, before
            // the pointer is used for the lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves the getter on the runtime class of this object, so an override in a native
            // subclass is the one invoked rather than the base declaration.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allConfList_Protected_Abstract_Virtual_New_get_IReadOnlyList_1_T1_0);
            // The getter takes no arguments, so the argument array is null. A native exception is
            // written into exception rather than thrown here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a set exception pointer into a managed throw before the result pointer is
            // examined, so a failed call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IReadOnlyList<T1> list;
            // A zero pointer means the native getter returned null. It maps to null instead of
            // being wrapped.
            if (result == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new IReadOnlyList<T1>(result);
            }
            return list;
        }
    }

    /// <summary>
    /// Follows the allConfList pattern: a virtual native call whose delegate result is wrapped as
    /// ReturnAction&lt;bool, T1&gt;, or null when the pointer is zero.
    /// </summary>
    public unsafe ReturnAction<bool, T1> customItemCall
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCall_Protected_Abstract_Virtual_New_get_ReturnAction_2_Boolean_T1_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            ReturnAction<bool, T1> returnAction;
            if (result == IntPtr.Zero)
            {
                returnAction = null;
            }
            else
            {
                returnAction = new ReturnAction<bool, T1>(result);
            }
            return returnAction;
        }
    }

    /// <summary>
    /// Virtual native getter. Its string result is converted into a managed string on every call,
    /// so repeated reads do the conversion again each time.
    /// </summary>
    public unsafe string previewTitle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_previewTitle_Protected_Abstract_Virtual_New_get_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// A native call that returns a bool hands back a boxed object. The getter therefore unboxes
    /// the result instead of reading the returned pointer as the value.
    /// </summary>
    public unsafe bool ingoreEmptyName
    {
        [CallerCount(20)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_New_get_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the value inside the box, and reading that
            // address as bool* gives the returned flag.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Virtual native getter whose delegate result is wrapped as ReturnAction&lt;UIBase,
    /// string&gt;. A zero result maps to null, as in the other reference-returning getters.
    /// </summary>
    public unsafe ReturnAction<UIBase, string> onOpenEditorTable
    {
        [CallerCount(25)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_New_get_ReturnAction_2_UIBase_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            ReturnAction<UIBase, string> returnAction;
            if (result == IntPtr.Zero)
            {
                returnAction = null;
            }
            else
            {
                returnAction = new ReturnAction<UIBase, string>(result);
            }
            return returnAction;
        }
    }

    /// <summary>
    /// Virtual native getter. The returned native string is copied into a new managed string on
    /// each call.
    /// </summary>
    public unsafe string customItemCacheKey
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473379, XrefRangeEnd = 2473381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customItemCacheKey_Protected_Virtual_New_get_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Gets its bool the same way as ingoreEmptyName: virtual call, boxed result, unbox, read as
    /// bool.
    /// </summary>
    public unsafe bool customIDValue
    {
        [CallerCount(62)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_New_get_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes the string array as the only argument to the native virtual InitValues. The method
    /// returns nothing, so only the exception slot is checked afterwards.
    /// </summary>
    [CallerCount(13104)]
    public unsafe void InitValues(Il2CppStringArray values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One pointer-sized slot holds the single argument, because il2cpp_runtime_invoke reads
        // its arguments as an array of pointers. Il2CppObjectBaseToPtr is used rather than the
        // NotNull variant, so a null array is not rejected here.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitValues_Public_Virtual_New_Void_ArrayOf_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native virtual InitItems on this object. It takes no arguments and gives no result,
    /// so only a native exception can come back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473455, XrefRangeEnd = 2473467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitItems_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native virtual handler and wraps any non-null result as a plain UIBase, whatever
    /// the native object's actual class is. A caller that needs a more specific wrapper has to
    /// build it from the pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473467, XrefRangeEnd = 2473530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBase OnButtonClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        UIBase ui;
        if (result == IntPtr.Zero)
        {
            ui = null;
        }
        else
        {
            ui = new UIBase(result);
        }
        return ui;
    }

    /// <summary>
    /// Virtual native call returning a list of T2, wrapped fresh on each call or null on a zero
    /// result. It runs native code, whereas the items property only reads the stored field.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 2473553, RefRangeEnd = 2473565, XrefRangeStart = 2473530, XrefRangeEnd = 2473553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<T2> GetItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItems_Protected_Virtual_New_List_1_T2_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        List<T2> list;
        if (result == IntPtr.Zero)
        {
            list = null;
        }
        else
        {
            list = new List<T2>(result);
        }
        return list;
    }

    /// <summary>
    /// Unlike GetItems, this invokes the stored method pointer directly, with no virtual lookup.
    /// The method declared on this closed class therefore runs even when the object is a native
    /// subclass instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473616, XrefRangeEnd = 2473637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<T2> GetItemsCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemsCache_Protected_List_1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        List<T2> list;
        if (result == IntPtr.Zero)
        {
            list = null;
        }
        else
        {
            list = new List<T2>(result);
        }
        return list;
    }

    /// <summary>
    /// Hands value to the native method as its single argument, invoked directly like
    /// GetItemsCache. Il2CppObjectBaseToPtr does not reject a null list before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473637, XrefRangeEnd = 2473644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetItemsCache(List<T2> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemsCache_Protected_Void_List_1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of the closed class, wraps it through the pointer constructor,
    /// then runs the native constructor on it. Allocation must come first because the native
    /// constructor needs this to point at a real native object.
    /// </summary>
    [CallerCount(70)]
    public unsafe UIModValuePreview()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValuePreview<T1, T2>>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The native constructor takes no arguments; a failure inside it surfaces as a managed
        // exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once for each closed T1/T2 pair. T1 and T2 must already have their class pointers in
    /// Il2CppClassPointerStore, because their native types become the generic arguments.
    /// </summary>
    static UIModValuePreview()
    {
        // Finds the open native definition by assembly, empty namespace and arity-suffixed name,
        // then turns that class into a reflection Type so MakeGenericType can be applied to it.
        Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValuePreview`2")));
        // Native types for T1 and T2, in that order; the order has to match the definition's type
        // parameters.
        Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
        };
        // Closes the definition over T1 and T2 and stores the resulting class pointer. Object
        // allocation, the Il2CppType property and the nested types' static constructors all read
        // this stored value.
        Il2CppClassPointerStore<UIModValuePreview<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
        // Runs the native class's own static initialization before any of its fields or methods
        // are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValuePreview<T1, T2>>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<UIModValuePreview<T1, T2>>.NativeClassPtr;
        // Fields are resolved by their native names, so each string must match the native field
        // exactly for the corresponding property to reach it.
        NativeFieldInfoPtr_onInitItemsCall = IL2CPP.GetIl2CppField(classPtr, "onInitItemsCall");
        NativeFieldInfoPtr_onChangeValueCall = IL2CPP.GetIl2CppField(classPtr, "onChangeValueCall");
        NativeFieldInfoPtr_onOpenItemPreviewCall = IL2CPP.GetIl2CppField(classPtr, "onOpenItemPreviewCall");
        NativeFieldInfoPtr_valueString = IL2CPP.GetIl2CppField(classPtr, "valueString");
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(classPtr, "items");
        NativeFieldInfoPtr_addItems = IL2CPP.GetIl2CppField(classPtr, "addItems");
        NativeFieldInfoPtr_maxSelectCount = IL2CPP.GetIl2CppField(classPtr, "maxSelectCount");
        NativeFieldInfoPtr_linkCh = IL2CPP.GetIl2CppField(classPtr, "linkCh");
        // Methods are resolved by token against the closed class pointer, so each token has to
        // belong to the method that its wrapper invokes.
        NativeMethodInfoPtr_get_allConfList_Protected_Abstract_Virtual_New_get_IReadOnlyList_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683873);
        NativeMethodInfoPtr_get_customItemCall_Protected_Abstract_Virtual_New_get_ReturnAction_2_Boolean_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683874);
        NativeMethodInfoPtr_get_previewTitle_Protected_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683875);
        NativeMethodInfoPtr_get_ingoreEmptyName_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683876);
        NativeMethodInfoPtr_get_onOpenEditorTable_Protected_Virtual_New_get_ReturnAction_2_UIBase_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683877);
        NativeMethodInfoPtr_get_customItemCacheKey_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683878);
        NativeMethodInfoPtr_get_customIDValue_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683879);
        NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_String_ModDataValueString_String_List_1_ModValuePreviewAddItem_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683880);
        NativeMethodInfoPtr_InitValues_Public_Virtual_New_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683881);
        NativeMethodInfoPtr_InitItems_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683882);
        NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683883);
        NativeMethodInfoPtr_GetItems_Protected_Virtual_New_List_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683884);
        NativeMethodInfoPtr_CreateModItem_Public_Virtual_New_T2_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683885);
        NativeMethodInfoPtr_GetItemsCache_Protected_List_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683886);
        NativeMethodInfoPtr_SetItemsCache_Protected_Void_List_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683887);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683888);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The __4__this property of a nested type wraps its pointer this way.
    /// </summary>
    public UIModValuePreview(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a Type from the stored closed class pointer, so the result reflects this particular
    /// T1/T2 pair rather than the open definition.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValuePreview<T1, T2>>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native delegate field directly at its offset; no native getter or
    /// setter is involved.
    /// </summary>
    public unsafe Il2CppSystem.Action<List<T2>> onInitItemsCall
    {
        get
        {
            // The field address is the object pointer plus the field's offset inside the native
            // object.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInitItemsCall));
            // The field holds a reference, so the stored content is the delegate object's pointer,
            // or zero when the field is unset.
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Action<List<T2>> action;
            if (valuePtr == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                // A new wrapper is made on every read. Two reads of an unchanged field therefore
                // give distinct managed objects over the same native delegate, and reference
                // equality between them does not hold.
                action = new Il2CppSystem.Action<List<T2>>(valuePtr);
            }
            return action;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector registers it,
            // instead of being written into memory directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInitItemsCall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field taking two strings, read and written at its offset in the same way as
    /// onInitItemsCall.
    /// </summary>
    public unsafe Il2CppSystem.Action<string, string> onChangeValueCall
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangeValueCall));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Action<string, string> action;
            if (valuePtr == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = new Il2CppSystem.Action<string, string>(valuePtr);
            }
            return action;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store, so it goes through the write barrier like every other
            // object-typed field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChangeValueCall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field taking a UIModItemPreview, accessed directly at its offset like the other
    /// delegate fields.
    /// </summary>
    public unsafe Il2CppSystem.Action<UIModItemPreview> onOpenItemPreviewCall
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpenItemPreviewCall));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Action<UIModItemPreview> action;
            if (valuePtr == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = new Il2CppSystem.Action<UIModItemPreview>(valuePtr);
            }
            return action;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onOpenItemPreviewCall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object field wrapped as ModDataValueString on each read, or null when the stored pointer is
    /// zero.
    /// </summary>
    public unsafe ModDataValueString valueString
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueString));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            ModDataValueString value;
            if (valuePtr == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = new ModDataValueString(valuePtr);
            }
            return value;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueString), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native list field. No native code runs here, in contrast to GetItems
    /// and GetItemsCache.
    /// </summary>
    public unsafe List<T2> items
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            List<T2> list;
            if (valuePtr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new List<T2>(valuePtr);
            }
            return list;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field of ModValuePreviewAddItem, wrapped fresh on each read. Writes go through
    /// the write barrier.
    /// </summary>
    public unsafe List<ModValuePreviewAddItem> addItems
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addItems));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            List<ModValuePreviewAddItem> list;
            if (valuePtr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new List<ModValuePreviewAddItem>(valuePtr);
            }
            return list;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field, read and written in place at its offset. It holds no reference, so the
    /// setter needs no write barrier.
    /// </summary>
    public unsafe int maxSelectCount
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSelectCount));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSelectCount)) = value;
        }
    }

    /// <summary>
    /// Native string field. Each read converts the stored native string into a managed one. Each
    /// write first allocates a native copy of value, then stores that pointer through the write
    /// barrier.
    /// </summary>
    public unsafe string linkCh
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkCh));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkCh), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps a native nested object holding a list of strings, an int and a ReturnAction&lt;bool,
    /// T2&gt;. It is closed over the same T1 and T2 as the outer class.
    /// </summary>
    [ObfuscatedName("UIModValuePreview`2/<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native instance and then runs its native constructor, in the same
        /// order as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass22_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested native class and its field and method pointers, once for each closed
        /// T1/T2 pair.
        /// </summary>
        static __c__DisplayClass22_0()
        {
            // Finds the nested type through the outer closed class pointer, so the outer pointer
            // has to be set already. It then takes the nested type's generic definition through
            // reflection.
            Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreview<T1, T2>>.NativeClassPtr, "<>c__DisplayClass22_0")));
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            };
            // The nested type carries the outer type's two parameters, so it is closed with the
            // same T1 and T2 before its class pointer is stored.
            Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr;
            // Field names are matched exactly against the native nested class, including the
            // angle-bracket names.
            NativeFieldInfoPtr_valuesStr = IL2CPP.GetIl2CppField(classPtr, "valuesStr");
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(classPtr, "i");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
            // Constructor and method pointers resolved by token against the nested closed class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708805);
            NativeMethodInfoPtr__InitData_b__1_Internal_Boolean_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708806);
        }

        public __c__DisplayClass22_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr));

        /// <summary>
        /// Native list of strings, wrapped fresh on each read or null when unset. Writes use the
        /// write barrier.
        /// </summary>
        public unsafe List<string> valuesStr
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valuesStr));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                List<string> list;
                if (valuePtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = new List<string>(valuePtr);
                }
                return list;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valuesStr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written in place, without a barrier.
        /// </summary>
        public unsafe int i
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
            }
        }

        /// <summary>
        /// Delegate field from T2 to bool, held as a reference and written through the write
        /// barrier.
        /// </summary>
        public unsafe ReturnAction<bool, T2> __9__1
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                ReturnAction<bool, T2> returnAction;
                if (valuePtr == IntPtr.Zero)
                {
                    returnAction = null;
                }
                else
                {
                    returnAction = new ReturnAction<bool, T2>(valuePtr);
                }
                return returnAction;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_valuesStr;

        private static readonly IntPtr NativeFieldInfoPtr_i;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__1_Internal_Boolean_T2_0;
    }

    /// <summary>
    /// Wraps a native nested class whose shared state sits in static fields: one holding an
    /// instance of the class and two holding delegates. These are read and written through the
    /// runtime's static-field calls rather than at object offsets.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UIModValuePreview`2/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter copies the static field's pointer into a local through
        /// il2cpp_field_static_get_value, then wraps it, or returns null on zero.
        /// </summary>
        public static unsafe UIModValuePreview<T1, T2>.__c __9
        {
            get
            {
                IntPtr valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&valuePtr));
                UIModValuePreview<T1, T2>.__c instance;
                if (valuePtr == IntPtr.Zero)
                {
                    instance = null;
                }
                else
                {
                    instance = new UIModValuePreview<T1, T2>.__c(valuePtr);
                }
                return instance;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field taking a UIModItemPreview, read through the same static-field
        /// calls as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UIModItemPreview> __9__22_0
        {
            get
            {
                IntPtr valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, (void*)(&valuePtr));
                Il2CppSystem.Action<UIModItemPreview> action;
                if (valuePtr == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = new Il2CppSystem.Action<UIModItemPreview>(valuePtr);
                }
                return action;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static ReturnAction&lt;List&lt;T2&gt;&gt; field, read through
        /// il2cpp_field_static_get_value and wrapped, or null on zero.
        /// </summary>
        public static unsafe ReturnAction<List<T2>> __9__28_0
        {
            get
            {
                IntPtr valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, (void*)(&valuePtr));
                ReturnAction<List<T2>> returnAction;
                if (valuePtr == IntPtr.Zero)
                {
                    returnAction = null;
                }
                else
                {
                    returnAction = new ReturnAction<List<T2>>(valuePtr);
                }
                return returnAction;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested closed class and runs its native constructor
        /// on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native instance method with ui as its only argument; there is no return
        /// value to convert.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473306, XrefRangeEnd = 2473308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__22_0(UIModItemPreview ui)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The buffer holds 8 bytes' worth of pointers: 8 / 8 = 1 slot on a 64-bit process, 8 /
            // 4 = 2 slots on a 32-bit one. Only the first slot is filled, with ui.
            void** ptr = stackalloc void*[8 / sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__22_0_Internal_Void_UIModItemPreview_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method directly on this instance and wraps the returned list, or
        /// gives null when the pointer is zero.
        /// </summary>
        [CallerCount(25)]
        public unsafe List<T2> _GetItemsCache_b__28_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemsCache_b__28_0_Internal_List_1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            List<T2> list;
            if (result == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new List<T2>(result);
            }
            return list;
        }

        /// <summary>
        /// Resolves the nested class through the outer closed class pointer, closes it over T1 and
        /// T2, initializes it, then looks up its static fields by name and its methods by token.
        /// </summary>
        static __c()
        {
            Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreview<T1, T2>>.NativeClassPtr, "<>c")));
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            };
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            // Static field names are matched exactly, angle brackets included.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__22_0");
            NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__28_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708808);
            NativeMethodInfoPtr__InitData_b__22_0_Internal_Void_UIModItemPreview_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708809);
            NativeMethodInfoPtr__GetItemsCache_b__28_0_Internal_List_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708810);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__22_0_Internal_Void_UIModItemPreview_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetItemsCache_b__28_0_Internal_List_1_T2_0;
    }

    /// <summary>
    /// Wraps a native nested object that holds a reference back to a UIModValuePreview&lt;T1,
    /// T2&gt;, a UIModItemPreview and a parameterless Action. It also has three parameterless
    /// native methods.
    /// </summary>
    [ObfuscatedName("UIModValuePreview`2/<>c__DisplayClass25_0")]
    public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr));

        /// <summary>
        /// Reads the back reference and wraps it with the outer pointer constructor. The result's
        /// static type is always UIModValuePreview&lt;T1, T2&gt;, whatever the native object's
        /// actual subclass.
        /// </summary>
        public unsafe UIModValuePreview<T1, T2> __4__this
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                UIModValuePreview<T1, T2> uimodValuePreview;
                if (valuePtr == IntPtr.Zero)
                {
                    uimodValuePreview = null;
                }
                else
                {
                    uimodValuePreview = new UIModValuePreview<T1, T2>(valuePtr);
                }
                return uimodValuePreview;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Object field wrapped as UIModItemPreview on each read or null. Writes go through the
        /// write barrier.
        /// </summary>
        public unsafe UIModItemPreview ui
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                UIModItemPreview uimodItemPreview;
                if (valuePtr == IntPtr.Zero)
                {
                    uimodItemPreview = null;
                }
                else
                {
                    uimodItemPreview = new UIModItemPreview(valuePtr);
                }
                return uimodItemPreview;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless Action field, wrapped fresh on each read or null when unset.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__2
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                Il2CppSystem.Action action;
                if (valuePtr == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = new Il2CppSystem.Action(valuePtr);
                }
                return action;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of this nested closed class, then runs its native
        /// constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass25_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Needs the outer closed class pointer to be set, because the nested type is found through
        /// it and then closed over the same T1 and T2.
        /// </summary>
        static __c__DisplayClass25_0()
        {
            Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreview<T1, T2>>.NativeClassPtr, "<>c__DisplayClass25_0")));
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            };
            Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr;
            // Field pointers resolved by exact native name, including the angle-bracket names.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(classPtr, "ui");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(classPtr, "<>9__2");
            // Constructor token first, then one token for each of the three parameterless methods
            // below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708811);
            NativeMethodInfoPtr__OnButtonClick_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708812);
            NativeMethodInfoPtr__OnButtonClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708813);
            NativeMethodInfoPtr__OnButtonClick_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708814);
        }

        public __c__DisplayClass25_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Invoked directly with no arguments and no result; only a native exception can come back.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2473309, RefRangeEnd = 2473312, XrefRangeStart = 2473308, XrefRangeEnd = 2473309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnButtonClick_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnButtonClick_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call shape as _OnButtonClick_b__1, with its own method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473312, XrefRangeEnd = 2473368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnButtonClick_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnButtonClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call shape again, with no arguments and no result, using the third resolved method
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2473368, XrefRangeEnd = 2473379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnButtonClick_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnButtonClick_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_ui;

        private static readonly IntPtr NativeFieldInfoPtr___9__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnButtonClick_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnButtonClick_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnButtonClick_b__2_Internal_Void_0;
    }

    /// <summary>
    /// Wraps a native nested object with a single field of type T2. This wrapper exposes that field
    /// only for reading.
    /// </summary>
    [ObfuscatedName("UIModValuePreview`2/<>c__DisplayClass26_0")]
    public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr));

        /// <summary>
        /// Getter only. The field is read at its offset and converted to T2 by
        /// PointerToValueGeneric, since T2 may be any ModConfBaseItem subtype.
        /// </summary>
        public unsafe T2 t2
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t2));
                return IL2CPP.PointerToValueGeneric<T2>(fieldPtr, true, false);
            }
        }

        /// <summary>
        /// Allocates a native instance of this nested closed class and runs its native constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass26_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested type through the outer closed class pointer, closes it over T1 and
        /// T2, and looks up its field and method pointers.
        /// </summary>
        static __c__DisplayClass26_0()
        {
            Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValuePreview<T1, T2>>.NativeClassPtr, "<>c__DisplayClass26_0")));
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            };
            Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr;
            // The field name must match the native field exactly for the t2 getter to read the
            // right offset.
            NativeFieldInfoPtr_t2 = IL2CPP.GetIl2CppField(classPtr, "t2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708815);
            NativeMethodInfoPtr__GetItems_b__0_Internal_Boolean_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100708816);
        }

        public __c__DisplayClass26_0(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_t2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetItems_b__0_Internal_Boolean_T2_0;
    }
}
