/*
 * Wraps native IL2CPP objects of four nested UIPlayerPorp types so managed code can create them,
 * read and write their fields, and run their native methods. Each type's static constructor finds
 * the native class as a nested type of UIPlayerPorp, initialises it, and stores field and method
 * handles in static fields. Properties turn a field handle into a byte offset from the object's
 * native address, and methods pass a method handle to il2cpp_runtime_invoke. __c__DisplayClass11_0
 * and __c__DisplayClass11_1 point back to a UIPlayerPorp, and __c__DisplayClass11_2 points to a
 * __c__DisplayClass11_1 instance.
 */
using Il2CppSystemByte = Il2CppSystem.Byte;
using Il2CppSystemChar = Il2CppSystem.Char;
using Il2CppSystemDateTime = Il2CppSystem.DateTime;
using Il2CppSystemDateTimeOffset = Il2CppSystem.DateTimeOffset;
using Il2CppSystemDecimal = Il2CppSystem.Decimal;
using Il2CppSystemDelegate = Il2CppSystem.Delegate;
using Il2CppSystemDouble = Il2CppSystem.Double;
using Il2CppSystemException = Il2CppSystem.Exception;
using Il2CppSystemGuid = Il2CppSystem.Guid;
using Il2CppSystemMulticastDelegate = Il2CppSystem.MulticastDelegate;
using Il2CppSystemObject = Il2CppSystem.Object;
using Il2CppSystemReflectionMethodBase = Il2CppSystem.Reflection.MethodBase;
using Il2CppSystemSByte = Il2CppSystem.SByte;
using Il2CppSystemSingle = Il2CppSystem.Single;
using Il2CppSystemType = Il2CppSystem.Type;
using Il2CppSystemUInt32 = Il2CppSystem.UInt32;
using Il2CppSystemUInt64 = Il2CppSystem.UInt64;
using Il2CppSystemValueType = Il2CppSystem.ValueType;
using UnhollowerBaseLib;

public partial class UIPlayerPorp : global::UIPlayerInfoBase.Prop
{
    [global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIPlayerPorp/<>c__DisplayClass15_0")]
    public sealed partial class __c__DisplayClass15_0 : Il2CppSystemObject
    {
        /// <summary>
        /// Binds a new managed wrapper to a native object that already exists; nothing is allocated
        /// and no native constructor runs.
        /// </summary>
        public __c__DisplayClass15_0(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handles to native field descriptors; a static readonly IntPtr stays IntPtr.Zero unless
        /// the static constructor assigns it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_isSkillTypeCall;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_typeToName;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_equipPropsID;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_isAnim;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__15;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__13;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__20;
        
        /// <summary>
        /// Handle for the native parameterless constructor, used by the public parameterless
        /// constructor below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handles for native methods of this class; each is only a lookup result and is called
        /// through il2cpp_runtime_invoke when a wrapper method passes it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__CreatePropList_b__1_Internal_Boolean_PropsData_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__CreatePropList_b__2_Internal_Boolean_PropsData_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__CreatePropList_b__5_Internal_Boolean_PropsData_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__CreatePropList_b__6_Internal_String_PropsData_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__CreatePropList_b__13_Internal_Void_GameObject_PropsData_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__CreatePropList_b__15_Internal_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__CreatePropList_b__20_Internal_Void_GameObject_PropsData_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__CreatePropList_b__8_Internal_GameObject_DataStruct_2_PropsData_Action_2_GameObject_PropsData_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__CreatePropList_b__10_Internal_String_DataStruct_2_PropsData_Action_2_GameObject_PropsData_0;

        /// <summary>
        /// Runs before the first instance is created, so the class pointer read by the
        /// parameterless constructor's this(...) argument is already set when il2cpp_object_new
        /// uses it.
        /// </summary>
        static __c__DisplayClass15_0()
        {
            // Looks the class up by name as a nested type of UIPlayerPorp, so the UIPlayerPorp
            // class pointer must already be in Il2CppClassPointerStore.
            Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlayerPorp>.NativeClassPtr, "<>c__DisplayClass15_0");
            // Initialises the native class before any field or method of it is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_0>.NativeClassPtr);
            // Resolves a field by its native name, which is kept exactly as the runtime spells it,
            // including the angle brackets.
            UIPlayerPorp.__c__DisplayClass15_0.NativeFieldInfoPtr___9__20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_0>.NativeClassPtr, "<>9__20");
            // Finds the constructor by name ".ctor" with return type System.Void, whereas the
            // other classes below resolve theirs by metadata token.
            UIPlayerPorp.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass15_0>.NativeClassPtr, false, ".ctor", "System.Void");
        }
        
