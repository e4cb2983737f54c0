/*
 * Wraps a native runtime object of class WorldUnitAIAction1012 so managed code can call its
 * methods and read or write its fields. Each static constructor resolves its class, field and
 * method pointers once, and every method and property depends on them. Outer methods look up their
 * target through the object's virtual table and run it with il2cpp_runtime_invoke, turning any
 * native exception into a managed one. Properties read fields at runtime offsets and write through
 * the garbage collector's write barrier. Two nested wrappers expose a shared instance with a
 * cached delegate and a float method, and a holder of onEndCall and drill with one parameterless
 * method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitAIAction1012 : WorldUnitAIActionBase
{
    /// <summary>
    /// Only hands the pointer to the base wrapper and runs no native constructor, so use it for
    /// objects that already exist on the native side.
    /// </summary>
    public WorldUnitAIAction1012(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the class pointer that the static constructor stores,
    /// which C# runs before this static member is first read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1012>.NativeClassPtr));
    
    /// <summary>
    /// Takes no arguments and returns nothing; the native method is looked up through the object's
    /// virtual table on each call, so a native override of it runs in its place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019414, XrefRangeEnd = 3019420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateWeightAdd()
    {
        // Throws at once if this wrapper holds no native pointer, before any native work starts;
        // the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the pointer of any exception the native call throws; it stays zero when the
        // call succeeds.
        IntPtr method_info = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref method_info);
        // Turns a non-zero exception pointer into a managed exception, so a native failure never
        // passes silently.
        Il2CppException.RaiseExceptionIfNecessary(method_info);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019420, XrefRangeEnd = 3019498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CreateActionInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method_info = IntPtr.Zero;
        // The native result comes back as a boxed bool object, not as a raw value.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref method_info);
        Il2CppException.RaiseExceptionIfNecessary(method_info);
        // Unboxing yields a pointer to the value inside the box, which is read as a bool.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019498, XrefRangeEnd = 3019510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActionStart(
      Il2CppSystem.Action<bool> onEndCall)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method_info = IntPtr.Zero;
        // One stack slot holds the single argument; reference arguments are passed as object
        // pointers.
        IntPtr* args = stackalloc IntPtr[1];
        // A null onEndCall is passed as a zero pointer, so the native method receives null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onEndCall);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref method_info);
        Il2CppException.RaiseExceptionIfNecessary(method_info);
    }
    
    /// <summary>
    /// Field and method pointers are all set once by the static constructor and are read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_toUnit;
    
    private static readonly IntPtr NativeFieldInfoPtr_build;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WorldUnitAIAction1012()
    {
        // Finds the class by assembly name, an empty namespace and the class name, and stores its
        // pointer in the per-type store that Il2CppType and the nested wrappers read.
        Il2CppClassPointerStore<WorldUnitAIAction1012>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIAction1012");
        // Runs the native static initializer before any field or method lookup on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIAction1012>.NativeClassPtr);
        NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1012>.NativeClassPtr, "toUnit");
        NativeFieldInfoPtr_build = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIAction1012>.NativeClassPtr, "build");
        // Methods are found by metadata token, not by name; the four tokens here are consecutive
        // and map to the three action methods and the constructor.
        NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1012>.NativeClassPtr, 100699043);
        NativeMethodInfoPtr_CreateActionInit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1012>.NativeClassPtr, 100699044);
        NativeMethodInfoPtr_ActionStart_Public_Virtual_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1012>.NativeClassPtr, 100699045);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIAction1012>.NativeClassPtr, 100699046);
    }
    
    /// <summary>
    /// Allocates a new native object through this(IntPtr) first, then runs the native constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe WorldUnitAIAction1012() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIAction1012>.NativeClassPtr))
    {
        IntPtr method_info = IntPtr.Zero;
        // The constructor pointer is invoked directly, not through the virtual table.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref method_info);
        Il2CppException.RaiseExceptionIfNecessary(method_info);
    }

    public unsafe WorldUnitBase toUnit
    {
      get
      {
        // The field's address is the object pointer plus its runtime offset, and the stored
        // reference is read raw from there.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit);
        IntPtr ptr = *(IntPtr*) num;
        // A zero pointer maps to null; otherwise each read builds a new wrapper, so two reads give
        // distinct wrappers around the same native object.
        return ptr == IntPtr.Zero ? (WorldUnitBase) null : new WorldUnitBase(ptr);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the write barrier instead of a raw write so the collector sees the new
        // reference; a null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Same offset read and write-barrier store as toUnit, typed as MapBuildBase.
    /// </summary>
    public unsafe MapBuildBase build
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_build);
        IntPtr ptr = *(IntPtr*) num;
        return ptr == IntPtr.Zero ? (MapBuildBase) null : new MapBuildBase(ptr);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_build), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c", which holds one shared instance in a static field
    /// and a cached ReturnAction delegate.
    /// </summary>
    [ObfuscatedName("WorldUnitAIAction1012/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1012.__c>.NativeClassPtr));

        /// <summary>
        /// Passes entry as an object pointer and unboxes the float result; unlike the outer
        /// methods, the call goes straight to this class's method pointer, not through the virtual
        /// table.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _CreateActionInit_b__3_0(DataStruct<WorldUnitBase, int> entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            var gcHandlePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateActionInit_b__3_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(gcHandlePtr);
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // Copies the static field's stored pointer into a local; zero gives null,
                // otherwise a new wrapper.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*) &value);
                return value == IntPtr.Zero ? (__c) null : new __c(value);
            }
            // Writes the object pointer into the native static field; a null value stores zero.
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
        /// <summary>
        /// Same static get and set pattern as __9, for the cached delegate that takes a DataStruct
        /// of unit and int and returns a float.
        /// </summary>
        public static unsafe ReturnAction<float, DataStruct<WorldUnitBase, int>> __9__3_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, (void*) &value);
                return value == IntPtr.Zero ? (ReturnAction<float, DataStruct<WorldUnitBase, int>>) null : new ReturnAction<float, DataStruct<WorldUnitBase, int>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateActionInit_b__3_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0;

        static __c()
        {
            // Finds the nested type by name under the outer class pointer, so it depends on that
            // pointer having been stored.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1012>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            // Method pointers are found by token, as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719801);
            NativeMethodInfoPtr__CreateActionInit_b__3_0_Internal_Single_DataStruct_2_WorldUnitBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719802);
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor directly.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr method_info = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref method_info);
            Il2CppException.RaiseExceptionIfNecessary(method_info);
        }
    }
    
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass4_0", holding onEndCall and drill
    /// fields and one parameterless method.
    /// </summary>
    [ObfuscatedName("WorldUnitAIAction1012/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIAction1012.__c__DisplayClass4_0>.NativeClassPtr));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3019410, XrefRangeEnd = 3019414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ActionStart_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reads and writes the onEndCall field with the same offset and write-barrier pattern as
        /// the outer properties.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> onEndCall
        {
            get
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall);
                var ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? (Il2CppSystem.Action<bool>) null : new Il2CppSystem.Action<bool>(ptr);
            }
            set
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEndCall), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the drill field, typed as UnitActionRoleDrill.
        /// </summary>
        public unsafe UnitActionRoleDrill drill
        {
            get
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drill);
                var ptr = *(IntPtr*) num;
                return ptr == IntPtr.Zero ? (UnitActionRoleDrill) null : new UnitActionRoleDrill(ptr);
            }
            set
            {
                var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drill), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_onEndCall;
        private static readonly IntPtr NativeFieldInfoPtr_drill;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0;

        static __c__DisplayClass4_0()
        {
            // Finds this nested type by name under the outer class pointer, as the "<>c" wrapper
            // does.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIAction1012>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_onEndCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "onEndCall");
            NativeFieldInfoPtr_drill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "drill");
            // Both method pointers are found by token under this nested class's pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100719803);
            NativeMethodInfoPtr__ActionStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100719804);
        }

        /// <summary>
        /// Allocates the native object, then invokes its constructor directly and raises any native
        /// exception.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr method_info = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref method_info);
            Il2CppException.RaiseExceptionIfNecessary(method_info);
        }
    }
}
