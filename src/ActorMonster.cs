/*
 * Exposes a native IL2CPP ActorMonster object to managed code through a wrapper that holds only a
 * pointer to that object. The static constructor resolves the native class first. It then looks up
 * field handles by name and method handles by metadata token, and the members below use those
 * cached handles. Methods run through il2cpp_runtime_invoke, passing their arguments as an array
 * of native pointers and rethrowing any native exception afterwards. Properties read and write
 * fields directly at offsets the runtime reports, and a nested class wraps a native object that
 * carries an onCreate callback.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;

public class ActorMonster : ActorBase {
    /// <summary>
    /// Binds the wrapper to an existing native object at ptr. No native constructor runs here, so
    /// the native object must already be set up.
    /// </summary>
    public ActorMonster(IntPtr ptr) : base(ptr) { }
    /// <summary>
    /// Field handles filled once by the static constructor. The properties turn them into byte
    /// offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unitLevel;
    private static readonly IntPtr NativeFieldInfoPtr_unitAttrItem;
    private static readonly IntPtr NativeFieldInfoPtr_unitBaseItem;
    private static readonly IntPtr NativeFieldInfoPtr_unitLevelItem;
    private static readonly IntPtr NativeFieldInfoPtr_simMonsterItem;
    private static readonly IntPtr NativeFieldInfoPtr_skills;
    /// <summary>
    /// Method handles resolved by token in the static constructor. The wrappers pass them to
    /// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ActorCamp_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Virtual_Void_ActorBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_UnitType_Action_1_UnitCtrlBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateActor_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAtkType_Protected_Virtual_DataStruct_2_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPower_Protected_Virtual_Int32_0;
    /// <summary>
    /// Calls the native virtual Attack with one argument. The pointer of to goes into a one-slot
    /// stack array, and a null to is passed as a zero pointer rather than failing here.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200616, XrefRangeEnd = 200617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Attack(ActorBase to) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object if the call throws, and stays zero otherwise.
        IntPtr intPtr = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(to);
        // Resolves the override for this object's runtime class before invoking, so dispatch
        // matches what native callers get.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorMonster.NativeMethodInfoPtr_Attack_Public_Virtual_Void_ActorBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a native exception into a managed one. Without this step a failing Attack would
        // return silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Invokes native GetName with a null argument array, because it takes no parameters, and
    /// converts the returned native string pointer into a managed string.
    /// </summary>
    [CallerCount(0)]
    public unsafe string GetName() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorMonster.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    /// <summary>
    /// Runs the native CreateActor override with no arguments. The method is protected on the
    /// native side but is reachable publicly through this wrapper.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200637, XrefRangeEnd = 200647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreateActor() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorMonster.NativeMethodInfoPtr_CreateActor_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Invokes native GetAtkType and wraps the returned object pointer in DataStruct&lt;int,
    /// int&gt;.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200647, XrefRangeEnd = 200655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DataStruct<int, int> GetAtkType() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorMonster.NativeMethodInfoPtr_GetAtkType_Protected_Virtual_DataStruct_2_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        DataStruct<int, int> result;
        // A zero pointer from the native side becomes null rather than a wrapper around nothing.
        if (intPtr2 == IntPtr.Zero) {
            result = null;
        } else {
            result = new DataStruct<int, int>(intPtr3);
        }
        return result;
    }
    /// <summary>
    /// Invokes native GetPower with no arguments and returns its int result.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetPower() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorMonster.NativeMethodInfoPtr_GetPower_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int comes back boxed as a native object. Unboxing yields a pointer to its payload,
        // which is read as a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Builds a runtime Type from the cached native class pointer. The new modifier hides the base
    /// property, so this class reports its own native type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Reads and writes the int in place at this object's address plus the field offset. Because
    /// the field holds no reference, no runtime call or write barrier is involved.
    /// </summary>
    public unsafe int unitLevel {
        get {
            void* value = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorMonster.NativeFieldInfoPtr_unitLevel));
            return *(int*)value;
        }
        set {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorMonster.NativeFieldInfoPtr_unitLevel)) = value;
        }
    }
    /// <summary>
    /// The getter reads the stored object pointer and wraps it, returning null for zero. Each call
    /// creates a new wrapper, so two reads are never the same managed reference even when they
    /// point at one native object.
    /// </summary>
    public unsafe ConfBattleUnitAttrItem unitAttrItem {
        get {
            void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorMonster.NativeFieldInfoPtr_unitAttrItem));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            ConfBattleUnitAttrItem result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new ConfBattleUnitAttrItem(intPtr);
            }
            return result;
        }
        // The setter stores through the GC write barrier because it writes a reference into a
        // native managed object. A null value stores a zero pointer.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorMonster.NativeFieldInfoPtr_unitAttrItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write scheme as unitAttrItem, over the unitBaseItem field.
    /// </summary>
    public unsafe ConfBattleUnitBaseItem unitBaseItem {
        get {
            void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorMonster.NativeFieldInfoPtr_unitBaseItem));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            ConfBattleUnitBaseItem result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new ConfBattleUnitBaseItem(intPtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorMonster.NativeFieldInfoPtr_unitBaseItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write scheme as unitAttrItem, over the unitLevelItem field.
    /// </summary>
    public unsafe ConfBattleUnitLevelItem unitLevelItem {
        get {
            void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorMonster.NativeFieldInfoPtr_unitLevelItem));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            ConfBattleUnitLevelItem result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new ConfBattleUnitLevelItem(intPtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorMonster.NativeFieldInfoPtr_unitLevelItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write scheme as unitAttrItem, over the simMonsterItem field.
    /// </summary>
    public unsafe ConfNpcBattleSimMonsterItem simMonsterItem {
        get {
            void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorMonster.NativeFieldInfoPtr_simMonsterItem));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            ConfNpcBattleSimMonsterItem result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new ConfNpcBattleSimMonsterItem(intPtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorMonster.NativeFieldInfoPtr_simMonsterItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The getter wraps the native list itself rather than a copy, so changing its contents changes
    /// this actor's stored skills. The setter only replaces the reference.
    /// </summary>
    public unsafe List<int> skills {
        get {
            void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorMonster.NativeFieldInfoPtr_skills));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            List<int> result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new List<int>(intPtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorMonster.NativeFieldInfoPtr_skills), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Runs once, before the first use of the class. The class pointer must be found and
    /// initialised before the lookups below, since each field and method lookup takes it. Method
    /// tokens are fixed numbers, so they must match the loaded Assembly-CSharp.dll.
    /// </summary>
    static ActorMonster() {
        Il2CppClassPointerStore<ActorMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorMonster");
        // Runs the native class's static initialisation so its static state is ready before any
        // field or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr);
        ActorMonster.NativeFieldInfoPtr_unitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr, "unitLevel");
        ActorMonster.NativeFieldInfoPtr_unitAttrItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr, "unitAttrItem");
        ActorMonster.NativeFieldInfoPtr_unitBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr, "unitBaseItem");
        ActorMonster.NativeFieldInfoPtr_unitLevelItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr, "unitLevelItem");
        ActorMonster.NativeFieldInfoPtr_simMonsterItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr, "simMonsterItem");
        ActorMonster.NativeFieldInfoPtr_skills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr, "skills");
        ActorMonster.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ActorCamp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr, 100669184);
        ActorMonster.NativeMethodInfoPtr_Attack_Public_Virtual_Void_ActorBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr, 100669185);
        ActorMonster.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr, 100669186);
        ActorMonster.NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_UnitType_Action_1_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr, 100669187);
        ActorMonster.NativeMethodInfoPtr_CreateActor_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr, 100669188);
        ActorMonster.NativeMethodInfoPtr_GetAtkType_Protected_Virtual_DataStruct_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr, 100669189);
        ActorMonster.NativeMethodInfoPtr_GetPower_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr, 100669190);
    }
    /// <summary>
    /// Wraps a native nested class that holds an onCreate callback and a method taking a
    /// UnitCtrlMonst. The attribute records the nested type's native name, which is not a valid C#
    /// identifier.
    /// </summary>
    [ObfuscatedName("ActorMonster/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_onCreate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_UnitCtrlMonst_0;
        [CallerCount(20990)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr)) {
            IntPtr intPtr = default;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Invokes the native method with unitBase as its only argument. The stored handle is
        /// called directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200583, XrefRangeEnd = 200586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Create_b__0(UnitCtrlMonst unitBase) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unitBase);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public __c__DisplayClass9_0(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Callback field of the nested object. Reading wraps the native delegate or returns null,
        /// and writing stores through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnitCtrlBase> onCreate {
            get {
                void* ptr = (void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_onCreate));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Action<UnitCtrlBase> result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Action<UnitCtrlBase>(intPtr);
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_onCreate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        static __c__DisplayClass9_0() {
            // Resolved as a nested type under ActorMonster's class pointer using its native name,
            // then initialised before the field and method lookups that depend on it.
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorMonster>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
            __c__DisplayClass9_0.NativeFieldInfoPtr_onCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "onCreate");
            __c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100706398);
            __c__DisplayClass9_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100706399);
        }
    }
}
