/*
 * Exposes three nested runtime classes of UI_EditorTest1Cmd to managed C# as thin wrappers that
 * hand every call, field read and field write to the IL2CPP runtime. Each static constructor first
 * resolves its native class from the outer class's native pointer and initializes it. It then
 * caches field and method handles in static IntPtr fields, and every other member relies on those
 * handles being set. Instance methods put their single argument into a one-slot native array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the result. Instance fields are
 * reached by adding the runtime's field offset to the object pointer, and static fields through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UI_EditorTest1Cmd : UI_EditorTest1Base.Cmd
{
    
    public sealed partial class __c__DisplayClass9_6 : Il2CppSystem.Object
    {
        
        /// <summary>
        /// The type's static constructor runs before any member of the wrapper is used, so every
        /// handle is ready when a property or method needs it. The order of steps matters: the
        /// nested-type lookup needs the outer class pointer, and the field and method lookups need
        /// the nested class pointer stored on the line before them.
        /// </summary>
        static __c__DisplayClass9_6()
        {
            Il2CppClassPointerStore<__c__DisplayClass9_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "<>c__DisplayClass9_6");
            // Runs the native class's static initialization so its static data exists before any
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_6>.NativeClassPtr);
            // The field is found by its native name; the handle is turned into a byte offset each
            // time the property is accessed.
            __c__DisplayClass9_6.NativeFieldInfoPtr_curBasType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_6>.NativeClassPtr, "curBasType");
            // Methods are found by metadata token, not by name, so these token values must match
            // the loaded game assembly exactly.
            __c__DisplayClass9_6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_6>.NativeClassPtr, 100717020);
            __c__DisplayClass9_6.NativeMethodInfoPtr__Init_b__17_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_6>.NativeClassPtr, 100717021);
            __c__DisplayClass9_6.NativeMethodInfoPtr__Init_b__18_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_6>.NativeClassPtr, 100717022);
        }
        
        
        /// <summary>
        /// Wraps a native object pointer that already exists; no native constructor runs here.
        /// </summary>
        public __c__DisplayClass9_6(IntPtr a) : 
                base(a)
        {
        }
        /// <summary>
        /// Builds the runtime type object from the cached class pointer; the attribute directs
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_6>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// String field held as a native string reference; each get produces a new managed string,
        /// and each set creates a new native string.
        /// </summary>
        public unsafe string curBasType
        {
            get
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports; the native string pointer stored there is then converted.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_6.NativeFieldInfoPtr_curBasType));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // The NotNull conversion makes a wrapper without a native object fail before any
                // memory is written.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, because a
                // reference written by raw pointer would otherwise not be seen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_6.NativeFieldInfoPtr_curBasType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Passes one string to the native method through the cached handle and returns the native
        /// boolean result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Init_b__17(string v)
        {
            // Checks that this wrapper has a native object before the argument is converted; the
            // same call is repeated below to supply the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-element argument array on the stack; il2cpp_runtime_invoke reads the argument
            // pointers from it in order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            // intPtr receives any exception thrown by the native method and stays zero on success.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.__c__DisplayClass9_6.NativeMethodInfoPtr__Init_b__17_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so the unbox below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed; unboxing gives a pointer to the raw
            // bool, which is read directly.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Same marshalling as _Init_b__17 but calls a different native method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Init_b__18(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.__c__DisplayClass9_6.NativeMethodInfoPtr__Init_b__18_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Wraps a native class with one int field, eventId, and one native method that takes a
    /// MapEventBase and returns a bool; unlike __c__DisplayClass9_6, it can also be created from
    /// managed code.
    /// </summary>
    [ObfuscatedName("UI_EditorTest1Cmd/<>c__DisplayClass9_7")]
    public sealed class __c__DisplayClass9_7 : Il2CppSystem.Object
    {
        
        static __c__DisplayClass9_7()
        {
            // Same resolution order as the class above: outer class pointer first, then this
            // nested class, then its members.
            Il2CppClassPointerStore<__c__DisplayClass9_7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "<>c__DisplayClass9_7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_7>.NativeClassPtr);
            __c__DisplayClass9_7.NativeFieldInfoPtr_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_7>.NativeClassPtr, "eventId");
            __c__DisplayClass9_7.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_7>.NativeClassPtr, 100717023);
            __c__DisplayClass9_7.NativeMethodInfoPtr__Init_b__20_Internal_Boolean_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_7>.NativeClassPtr, 100717024);
        }
        
        
        
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the IntPtr constructor,
        /// then runs the native parameterless constructor on it, because allocation alone runs no
        /// constructor code.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass9_7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_7>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the native constructor takes no parameters; only
            // the exception pointer is checked afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_7.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor also passes through here after allocating.
        /// </summary>
        public __c__DisplayClass9_7(IntPtr a) : 
                base(a)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_7>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// eventId is a value-type field, so it is read and written directly at the object's native
        /// address plus the field offset, with no conversion.
        /// </summary>
        public unsafe int eventId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_7.NativeFieldInfoPtr_eventId));
                return *(int*)(void*)intPtr;
            }
            // A plain int store needs no write barrier, since no object reference is written.
            set
            {
                *(int*)((byte*)(IntPtr)this.Pointer + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_7.NativeFieldInfoPtr_eventId)) = value;
            }
        }
        
        
        /// <summary>
        /// Set once in the static constructor and used to fetch the field offset on each eventId
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_eventId;
        
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        
        /// <summary>
        /// Handle for the native method behind _Init_b__20, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_Internal_Boolean_MapEventBase_0;
        
        /// <summary>
        /// The MapEventBase argument is converted with Il2CppObjectBaseToPtr, unlike the NotNull
        /// form used for this, and the native bool result is unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Init_b__20(MapEventBase v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Invokes on this wrapper's native object with the argument slot filled above; a
            // native exception comes back through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.__c__DisplayClass9_7.NativeMethodInfoPtr__Init_b__20_Internal_Boolean_MapEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool from the boxed result only after the exception check has passed.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [Serializable]
    [ObfuscatedName("UI_EditorTest1Cmd/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Resolves seven static field handles, one for a field holding an instance of this class
        /// and six for delegate fields, then six method handles plus the constructor.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Cmd>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The field names include angle brackets, so they are passed exactly as the runtime
            // stores them.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__9_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_9");
            __c.NativeFieldInfoPtr___9__9_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_6");
            __c.NativeFieldInfoPtr___9__9_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_11");
            __c.NativeFieldInfoPtr___9__9_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_13");
            __c.NativeFieldInfoPtr___9__9_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_16");
            __c.NativeFieldInfoPtr___9__9_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_19");
            // Constructor and method handles all come from fixed metadata tokens that must match
            // the loaded assembly.
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717026);
            __c.NativeMethodInfoPtr__Init_b__9_9_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717027);
            __c.NativeMethodInfoPtr__Init_b__9_6_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717028);
            __c.NativeMethodInfoPtr__Init_b__9_11_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717029);
            __c.NativeMethodInfoPtr__Init_b__9_13_Internal_Single_DataStruct_2_Int32_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717030);
            __c.NativeMethodInfoPtr__Init_b__9_16_Internal_Single_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717031);
            __c.NativeMethodInfoPtr__Init_b__9_19_Internal_Boolean_MapEventBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717032);
        }
        
        
        
        /// <summary>
        /// Allocates a native instance and runs its native constructor, the same two-step creation
        /// as __c__DisplayClass9_7.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public __c(IntPtr a) : 
                base(a)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Static field whose type is this class; the getter reads the raw pointer and returns null
        /// when the native field is empty.
        /// </summary>
        public static unsafe UI_EditorTest1Cmd.__c __9
        {
            get
            {
                IntPtr ptr;
                // The runtime copies the static field's pointer value into the local.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &ptr);
                IntPtr ptr2 = ptr;
                UI_EditorTest1Cmd.__c result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper over nothing.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads give different managed objects
                    // over the same native pointer.
                    result = new UI_EditorTest1Cmd.__c(ptr2);
                }
                return result;
            }
            set
            {
                // Writing null stores zero, which clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static Predicate&lt;string&gt; field, read and written with the same null-or-wrap
        /// handling as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<string> __9__9_9
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_9, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Predicate<string> predicate;
                if (ptr2 == IntPtr.Zero)
                {
                    predicate = null;
                }
                else
                {
                    predicate = new Il2CppSystem.Predicate<string>(ptr2);
                }
                return predicate;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Sends one string to the native method on this instance and returns the unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878361, XrefRangeEnd = 2878364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Init_b__9_9(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.__c.NativeMethodInfoPtr__Init_b__9_9_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Static Action&lt;GameObject&gt; field; a zero native pointer reads back as null and
        /// writing null clears it.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.GameObject> __9__9_6
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_6, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Action<UnityEngine.GameObject> action;
                if (ptr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = new Il2CppSystem.Action<UnityEngine.GameObject>(ptr2);
                }
                return action;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The native method returns void, so the invoke result is not read; only the exception
        /// pointer is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2878364, XrefRangeEnd = 2878368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__9_6(UnityEngine.GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The GameObject argument was converted with Il2CppObjectBaseToPtr, not the NotNull
            // form used for the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.__c.NativeMethodInfoPtr__Init_b__9_6_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Static Predicate&lt;DataProps.PropsData&gt; field, with the same null-or-wrap handling
        /// as the other delegate fields.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<DataProps.PropsData> __9__9_11
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_11, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Predicate<DataProps.PropsData> predicate;
                if (ptr2 == IntPtr.Zero)
                {
                    predicate = null;
                }
                else
                {
                    predicate = new Il2CppSystem.Predicate<DataProps.PropsData>(ptr2);
                }
                return predicate;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Passes a PropsData object pointer to the native method and returns its boxed bool
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Init_b__9_11(DataProps.PropsData v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.__c.NativeMethodInfoPtr__Init_b__9_11_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// The generic DataStruct argument is passed as an object pointer; the native result is a
        /// boxed float.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _Init_b__9_13(DataStruct<int, Il2CppSystem.Collections.Generic.List<WorldUnitBase>> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.__c.NativeMethodInfoPtr__Init_b__9_13_Internal_Single_DataStruct_2_Int32_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the raw float value, which is read directly.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Passes a MapBuildSchool object pointer and returns the native float result after
        /// unboxing.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _Init_b__9_16(MapBuildSchool v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.__c.NativeMethodInfoPtr__Init_b__9_16_Internal_Single_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Passes a MapEventBase object pointer and returns the native bool result after unboxing.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Init_b__9_19(MapEventBase item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.__c.NativeMethodInfoPtr__Init_b__9_19_Internal_Boolean_MapEventBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        
        /// <summary>
        /// Handle for the static field that holds an instance of this class; set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        
        /// <summary>
        /// Handles for the static delegate fields, each found by its native name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__9_9;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__9_6;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__9_11;
        
        /// <summary>
        /// Resolved from its native name in the static constructor like the other delegate field
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__9_13;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__9_16;
        
        private static readonly IntPtr NativeFieldInfoPtr___9__9_19;
        
        
        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        
        /// <summary>
        /// Method handles resolved by token; each instance method invokes exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_9_Internal_Boolean_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_6_Internal_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_11_Internal_Boolean_PropsData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_13_Internal_Single_DataStruct_2_Int32_List_1_WorldUnitBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_16_Internal_Single_MapBuildSchool_0;

        
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_19_Internal_Boolean_MapEventBase_0;
    }
}
