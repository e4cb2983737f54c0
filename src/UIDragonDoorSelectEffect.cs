/*
 * Exposes a native runtime UI class to managed code: every property and method here becomes either
 * a pointer calculation or an il2cpp_runtime_invoke call against the native object that this
 * wrapper points to. The static constructor resolves the class once, along with its fields by name
 * and its methods by metadata token, and every accessor reuses those handles. Field properties
 * read and write memory at the offset the runtime reports. Methods pack their arguments into
 * pointer arrays, invoke the native code, and turn any native exception into a managed throw. Two
 * nested classes mirror InitData's closure state, linking an index through an object that holds an
 * item array back to the owning effect.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds a native delegate taking an int and a selected index, and forwards Init, DestroyUI and
/// InitData to the native implementations.
/// </summary>
public unsafe class UIDragonDoorSelectEffect : UIDragonDoorSelectEffectBase
{
    #region Native pointers
    /// <summary>
    /// These handles are readonly, so only the static constructor below sets them, and every member
    /// reads them afterward.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_call;
    private static readonly IntPtr NativeFieldInfoPtr_selIdx;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_List_1_DataStruct_2_String_String_Action_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitLayoutGroup_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;
    #endregion
    
    #region Properties
    /// <summary>
    /// Builds a runtime Type from the class pointer that the static constructor stored, so it
    /// depends on that constructor having run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDragonDoorSelectEffect>.NativeClassPtr));
    public Il2CppSystem.Action<int> call
    {
        get
        {
            // The offset is requested from the runtime on every access rather than stored, and it
            // is added to the native address of this object.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call);
            IntPtr valuePtr = *(IntPtr*) fieldPtr.ToPointer();
            // A zero pointer becomes null. Any other value gets a new managed wrapper on each
            // read, so two reads return distinct managed objects for the same native delegate.
            var value = valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action<int>(valuePtr);
            return value;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the write barrier so the native garbage collector
            // sees the new reference. The value uses the non-NotNull conversion, so assigning null
            // stores a null reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public int selIdx
    {
        // The int sits inline in the native object, so reads and writes are plain memory access
        // with no barrier.
        get => *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selIdx)).ToPointer());
        set => *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selIdx)).ToPointer()) = value;
    }
    #endregion
          

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2569851, XrefRangeEnd = 2569884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        // The result is discarded; this call only checks, before invoking, that the wrapper still
        // refers to a live native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The method is resolved through the object's virtual table, so an override in the runtime
        // type of this object is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // The runtime reports a failure through the exception out-pointer rather than by throwing,
        // and this line rethrows it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    public void DestroyUI()
    {
        IntPtr exception = default;
        // The virtual lookup here uses this.Pointer directly; the NotNull conversion in the same
        // call still checks the instance passed as the target.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2569941, RefRangeEnd = 2569942, XrefRangeStart = 2569884, XrefRangeEnd = 2569941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void InitData(Il2CppSystem.Collections.Generic.List<DataStruct<string, string>> list, Il2CppSystem.Action<int> call)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The argument array lives on the stack for this call only. Its order must match the
        // native signature, list first and then call.
        IntPtr* args = stackalloc IntPtr[2];
        // A null list or call converts to a zero pointer, and the native code receives it as null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
        // Unlike Init and DestroyUI, this call uses the stored method handle directly, so there is
        // no virtual dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_List_1_DataStruct_2_String_String_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    /// <summary>
    /// Allocates a fresh native object first and wraps it through the IntPtr constructor. Only then
    /// does it run the native parameterless constructor on that object; running it before
    /// allocation would leave no target.
    /// </summary>
    [CallerCount(18)]
    public UIDragonDoorSelectEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDragonDoorSelectEffect>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
      
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2569952, XrefRangeEnd = 2569958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Init_b__2_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    #region Static initialisation
		
    /// <summary>
    /// Runs once before any member uses the handles. It resolves the class by assembly and name,
    /// initialises it in the runtime, then looks up each field and method handle from that class
    /// pointer.
    /// </summary>
    static UIDragonDoorSelectEffect()
    {
        Il2CppClassPointerStore<UIDragonDoorSelectEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDragonDoorSelectEffect");
        // Class initialisation has to happen before the field and method lookups so that the
        // native class is ready to be queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDragonDoorSelectEffect>.NativeClassPtr);
        // Field lookups go by native field name, so these strings must match the runtime's names
        // exactly, whatever the managed property is called.
        NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDragonDoorSelectEffect>.NativeClassPtr, "call");
        NativeFieldInfoPtr_selIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDragonDoorSelectEffect>.NativeClassPtr, "selIdx");
        // Method lookups go by metadata token, so each token must belong to this class in the
        // loaded assembly. A wrong token would bind a different method or none.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffect>.NativeClassPtr, 100686100);
        NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffect>.NativeClassPtr, 100686101);
        NativeMethodInfoPtr_InitData_Public_Void_List_1_DataStruct_2_String_String_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffect>.NativeClassPtr, 100686102);
        NativeMethodInfoPtr_InitLayoutGroup_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffect>.NativeClassPtr, 100686103);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffect>.NativeClassPtr, 100686104);
        NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffect>.NativeClassPtr, 100686105);
    }
    #endregion

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The field
    /// getters use it to turn a stored pointer into a managed object.
    /// </summary>
    public UIDragonDoorSelectEffect(IntPtr a) : base(a)
    {
    }
    #region Closure 4_0
		
    /// <summary>
    /// Mirrors a nested runtime class that holds an item array together with a reference to the
    /// owning effect.
    /// </summary>
    [ObfuscatedName("UIDragonDoorSelectEffect/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        #region Native pointers
        private static readonly IntPtr NativeFieldInfoPtr_objs;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        #region Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDragonDoorSelectEffect.__c__DisplayClass4_0>.NativeClassPtr));
        /// <summary>
        /// Same read pattern as call: a zero pointer gives null, and otherwise each read creates a
        /// new array wrapper over the native array.
        /// </summary>
        public Il2CppReferenceArray<UIDragonDoorSelectEffectItem> objs
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objs);
                IntPtr valuePtr = *(IntPtr*) fieldPtr.ToPointer();
                var value = valuePtr == IntPtr.Zero ? null : new Il2CppReferenceArray<UIDragonDoorSelectEffectItem>(valuePtr);
                return value;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array reference is stored through the write barrier, so the garbage
                // collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native field behind this property is named &lt;&gt;4__this; the static constructor
        /// binds that name, not the property name.
        /// </summary>
        public UIDragonDoorSelectEffect __4__this
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr valuePtr = *(IntPtr*) fieldPtr.ToPointer();
                // Wraps the stored pointer with the outer class's IntPtr constructor, so no native
                // constructor runs on read.
                var value = valuePtr == IntPtr.Zero ? null : new UIDragonDoorSelectEffect(valuePtr);
                return value;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        /// <summary>
        /// Allocates the native object and then runs its native constructor, in the same order as
        /// the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDragonDoorSelectEffect.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		#region Static initialisation
        static __c__DisplayClass4_0()
        {
            // Resolved as a nested type of the outer class pointer, so the outer class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<UIDragonDoorSelectEffect.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDragonDoorSelectEffect>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDragonDoorSelectEffect.__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_objs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDragonDoorSelectEffect.__c__DisplayClass4_0>.NativeClassPtr, "objs");
            // The string names the native field; the managed property __4__this is a renamed form
            // of it.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDragonDoorSelectEffect.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffect.__c__DisplayClass4_0>.NativeClassPtr, 100710335);
        }
        #endregion

        /// <summary>
        /// Wraps an existing native instance, as in field_Public___c__DisplayClass4_0_0 on the
        /// second nested class.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr a) : base(a)
        {
        }
    }
    #endregion
    
    #region Closure 4_1
    /// <summary>
    /// Mirrors a second nested runtime class that pairs an int idx with a reference to an instance
    /// of the first nested class. From there, objs and the owning effect can be reached.
    /// </summary>
    [ObfuscatedName("UIDragonDoorSelectEffect/<>c__DisplayClass4_1")]
    public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
    {
        #region Native pointers
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;
        private static readonly IntPtr NativeFieldInfoPtr_idx;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Void_0;
        #endregion

        #region Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDragonDoorSelectEffect.__c__DisplayClass4_1>.NativeClassPtr));
        /// <summary>
        /// Following this link and then __4__this leads from an idx object to the effect instance.
        /// </summary>
        public UIDragonDoorSelectEffect.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0);
                IntPtr valuePtr = *(IntPtr*) fieldPtr.ToPointer();
                // A zero pointer yields null; otherwise it wraps the native object with the first
                // nested class's IntPtr constructor.
                var value = valuePtr == IntPtr.Zero ? null : new UIDragonDoorSelectEffect.__c__DisplayClass4_0(valuePtr);
                return value;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int is stored inline in this native object and is read and written directly at its
        /// offset.
        /// </summary>
        public int idx
        {
            get => *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx)).ToPointer());
            set => *(int*) ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx)).ToPointer()) = value;
        }
        #endregion
      
        [CallerCount(20990)]
        public __c__DisplayClass4_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDragonDoorSelectEffect.__c__DisplayClass4_1>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2569844, XrefRangeEnd = 2569851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _InitData_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        #region Static initialisation
        static __c__DisplayClass4_1()
        {
            Il2CppClassPointerStore<UIDragonDoorSelectEffect.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDragonDoorSelectEffect>.NativeClassPtr, "<>c__DisplayClass4_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDragonDoorSelectEffect.__c__DisplayClass4_1>.NativeClassPtr);
			// The native field is named CS$<>8__locals1, so renaming the managed property is
			// harmless, but this string must stay as it is.
			NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDragonDoorSelectEffect.__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDragonDoorSelectEffect.__c__DisplayClass4_1>.NativeClassPtr, "idx");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffect.__c__DisplayClass4_1>.NativeClassPtr, 100710336);
            // Both method handles come from tokens on this nested class, not on the outer class.
            NativeMethodInfoPtr__InitData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDragonDoorSelectEffect.__c__DisplayClass4_1>.NativeClassPtr, 100710337);
        }
        #endregion

        public __c__DisplayClass4_1(IntPtr a) : base(a)
        {
        }
    }
    #endregion
   
}
