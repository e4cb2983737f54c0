/*
 * Wraps a native UIPlayerTaskTask object so managed code can call its methods and read or write
 * its taskItemList field through the IL2CPP runtime. The static constructor resolves the native
 * class, the field and the method handles once; each wrapper method then puts its arguments in a
 * stack array, calls il2cpp_runtime_invoke with the cached handle, and rethrows any native
 * exception as a managed one. Init looks up the object's own override before invoking, while
 * Destroy and UpdateUI call the resolved method as is. The nested __c and __c__DisplayClass4_0
 * wrap two nested native types the same way. __c exposes a static instance and two static
 * ReturnAction<string, TaskBase> fields. The display class exposes a GameObject field and a
 * bool-returning method over UIPlayerTaskTaskItem.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIPlayerTaskTask : UIPlayerTaskBase.Task
{
    /// <summary>
    /// Native field handle found by the name "taskItemList" in the static constructor. The
    /// taskItemList property asks the runtime for this field's byte offset on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_taskItemList;

    /// <summary>
    /// Resolved by metadata token, like every method handle in this class, so it has to match the
    /// token numbering of the loaded Assembly-CSharp.dll. Init does not invoke this handle
    /// directly; it passes it to il2cpp_object_get_virtual_method first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

    /// <summary>
    /// Invoked directly without a per-object override lookup, so the method at this token runs
    /// whatever the object's runtime class is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateTaskItem_Private_Void_TaskType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__1_0_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__1_1_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__1_2_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__1_3_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__UpdateUI_b__3_1_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2773926, XrefRangeEnd = 2773992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Transform transform)
    {
        // The result is discarded; the call only makes Init fail early when this wrapper holds no
        // native pointer, before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object pointer from runtime_invoke, or stays zero.
        // RaiseExceptionIfNecessary turns a nonzero value into a managed throw after the call.
        nint exception = 0;
        // One slot per native parameter. For a reference-type argument, the slot holds the object
        // pointer itself.
        var array = stackalloc void*[1];
        // Uses the plain conversion rather than the NotNull one, so a null transform is passed as
        // a zero pointer instead of throwing here.
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Picks the implementation for the object's actual runtime class, so a derived type's Init
        // override is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // A null argument array is passed because Destroy takes no parameters; the same holds for
        // UpdateUI and the helper below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 2774065, RefRangeEnd = 2774071, XrefRangeStart = 2773992, XrefRangeEnd = 2774065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2774121, XrefRangeEnd = 2774129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIPlayerTaskTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr))
    {
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2774130, XrefRangeEnd = 2774176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _UpdateUI_b__3_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The order matters here. The class pointer has to be stored before any field or method
    /// lookup, because every lookup below reads it.
    /// </summary>
    static UIPlayerTaskTask()
    {
        Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerTaskTask");
        // Runs the native class's static initialisation so its statics are set up before any
        // wrapper call reaches them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr);
        NativeFieldInfoPtr_taskItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, "taskItemList");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100692887);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100692888);
        NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100692889);
        NativeMethodInfoPtr_CreateTaskItem_Private_Void_TaskType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100692890);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100692891);
        NativeMethodInfoPtr__Init_b__1_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100692892);
        NativeMethodInfoPtr__Init_b__1_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100692893);
        NativeMethodInfoPtr__Init_b__1_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100692894);
        NativeMethodInfoPtr__Init_b__1_3_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100692895);
        NativeMethodInfoPtr__UpdateUI_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, 100692896);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The field getters
    /// use it to turn raw pointers into wrapper objects.
    /// </summary>
    public UIPlayerTaskTask(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UIPlayerTaskTaskItem> taskItemList
    {
        get
        {
            // Field address is the object base plus the runtime field offset. For example, an
            // object at 0x1000 with offset 0x18 gives 0x1018.
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskItemList));
            nint obj = *(nint*)ptr;
            // A zero reference maps to null. Otherwise a new wrapper is built on each get, so two
            // reads give distinct wrapper objects over the same native list.
            var result = obj == 0L ? null : new Il2CppSystem.Collections.Generic.List<UIPlayerTaskTaskItem>(obj);
            return result;
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector records the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the type object from the cached class pointer, so it needs the static
            // constructor to have run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr));
        }
    }

    [ObfuscatedName("UIPlayerTaskTask/<>c"), Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles, used with il2cpp_field_static_get_value and set_value instead of
        /// an offset from an object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__3_0;

        private static readonly nint NativeFieldInfoPtr___9__3_2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__UpdateUI_b__3_0_Internal_String_TaskBase_0;

        private static readonly nint NativeMethodInfoPtr__UpdateUI_b__3_2_Internal_String_TaskBase_0;

        [CallerCount(20990)]
        public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe string _UpdateUI_b__3_0(TaskBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = IL2CPP.Il2CppObjectBaseToPtr(v);
            var array = stackalloc void*[1];
            array[0] = (void*)value;
            nint exception = 0;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__3_0_Internal_String_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        public unsafe string _UpdateUI_b__3_2(TaskBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = IL2CPP.Il2CppObjectBaseToPtr(v);
            var array = stackalloc void*[1];
            array[0] = (void*)value;
            nint exception = 0;
            // Same calling pattern as _UpdateUI_b__3_0, with a different method handle from this
            // class's static constructor.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateUI_b__3_2_Internal_String_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        static __c()
        {
            // Looked up as a nested type of the outer class, so this needs the outer class pointer
            // to be stored already.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714925);
            NativeMethodInfoPtr__UpdateUI_b__3_0_Internal_String_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714926);
            NativeMethodInfoPtr__UpdateUI_b__3_2_Internal_String_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100714927);
        }

        [ObfuscatedName(".ctor")]
        public __c(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        public unsafe static __c __9
        {
            get
            {
                nint result;
                // The runtime copies the static field's pointer value into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
                nint intPtr = result;
                // Zero maps to null. Otherwise a new __c wrapper is created on every read.
                var result2 = intPtr == 0L ? null : new __c(intPtr);
                return result2;
            }

            set
            {
                // Writes the wrapped object's pointer into the static field, or zero for null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A null return means the native static field holds no delegate.
        /// </summary>
        public unsafe static ReturnAction<string, TaskBase> __9__3_0
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &result);
                nint intPtr = result;
                var result2 = intPtr == 0L ? null : new ReturnAction<string, TaskBase>(intPtr);
                return result2;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static ReturnAction<string, TaskBase> __9__3_2
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, &result);
                nint intPtr = result;
                var result2 = intPtr == 0L ? null : new ReturnAction<string, TaskBase>(intPtr);
                return result2;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("UIPlayerTaskTask/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_go;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the method that _CreateTaskItem_b__0 invokes, resolved by token in this
        /// class's static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__CreateTaskItem_b__0_Internal_Boolean_UIPlayerTaskTaskItem_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2773917, XrefRangeEnd = 2773926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreateTaskItem_b__0(UIPlayerTaskTaskItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = IL2CPP.Il2CppObjectBaseToPtr(v);
            var array = stackalloc void*[1];
            array[0] = (void*)value;
            nint exception = 0;
            // For a bool-returning method, runtime_invoke hands back the result as a boxed object
            // pointer rather than a raw value.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateTaskItem_b__0_Internal_Boolean_UIPlayerTaskTaskItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the boxed payload, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        static __c__DisplayClass4_0()
        {
            // Found as a nested type under the outer class pointer, like __c.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerTaskTask>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "go");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100714928);
            NativeMethodInfoPtr__CreateTaskItem_b__0_Internal_Boolean_UIPlayerTaskTaskItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100714929);
        }

        [ObfuscatedName(".ctor")]
        public __c__DisplayClass4_0(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));
            }
        }

        public unsafe GameObject go
        {
            get
            {
                // Same offset arithmetic as taskItemList: the object base plus the runtime offset
                // of go.
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                nint value = *(nint*)ptr;
                // A zero reference maps to null; otherwise a new GameObject wrapper is built
                // around the native pointer.
                var result = value == 0L ? null : new GameObject(value);
                return result;
            }

            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier like the taskItemList setter, so the collector
                // sees the stored GameObject reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
