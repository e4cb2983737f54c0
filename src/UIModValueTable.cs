/*
 * Lets managed code drive a native IL2CPP generic class with three type parameters, by calling its
 * methods and reading or writing its fields through cached native handles. The static constructor
 * finds the open class in Assembly-CSharp.dll, closes it over the native classes of T1, T2 and T3,
 * and initialises it. It then stores field and method handles in static readonly fields, and every
 * wrapper below reads those handles. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned pointer, turning zero
 * into null. Field wrappers address the object base plus the field offset, and their writes go
 * through the GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIModValueTable<T1, T2, T3> : UIModValueButtonBase where T1 : ModDataBase<T2>, new() where T2 : ModDataBaseItem, new() where T3 : UIModTableBases<T1, T2>
{
    /// <summary>
    /// These accessors run the native getter and setter methods, so any logic inside them runs. The
    /// _onCloseCall_k__BackingField property below touches a field slot directly instead.
    /// </summary>
    public unsafe Il2CppSystem.Action onCloseCall
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr3 = null;
            IntPtr obj = default;
            var nativeMethodInfo = NativeMethodInfoPtr_get_onCloseCall_Public_Virtual_Final_New_get_Action_0;
            // obj receives any exception thrown natively. RaiseExceptionIfNecessary turns it into
            // a managed exception before intPtr2 is used, so a failed call never returns a
            // wrapper.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, ptr, (void**) intPtr3, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var intPtr4 = intPtr2;
            Il2CppSystem.Action action;
            // A zero pointer means the native getter returned null. Wrapping it would give a
            // wrapper around address zero, so null is returned instead.
            if (intPtr2 == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = new Il2CppSystem.Action(intPtr4);
            }
            return action;
        }
        
        [CallerCount(0)]
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This one-slot array on the stack carries the new value and lives only until the
            // setter returns, which covers the call below.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = default;
            var nativeMethodInfo = NativeMethodInfoPtr_set_onCloseCall_Public_Virtual_Final_New_set_Void_Action_0;
            var intPtr4 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, ptr, (void**) intPtr2, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
    
    /// <summary>
    /// The handle is first passed to il2cpp_object_get_virtual_method, which resolves it against
    /// the object's runtime class. On a subclass instance, the subclass's native override runs.
    /// There is no setter on this wrapper.
    /// </summary>
    public unsafe string tableTitle
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
            var ptr2 = IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_New_get_String_0);
            var ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr3 = null;
            IntPtr obj = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ptr2, ptr3, (void**) intPtr3, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native string returned by the call is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    
    /// <summary>
    /// The four slots are filled in parameter order: title, dataValue, desc, onInitUICall. The
    /// native method reads them by position, so that order has to match its signature.
    /// </summary>
    [CallerCount(0)]
    public unsafe void InitData(string title, Il2CppSystem.Object dataValue, [Optional] [DefaultParameterValue("")] string desc, [Optional] Il2CppSystem.Action<Il2CppSystem.Object> onInitUICall)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[4];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(title);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(dataValue);
        intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(desc);
        intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(onInitUICall);
        IntPtr obj = default;
        var nativeMethodInfo = NativeMethodInfoPtr_InitData_Public_Virtual_Final_New_Void_String_Object_String_Action_1_Object_0;
        // The native method returns void, so intPtr3 is not used; only the exception check
        // matters.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, ptr, (void**) intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2479522, XrefRangeEnd = 2479532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBase OnButtonClick()
    {
        // Like tableTitle, this resolves the override on the runtime class first, so a subclass's
        // native OnButtonClick is the one invoked.
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
        var ptr2 = IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0);
        var ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr3 = null;
        IntPtr obj = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ptr2, ptr3, (void**) intPtr3, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var intPtr4 = intPtr;
        UIBase uiBase;
        // Whatever the runtime class of the returned native object, the wrapper built here is a
        // plain UIBase.
        if (intPtr == IntPtr.Zero)
        {
            uiBase = null;
        }
        else
        {
            uiBase = new UIBase(intPtr4);
        }
        return uiBase;
    }
    
    /// <summary>
    /// Allocates a native object of the closed generic class, then runs its native parameterless
    /// constructor on it. C# runs the static constructor before this, so NativeClassPtr and the
    /// constructor handle are already set when the allocation reads them.
    /// </summary>
    [CallerCount(70)]
    public unsafe UIModValueTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr3 = null;
        IntPtr obj = default;
        var nativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, ptr, (void**) intPtr3, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The order of steps matters here. The class pointer must be stored before class
    /// initialisation and before any field or method lookup, because each of those takes it as the
    /// owning class.
    /// </summary>
    static UIModValueTable()
    {
        // The open generic class is looked up by name, with the backtick suffix giving its arity
        // of three.
        var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModValueTable`3")));
        // The open type is closed over the native types of T1, T2 and T3, each read from that
        // type's own class-pointer store. The handle of the resulting type is kept in genericType.
        var genericType = type.MakeGenericType(
            new Il2CppReferenceArray<Il2CppSystem.Type>(
                new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    })).TypeHandle.value;
        Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType);
        // Runs the native class's static initialisation once the closed class pointer is known.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr);
        NativeFieldInfoPtr_dataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr, "dataValue");
        // The two property backing fields are found by their full names, including the angle
        // brackets.
        NativeFieldInfoPtr__onCloseCall_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr, "<onCloseCall>k__BackingField");
        NativeFieldInfoPtr__tableTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr, "<tableTitle>k__BackingField");
        NativeFieldInfoPtr_onInitUICall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr, "onInitUICall");
        // Method handles are fetched by token on the closed class. Each wrapper above reads one of
        // them, so none of the wrappers can work until this constructor has finished.
        NativeMethodInfoPtr_get_onCloseCall_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr, 100684284);
        NativeMethodInfoPtr_set_onCloseCall_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr, 100684285);
        NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr, 100684286);
        NativeMethodInfoPtr_InitData_Public_Virtual_Final_New_Void_String_Object_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr, 100684287);
        NativeMethodInfoPtr_InitData_Public_Void_String_T1_String_Action_1_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr, 100684288);
        NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr, 100684289);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr, 100684290);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor above chains into it after allocating.
    /// </summary>
    public UIModValueTable(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns the closed generic type, because NativeClassPtr was set from the closed
            // type, not the open one.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// This reads the native field directly at its offset rather than calling a getter, and no
    /// setter is offered.
    /// </summary>
    public unsafe T1 dataValue
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValueTable<T1, T2, T3>.NativeFieldInfoPtr_dataValue));
            // PointerToValueGeneric turns the field contents at that address into a T1.
            return IL2CPP.PointerToValueGeneric<T1>(ptr, true, false);
        }
    }
    
    public unsafe Il2CppSystem.Action _onCloseCall_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValueTable<T1, T2, T3>.NativeFieldInfoPtr__onCloseCall_k__BackingField));
            // The slot holds an object reference, so it is read as a single pointer; zero gives
            // null.
            var intPtr = *(IntPtr*) ptr;
            Il2CppSystem.Action action;
            if (intPtr == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = new Il2CppSystem.Action(intPtr);
            }
            return action;
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // sees the new reference. A plain pointer write would bypass the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(UIModValueTable<T1, T2, T3>.NativeFieldInfoPtr__onCloseCall_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string _tableTitle_k__BackingField
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValueTable<T1, T2, T3>.NativeFieldInfoPtr__tableTitle_k__BackingField));
            // The string reference in the slot is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a new native string, whose pointer is then
            // stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(UIModValueTable<T1, T2, T3>.NativeFieldInfoPtr__tableTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// This field is typed Action&lt;T3&gt;, so the delegate stored here takes an argument of the
    /// third type parameter.
    /// </summary>
    public unsafe Il2CppSystem.Action<T3> onInitUICall
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValueTable<T1, T2, T3>.NativeFieldInfoPtr_onInitUICall));
            var intPtr = *(IntPtr*) ptr;
            Il2CppSystem.Action<T3> action;
            if (intPtr == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = new Il2CppSystem.Action<T3>(intPtr);
            }
            return action;
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(UIModValueTable<T1, T2, T3>.NativeFieldInfoPtr_onInitUICall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps a native class nested inside the outer closed class that holds one onInitUICall field
    /// of type Action&lt;Object&gt;. Its handles are resolved from its own closed class pointer,
    /// which is separate from the outer one.
    /// </summary>
    [ObfuscatedName("UIModValueTable`3/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// This follows the same allocate-then-construct sequence as the outer parameterless
        /// constructor, using this class's own pointer and constructor handle.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>.__c__DisplayClass9_0>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr3 = null;
            IntPtr obj = default;
            var nativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, ptr, (void**) intPtr3, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static __c__DisplayClass9_0()
        {
            // The nested type is looked up under the outer closed class pointer, then closed over
            // T1, T2 and T3 the same way as the outer class.
            var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>>.NativeClassPtr, "<>c__DisplayClass9_0")));
            var genericType = type.MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(
                    new[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                        })).TypeHandle.value;
            Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>.__c__DisplayClass9_0>.NativeClassPtr);
            // The field handle and the two method handles are fetched from the nested closed
            // class, so they differ from the outer class's handles with similar names.
            NativeFieldInfoPtr_onInitUICall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>.__c__DisplayClass9_0>.NativeClassPtr, "onInitUICall");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>.__c__DisplayClass9_0>.NativeClassPtr, 100709006);
            NativeMethodInfoPtr__InitData_b__0_Internal_Void_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>.__c__DisplayClass9_0>.NativeClassPtr, 100709007);
        }
        
        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModValueTable<T1, T2, T3>.__c__DisplayClass9_0>.NativeClassPtr));
            }
        }
        
        public unsafe Il2CppSystem.Action<Il2CppSystem.Object> onInitUICall
        {
            get
            {
                // The address is the object base plus the nested class's own field offset, read as
                // one pointer; zero gives null.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIModValueTable<T1, T2, T3>.__c__DisplayClass9_0.NativeFieldInfoPtr_onInitUICall));
                var intPtr = *(IntPtr*) ptr;
                Il2CppSystem.Action<Il2CppSystem.Object> action;
                if (intPtr == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = new Il2CppSystem.Action<Il2CppSystem.Object>(intPtr);
                }
                return action;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, like the outer class's setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(UIModValueTable<T1, T2, T3>.__c__DisplayClass9_0.NativeFieldInfoPtr_onInitUICall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Each of these is written once by the static constructor and is zero until that
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onInitUICall;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Void_T3_0;
    }
    
    /// <summary>
    /// These field handles are filled by the outer static constructor and are only read through
    /// il2cpp_field_get_offset by the field wrappers above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dataValue;
    
    private static readonly IntPtr NativeFieldInfoPtr__onCloseCall_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__tableTitle_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr_onInitUICall;
    
    /// <summary>
    /// Method handles used by the wrappers above; tableTitle and OnButtonClick pass theirs through
    /// virtual lookup before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_onCloseCall_Public_Virtual_Final_New_get_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_onCloseCall_Public_Virtual_Final_New_set_Void_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_tableTitle_Protected_Virtual_New_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Final_New_Void_String_Object_String_Action_1_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_T1_String_Action_1_T3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnButtonClick_Protected_Virtual_UIBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
