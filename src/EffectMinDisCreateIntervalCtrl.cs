/*
 * Lets managed code drive a Unity component that lives in the IL2CPP runtime. Each member either
 * forwards to a native method or reads and writes a native field, using handles that the static
 * constructor resolves once. Every call goes through il2cpp_runtime_invoke with an exception slot,
 * and that slot is checked and rethrown as a managed exception before any result is used. A
 * returned object pointer is wrapped in a new managed proxy, with a zero pointer mapped to null. A
 * returned value is unboxed or read straight from its field offset. The two nested types wrap
 * native nested classes in the same way.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Proxy whose state lives entirely in the native object; the managed instance only holds the
/// pointer given to the base constructor.
/// </summary>
public class EffectMinDisCreateIntervalCtrl : MonoBehaviour
{
    /// <summary>
    /// Native field handle, zero until the static constructor runs; both accessors below depend on
    /// it being resolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastClearTime;
    private static readonly IntPtr NativeFieldInfoPtr_minCreateIntervalTime;
    private static readonly IntPtr NativeFieldInfoPtr_minCreateDis;
    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor; invoking with a
    /// zero handle is not guarded here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allEffects_Public_Static_get_Dictionary_2_String_Dictionary_2_String_List_1_DataStruct_2_Vector2_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__5_0_Private_Boolean_DataStruct_2_Vector2_Single_0;
	
    /// <summary>
    /// Static property that calls the native getter and hands back a new managed proxy on every
    /// read, or null when the native side returns nothing.
    /// </summary>
    public unsafe static Dictionary<string, Dictionary<string, List<DataStruct<Vector2, float>>>> allEffects
    {
        [CallerCount(4), CachedScanResults(RefRangeStart = 204626, RefRangeEnd = 204630, XrefRangeStart = 204600, XrefRangeEnd = 204626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr zero = default(IntPtr);
            // The instance argument is IntPtr.Zero because the native getter is static, and the
            // argument array is null because it takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectMinDisCreateIntervalCtrl.NativeMethodInfoPtr_get_allEffects_Public_Static_get_Dictionary_2_String_Dictionary_2_String_List_1_DataStruct_2_Vector2_Single_0, IntPtr.Zero, null, ref zero);
            // This check must come before intPtr is used, since the returned pointer has no
            // meaning when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Dictionary<string, Dictionary<string, List<DataStruct<Vector2, float>>>> result;
            // A zero pointer becomes null rather than a proxy around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Dictionary<string, Dictionary<string, List<DataStruct<Vector2, float>>>>(intPtr2);
            }
            return result;
        }
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204630, XrefRangeEnd = 204752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Throws at once if this proxy has no native object, before any native work starts; the
        // same conversion is repeated as the instance argument below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectMinDisCreateIntervalCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204752, XrefRangeEnd = 204753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectMinDisCreateIntervalCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl>.NativeClassPtr))
    {
        IntPtr zero = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectMinDisCreateIntervalCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204753, XrefRangeEnd = 204756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _OnEnable_b__5_0(DataStruct<Vector2, float> v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = default(IntPtr);
        // One-slot argument array on the stack, valid only for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectMinDisCreateIntervalCtrl.NativeMethodInfoPtr__OnEnable_b__5_0_Private_Boolean_DataStruct_2_Vector2_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The native result arrives as a boxed bool, so it is unboxed and the first byte of its
        // payload is read as the return value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Runs before any member is used and fills every handle the other members depend on.
    /// </summary>
    static EffectMinDisCreateIntervalCtrl()
    {
        // The class pointer must be stored first, because each field and method lookup that
        // follows is made relative to it.
        Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectMinDisCreateIntervalCtrl");
        // Asks the runtime to initialise the native class so that its static state exists before
        // fields are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl>.NativeClassPtr);
        // Fields are resolved by name, whereas methods are resolved by metadata token below.
        EffectMinDisCreateIntervalCtrl.NativeFieldInfoPtr_lastClearTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl>.NativeClassPtr, "lastClearTime");
        EffectMinDisCreateIntervalCtrl.NativeFieldInfoPtr_minCreateIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl>.NativeClassPtr, "minCreateIntervalTime");
        EffectMinDisCreateIntervalCtrl.NativeFieldInfoPtr_minCreateDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl>.NativeClassPtr, "minCreateDis");
        EffectMinDisCreateIntervalCtrl.NativeMethodInfoPtr_get_allEffects_Public_Static_get_Dictionary_2_String_Dictionary_2_String_List_1_DataStruct_2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl>.NativeClassPtr, 100669395);
        EffectMinDisCreateIntervalCtrl.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl>.NativeClassPtr, 100669396);
        EffectMinDisCreateIntervalCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl>.NativeClassPtr, 100669397);
        EffectMinDisCreateIntervalCtrl.NativeMethodInfoPtr__OnEnable_b__5_0_Private_Boolean_DataStruct_2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl>.NativeClassPtr, 100669398);
    }
	
    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor; the
    /// getters use this path to turn returned pointers into proxies.
    /// </summary>
    public EffectMinDisCreateIntervalCtrl(IntPtr ptr) : base(ptr)
    {
    }
	
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime Type object; the attribute points
            // callers to Il2CppType.Of<T>() instead.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Read-only static float, with no setter in this proxy.
    /// </summary>
    public unsafe static float lastClearTime
    {
        get
        {
            float result;
            // The runtime copies the static field's value into the local through its address, so
            // the caller receives a snapshot.
            IL2CPP.il2cpp_field_static_get_value(EffectMinDisCreateIntervalCtrl.NativeFieldInfoPtr_lastClearTime, &result);
            return result;
        }
    }

    public unsafe float minCreateIntervalTime
    {
        get
        {
            // The field address is the object's base pointer plus an offset that the runtime is
            // asked for on every access; for example, a base of 0x1000 and an offset of 0x18 give
            // 0x1018.
            void* objectPointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectMinDisCreateIntervalCtrl.NativeFieldInfoPtr_minCreateIntervalTime));
            return *(float*)objectPointer;
        }
        set
        {
            // Writes straight into native memory at the same computed address; nothing validates
            // the stored value.
            void* objectPointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectMinDisCreateIntervalCtrl.NativeFieldInfoPtr_minCreateIntervalTime));
            *(float*)objectPointer = value;
        }
    }

    public unsafe float minCreateDis
    {
        get
        {
            // Same base-plus-offset read as minCreateIntervalTime, using this field's own handle.
            void* objectPointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectMinDisCreateIntervalCtrl.NativeFieldInfoPtr_minCreateDis));
            return *(float*)objectPointer;
        }
        set
        {
            // Direct native write with no range check on the value.
            void* objectPointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectMinDisCreateIntervalCtrl.NativeFieldInfoPtr_minCreateDis));
            *(float*)objectPointer = value;
        }
    }
    
    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c" together with its two static fields and one
    /// instance method.
    /// </summary>
    [Serializable, ObfuscatedName("EffectMinDisCreateIntervalCtrl/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__get_allEffects_b__1_0_Internal_Dictionary_2_String_Dictionary_2_String_List_1_DataStruct_2_Vector2_Single_0;

        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl.__c>.NativeClassPtr))
        {
            IntPtr zero = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectMinDisCreateIntervalCtrl.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204591, XrefRangeEnd = 204597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Dictionary<string, Dictionary<string, List<DataStruct<Vector2, float>>>> _get_allEffects_b__1_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectMinDisCreateIntervalCtrl.__c.NativeMethodInfoPtr__get_allEffects_b__1_0_Internal_Dictionary_2_String_Dictionary_2_String_List_1_DataStruct_2_Vector2_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Dictionary<string, Dictionary<string, List<DataStruct<Vector2, float>>>> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Dictionary<string, Dictionary<string, List<DataStruct<Vector2, float>>>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so that pointer has to be set
        /// before this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl.__c>.NativeClassPtr);
            // The static field handles below are used by the __9 and __9__1_0 accessors.
            EffectMinDisCreateIntervalCtrl.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl.__c>.NativeClassPtr, "<>9");
            EffectMinDisCreateIntervalCtrl.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl.__c>.NativeClassPtr, "<>9__1_0");
            EffectMinDisCreateIntervalCtrl.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl.__c>.NativeClassPtr, 100706560);
            EffectMinDisCreateIntervalCtrl.__c.NativeMethodInfoPtr__get_allEffects_b__1_0_Internal_Dictionary_2_String_Dictionary_2_String_List_1_DataStruct_2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl.__c>.NativeClassPtr, 100706561);
        }
		
        /// <summary>
        /// Wraps an existing native instance without construction; the __9 getter uses it.
        /// </summary>
        public __c(IntPtr ptr) : base(ptr)
        {
        }
		
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static object field: the getter copies the stored pointer into a local and wraps it,
        /// returning null when it is zero.
        /// </summary>
        public unsafe static EffectMinDisCreateIntervalCtrl.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(EffectMinDisCreateIntervalCtrl.__c.NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                EffectMinDisCreateIntervalCtrl.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EffectMinDisCreateIntervalCtrl.__c(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value; a null value writes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_field_static_set_value(EffectMinDisCreateIntervalCtrl.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __9, but the field holds a ReturnAction proxy instead.
        /// </summary>
        public unsafe static ReturnAction<Dictionary<string, Dictionary<string, List<DataStruct<Vector2, float>>>>> __9__1_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(EffectMinDisCreateIntervalCtrl.__c.NativeFieldInfoPtr___9__1_0, &value);
                IntPtr intPtr = value;
                ReturnAction<Dictionary<string, Dictionary<string, List<DataStruct<Vector2, float>>>>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<Dictionary<string, Dictionary<string, List<DataStruct<Vector2, float>>>>>(intPtr);
                }
                return result;
            }
            set
            {
                // A null value clears the native field to zero.
                IL2CPP.il2cpp_field_static_set_value(EffectMinDisCreateIntervalCtrl.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c__DisplayClass5_0", which exposes a single field,
    /// item2, and one predicate method.
    /// </summary>
    [ObfuscatedName("EffectMinDisCreateIntervalCtrl/<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_item2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__1_Internal_Boolean_DataStruct_2_Vector2_Single_0;

        [CallerCount(20990)]
        public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr zero = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectMinDisCreateIntervalCtrl.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204597, XrefRangeEnd = 204600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnEnable_b__1(DataStruct<Vector2, float> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectMinDisCreateIntervalCtrl.__c__DisplayClass5_0.NativeMethodInfoPtr__OnEnable_b__1_Internal_Boolean_DataStruct_2_Vector2_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c__DisplayClass5_0()
        {
            // Looked up as a nested type of the outer class, so the outer class pointer must
            // already be set.
            Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl.__c__DisplayClass5_0>.NativeClassPtr);
            EffectMinDisCreateIntervalCtrl.__c__DisplayClass5_0.NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl.__c__DisplayClass5_0>.NativeClassPtr, "item2");
            EffectMinDisCreateIntervalCtrl.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl.__c__DisplayClass5_0>.NativeClassPtr, 100706562);
            EffectMinDisCreateIntervalCtrl.__c__DisplayClass5_0.NativeMethodInfoPtr__OnEnable_b__1_Internal_Boolean_DataStruct_2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl.__c__DisplayClass5_0>.NativeClassPtr, 100706563);
        }
		
        /// <summary>
        /// Binds to an existing native instance without running any native constructor.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr ptr) : base(ptr)
        {
        }
		
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectMinDisCreateIntervalCtrl.__c__DisplayClass5_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The pair is stored inline in the native object rather than behind a pointer, and there
        /// is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<DataStruct<Vector2, float>>> item2
        {
            get
            {
                // This is the address of the inline struct itself, computed as the object's base
                // address plus the field offset.
                IntPtr objectPointer = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectMinDisCreateIntervalCtrl.__c__DisplayClass5_0.NativeFieldInfoPtr_item2);
                // Boxing copies the struct's bytes into a new runtime object, so the returned pair
                // is a copy and changing it leaves the native field untouched.
                return new Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<DataStruct<Vector2, float>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<DataStruct<Vector2, float>>>>.NativeClassPtr, objectPointer));
            }
        }
    }
}