        // Constructors
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass15_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIPlayerPorp.__c__DisplayClass15_0>.NativeClassPtr))
        {
            // Receives a native exception object from the runtime; it stays IntPtr.Zero when the
            // call completes normally.
            global::System.IntPtr local_exception = default;
            // A null argument array, since the native constructor takes no parameters.
            global::System.IntPtr* local_ptr_2 = (global::System.IntPtr*) default;
            // il2cpp_object_new in the this(...) call only allocated the object; this call runs
            // the native constructor on it, and its void result is not used.
            global::System.IntPtr local_val_native_object = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UIPlayerPorp.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local_ptr_2, ref local_exception);
            // Turns a non-zero exception pointer into a managed exception thrown here, so a
            // failing native constructor surfaces to the caller.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }
    }

    public sealed partial class __c__DisplayClass11_0 : Il2CppSystemObject
    {
        /// <summary>
        /// Per-class field handles; even where another class has a field with the same name, such
        /// as index or drag in __c__DisplayClass11_2, its handle gives that class's own offset and
        /// must not be swapped.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_drag;
        private static readonly System.IntPtr NativeFieldInfoPtr_index;
        private static readonly System.IntPtr NativeFieldInfoPtr_propsData;
        private static readonly System.IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;

        /// <summary>
        /// Handle for the native constructor; this class exposes only the pointer-wrapping
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static __c__DisplayClass11_0()
        {
            // Stores the class pointer first because every line after it reads the pointer back
            // through classPtr.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass11_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIPlayerPorp>.NativeClassPtr, "<>c__DisplayClass11_0");
            global::System.IntPtr classPtr = global::UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass11_0>.NativeClassPtr;
            // Initialises the native class before field and method handles are looked up.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by native name; their order does not matter since each
            // is independent.
            NativeFieldInfoPtr_propsData = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "propsData");
            NativeFieldInfoPtr_drag = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "drag");
            NativeFieldInfoPtr_index = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "index");
            NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // Methods here are resolved by metadata token rather than by name and signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714856);
            NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714857);
        }
        
        // Constructors
        public __c__DisplayClass11_0(global::System.IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Exposes the runtime type object for this native class.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            // Goes from class pointer to native type handle to a managed Il2CppSystem.Type
            // wrapper.
            get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass11_0>.NativeClassPtr));
        }
        
        // Properties
        public unsafe global::DataProps.PropsData propsData
        {
            // Reads the reference stored in the native object's propsData field.
            get
            {
                // Adds the field's offset to the object's native address; for example, an object
                // at address A with offset 0x18 gives a pointer slot at A+0x18, which is read as
                // an IntPtr.
                global::System.IntPtr* ptr_2 = (global::System.IntPtr*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_0.NativeFieldInfoPtr_propsData));
                // A zero slot maps to null; otherwise a new wrapper is built on each read, so two
                // reads give distinct managed objects over one native object and must be compared
                // by pointer, not by reference.
                return ((*ptr_2) == global::System.IntPtr.Zero) ? ((global::DataProps.PropsData) null) : new global::DataProps.PropsData(*ptr_2);
            }
            // Stores a new reference into the native propsData field.
            set
            {
                // Throws if this wrapper has no native object, before any address arithmetic.
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference;
                // Il2CppObjectBaseToPtr maps a null value to zero, which clears the field.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) intPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_0.NativeFieldInfoPtr_propsData)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pointer-slot pattern as propsData, for a UIDragItem reference.
        /// </summary>
        public unsafe global::UIDragItem drag
        {
            get
            {
                global::System.IntPtr* ptr_2 = (global::System.IntPtr*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_0.NativeFieldInfoPtr_drag));
                return ((*ptr_2) == global::System.IntPtr.Zero) ? ((global::UIDragItem) null) : new global::UIDragItem(*ptr_2);
            }
            set
            {
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) intPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_0.NativeFieldInfoPtr_drag)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// An int stored inline in the native object, not a reference.
        /// </summary>
        public unsafe int index
        {
            // Reads four bytes at object address plus the field offset.
            get => *(int*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_0.NativeFieldInfoPtr_index));
            // Writes directly with no write barrier, since an int holds no object reference the
            // collector must track.
            set => *(int*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_0.NativeFieldInfoPtr_index)) = value;
        }
        
        /// <summary>
        /// Reference to the owning UIPlayerPorp instance, read and written with the same
        /// pointer-slot pattern.
        /// </summary>
        public unsafe global::UIPlayerPorp __4__this
        {
            get
            {
                global::System.IntPtr* ptr_2 = (global::System.IntPtr*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
                return ((*ptr_2) == global::System.IntPtr.Zero) ? ((global::UIPlayerPorp) null) : new global::UIPlayerPorp(*ptr_2);
            }
            set
            {
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) intPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds two Transform references and the owning UIPlayerPorp, and runs one native method body,
    /// _UpdateUI_b__3, on that state.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIPlayerPorp/<>c__DisplayClass11_1")]
    public sealed class __c__DisplayClass11_1 : Il2CppSystemObject
    {
        /// <summary>
        /// Field handles for goEquipTargetRoot, goEquipTarget and the owner, all set by the static
        /// constructor below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_goEquipTargetRoot;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_goEquipTarget;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Method handles for the native constructor and for _UpdateUI_b__3, both found by metadata
        /// token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;
        
        // Constructors
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass11_1() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIPlayerPorp.__c__DisplayClass11_1>.NativeClassPtr))
        {
            // Holds any native exception raised by the constructor call.
            global::System.IntPtr local_exception = default;
            // Null argument array for the parameterless native constructor.
            global::System.IntPtr* local_ptr_2 = (global::System.IntPtr*) default;
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // this(...) call.
            global::System.IntPtr local_val_native_object = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UIPlayerPorp.__c__DisplayClass11_1.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local_ptr_2, ref local_exception);
            // Rethrows a native constructor failure as a managed exception.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        /// <summary>
        /// Runs the native body of _UpdateUI_b__3 on this object; it reads whatever state the
        /// native code keeps in this instance's fields.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2769201, XrefRangeEnd = 2769203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateUI_b__3()
        {
            global::System.IntPtr local_val_native_object = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr local_exception = default;
            // Null argument array because the native method takes no parameters.
            global::System.IntPtr* local_ptr_2 = (global::System.IntPtr*) default;
            // Passes this object's native pointer as the instance; the returned pointer is
            // discarded since the method returns void.
            global::System.IntPtr local_val = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UIPlayerPorp.__c__DisplayClass11_1.NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local_ptr_2, ref local_exception);
            // Throws a managed exception if the native body raised one.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        /// <summary>
        /// Sets the class pointer and handles before any instance or property of this class is
        /// used; its place after the constructor in the source has no effect on when it runs.
        /// </summary>
        static __c__DisplayClass11_1()
        {
            // Resolves the class as a nested type of UIPlayerPorp by its native name.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass11_1>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIPlayerPorp>.NativeClassPtr, "<>c__DisplayClass11_1");
            global::System.IntPtr classPtr = global::UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass11_1>.NativeClassPtr;
            // Initialises the native class before looking up its members.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Looks up each field by native name to get handles for offset arithmetic.
            NativeFieldInfoPtr_goEquipTargetRoot = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "goEquipTargetRoot");
            NativeFieldInfoPtr_goEquipTarget = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "goEquipTarget");
            NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // Constructor and method are resolved by metadata token; swapping the two tokens would
            // make each call run the other method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714858);
            NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714859);
        }

        /// <summary>
        /// Wraps an existing native object of this class without allocating or constructing it.
        /// </summary>
        public __c__DisplayClass11_1(global::System.IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Runtime type object for this class, built from its stored class pointer.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass11_1>.NativeClassPtr));
        }
        
        // Properties
        public unsafe global::UnityEngine.Transform goEquipTargetRoot
        {
            // Reads the goEquipTargetRoot slot; zero gives null, anything else a fresh Transform
            // wrapper.
            get
            {
                global::System.IntPtr* ptr_2 = (global::System.IntPtr*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_1.NativeFieldInfoPtr_goEquipTargetRoot));
                return ((*ptr_2) == global::System.IntPtr.Zero) ? ((global::UnityEngine.Transform) null) : new global::UnityEngine.Transform(*ptr_2);
            }
            // Stores a Transform through the GC write barrier; a null value clears the slot.
            set
            {
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) intPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_1.NativeFieldInfoPtr_goEquipTargetRoot)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pointer-slot read and barrier write as goEquipTargetRoot, for the goEquipTarget
        /// field.
        /// </summary>
        public unsafe global::UnityEngine.Transform goEquipTarget
        {
            get
            {
                global::System.IntPtr* ptr_2 = (global::System.IntPtr*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_1.NativeFieldInfoPtr_goEquipTarget));
                return ((*ptr_2) == global::System.IntPtr.Zero) ? ((global::UnityEngine.Transform) null) : new global::UnityEngine.Transform(*ptr_2);
            }
            set
            {
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) intPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_1.NativeFieldInfoPtr_goEquipTarget)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Owner reference; the native bodies of __c__DisplayClass11_2 reach UIPlayerPorp only
        /// through their __c__DisplayClass11_1 link, since that class has no field of its own for
        /// it.
        /// </summary>
        public unsafe global::UIPlayerPorp __4__this
        {
            get
            {
                global::System.IntPtr* ptr_2 = (global::System.IntPtr*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_1.NativeFieldInfoPtr___4__this));
                return ((*ptr_2) == global::System.IntPtr.Zero) ? ((global::UIPlayerPorp) null) : new global::UIPlayerPorp(*ptr_2);
            }
            set
            {
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) intPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_1.NativeFieldInfoPtr___4__this)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds an index, a UIDragItem and a link to a __c__DisplayClass11_1 object, and runs two
    /// native bodies, _UpdateUI_b__2 and _UpdateUI_b__4, on that state.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIPlayerPorp/<>c__DisplayClass11_2")]
    public sealed class __c__DisplayClass11_2 : Il2CppSystemObject
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_index;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr_drag;
        
        /// <summary>
        /// Handle for the link to a __c__DisplayClass11_1 object; its managed name differs from the
        /// native field name used in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0;
        
        /// <summary>
        /// Method handles for the constructor and both native bodies, set from metadata tokens in
        /// the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0;
        
        // Constructors
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
        public unsafe __c__DisplayClass11_2() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIPlayerPorp.__c__DisplayClass11_2>.NativeClassPtr))
        {
            // Exception slot for the native constructor call.
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_ptr_2 = (global::System.IntPtr*) default;
            // Runs the native constructor on the object allocated by il2cpp_object_new in the
            // this(...) call.
            global::System.IntPtr local_val_native_object = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UIPlayerPorp.__c__DisplayClass11_2.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local_ptr_2, ref local_exception);
            // Throws if the native constructor raised an exception.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        /// <summary>
        /// Runs the native _UpdateUI_b__2 body with this object as the instance and no arguments.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2769203, XrefRangeEnd = 2769210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateUI_b__2()
        {
            global::System.IntPtr local_val_native_object = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_ptr_2 = (global::System.IntPtr*) default;
            // The returned pointer is ignored because the native method returns void.
            global::System.IntPtr local_val = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UIPlayerPorp.__c__DisplayClass11_2.NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local_ptr_2, ref local_exception);
            // Rethrows a native failure from this body as a managed exception.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        /// <summary>
        /// Runs the native _UpdateUI_b__4 body on this object; it takes no arguments and returns
        /// nothing.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2769210, XrefRangeEnd = 2769221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateUI_b__4()
        {
            global::System.IntPtr local_val_native_object = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr local_exception = default;
            global::System.IntPtr* local_ptr_2 = (global::System.IntPtr*) default;
            // Same invoke pattern as _UpdateUI_b__2, with the other method handle.
            global::System.IntPtr local_val = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UIPlayerPorp.__c__DisplayClass11_2.NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local_ptr_2, ref local_exception);
            // Rethrows a native failure from this body as a managed exception.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }

        /// <summary>
        /// Resolves this class and its handles before first use of any member.
        /// </summary>
        static __c__DisplayClass11_2()
        {
            // Nested-type lookup by native name under UIPlayerPorp's class pointer.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass11_2>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIPlayerPorp>.NativeClassPtr, "<>c__DisplayClass11_2");
            global::System.IntPtr classPtr = global::UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass11_2>.NativeClassPtr;
            // Initialises the native class before handles are looked up.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_index = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "index");
            NativeFieldInfoPtr_drag = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "drag");
            // The native field name differs from the managed property name, so lookups must use
            // the native spelling; this field links this object to a __c__DisplayClass11_1
            // instance.
            NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
            // Three consecutive tokens map to the constructor and the two bodies; each handle must
            // match the method that uses it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714860);
            NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714861);
            NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100714862);
        }

        /// <summary>
        /// Wraps an existing native object of this class; used when reading references of this type
        /// out of other native fields.
        /// </summary>
        public __c__DisplayClass11_2(global::System.IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Runtime type object for this class, built from its stored class pointer.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UIPlayerPorp.__c__DisplayClass11_2>.NativeClassPtr));
        }
        
        // Properties
        public unsafe int index
        {
            // Reads the int index inline at the object address plus this class's own offset for
            // index.
            get => *(int*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_2.NativeFieldInfoPtr_index));
            // Writes the int in place; no write barrier is needed for a value field.
            set => *(int*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_2.NativeFieldInfoPtr_index)) = value;
        }
        
        /// <summary>
        /// Pointer-slot read of the UIDragItem; zero gives null, otherwise a new wrapper on each
        /// read.
        /// </summary>
        public unsafe global::UIDragItem drag
        {
            get
            {
                global::System.IntPtr* ptr_2 = (global::System.IntPtr*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_2.NativeFieldInfoPtr_drag));
                return ((*ptr_2) == global::System.IntPtr.Zero) ? ((global::UIDragItem) null) : new global::UIDragItem(*ptr_2);
            }
            // Stores the UIDragItem through the GC write barrier; a null value clears the slot.
            set
            {
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) intPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_2.NativeFieldInfoPtr_drag)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The linked __c__DisplayClass11_1 object, through which this object reaches the two
        /// Transforms and the owning UIPlayerPorp.
        /// </summary>
        public unsafe global::UIPlayerPorp.__c__DisplayClass11_1 field_Public___c__DisplayClass11_1_0
        {
            get
            {
                global::System.IntPtr* ptr_2 = (global::System.IntPtr*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_2.NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0));
                // A zero slot gives null; otherwise the pointer is wrapped with the pointer
                // constructor of __c__DisplayClass11_1, so no native constructor runs.
                return ((*ptr_2) == global::System.IntPtr.Zero) ? ((global::UIPlayerPorp.__c__DisplayClass11_1) null) : new global::UIPlayerPorp.__c__DisplayClass11_1(*ptr_2);
            }
            // Replaces the link through the GC write barrier so the linked object stays reachable
            // for the collector.
            set
            {
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr maps a null value to zero, so assigning null removes the
                // link.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) intPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIPlayerPorp.__c__DisplayClass11_2.NativeFieldInfoPtr_field_Public___c__DisplayClass11_1_0)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
