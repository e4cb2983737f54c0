/*
 * Wraps a native runtime object of a game class so managed code can drive it. Every method
 * forwards to a native method whose pointer the static constructor resolves once, calls it through
 * il2cpp_runtime_invoke with this object's native pointer, and rethrows any native exception as
 * Il2CppException. Each property reads or writes a native field at the object pointer plus the
 * field's offset. Reads wrap a non-zero pointer in a fresh managed wrapper, and writes go through
 * the garbage collector's write barrier. A nested type wraps a native helper that holds a uiName
 * string and a match test over ConfDramaPackageActiveItem.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Inherits the pointer-holding behaviour of DramaPackageTriggerBase. Init and Destroy are declared
/// new, so a call through a base-typed reference reaches the base wrapper, not these.
/// </summary>
public class DramaPackageTrigger11 : DramaPackageTriggerBase
{
    /// <summary>
    /// Looks up the method with il2cpp_object_get_virtual_method on the object's own native class,
    /// so an override in a native subclass runs instead of this class's body. The argument array is
    /// null because the native method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2925923L, XrefRangeEnd = 2925967L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero; runtime_invoke writes the native exception object into it through the
        // ref parameter if the call throws.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DramaPackageTrigger11.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A non-zero value means the native side threw. It is surfaced as a managed exception so
        // the caller cannot mistake a failed call for a completed one.
        bool flag2 = exc != IntPtr.Zero;
        if (flag2)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Dispatched virtually on the object's native class in the same way as Init, so a native
    /// override of Destroy is honoured.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2925967L, XrefRangeEnd = 2925995L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DramaPackageTrigger11.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        bool flag2 = exc != IntPtr.Zero;
        if (flag2)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Unlike Init and Destroy, this passes the stored method pointer straight to runtime_invoke
    /// with no virtual lookup. It therefore always runs this class's native body, even on a
    /// subclass instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2925995L, XrefRangeEnd = 2926026L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger11.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        bool flag2 = exc != IntPtr.Zero;
        if (flag2)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Called directly like OnUpdate, with no arguments and no return value. Only a native
    /// exception changes control flow here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2926026L, XrefRangeEnd = 2926027L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger11.NativeMethodInfoPtr_OnTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        bool flag2 = exc != IntPtr.Zero;
        if (flag2)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Uses the same direct, argument-free call pattern as OnUpdate. A native failure surfaces as
    /// Il2CppException, so callers that need to keep going must catch it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2926106L, XrefRangeEnd = 2926111L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDramaBaseInitData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger11.NativeMethodInfoPtr_OnDramaBaseInitData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        bool flag2 = exc != IntPtr.Zero;
        if (flag2)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Uses the same direct, argument-free call pattern as OnUpdate. The resolved pointer comes
    /// from the static constructor, so that constructor must have completed before this runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2926111L, XrefRangeEnd = 2926116L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnOpenUIEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger11.NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        bool flag2 = exc != IntPtr.Zero;
        if (flag2)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates an instance of the resolved
    /// class and hands it to the pointer constructor, and only then is the native parameterless
    /// constructor run on it. Reversing the two steps would invoke the constructor with no object
    /// behind this.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2926131L, RefRangeEnd = 2926132L, XrefRangeStart = 2926116L, XrefRangeEnd = 2926131L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DramaPackageTrigger11() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger11.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        bool flag = exc != IntPtr.Zero;
        if (flag)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Resolves the native class by assembly name, an empty namespace and the class name. Class
    /// initialisation runs before any field or method lookup. Fields are found by name and methods
    /// by metadata token. Every pointer stored here starts as zero, so no member of this wrapper
    /// can work until this has run.
    /// </summary>
    static DramaPackageTrigger11()
    {
        Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaPackageTrigger11");
        // Initialises the native class's static state before any of its members are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr);
        DramaPackageTrigger11.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr, "items");
        DramaPackageTrigger11.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr, "cor1");
        DramaPackageTrigger11.NativeFieldInfoPtr_cor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr, "cor2");
        DramaPackageTrigger11.NativeFieldInfoPtr_durTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr, "durTime");
        DramaPackageTrigger11.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr, 100696015);
        DramaPackageTrigger11.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr, 100696016);
        DramaPackageTrigger11.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr, 100696017);
        DramaPackageTrigger11.NativeMethodInfoPtr_OnTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr, 100696018);
        DramaPackageTrigger11.NativeMethodInfoPtr_Time_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr, 100696019);
        DramaPackageTrigger11.NativeMethodInfoPtr_OnDramaBaseInitData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr, 100696020);
        DramaPackageTrigger11.NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr, 100696021);
        DramaPackageTrigger11.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr, 100696022);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no constructor call. It is
    /// the path used when a native pointer is handed over from elsewhere, while the parameterless
    /// constructor uses it after allocating.
    /// </summary>
    public DramaPackageTrigger11(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the class pointer stored by the static constructor. If that
    /// pointer were still zero, no valid type would come back.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The getter adds the field offset to the object pointer and dereferences that slot. A zero
    /// slot yields null; otherwise a new wrapper is built on every read. Two reads of the same
    /// native list therefore give different managed objects, so compare them by content or native
    /// pointer, not by reference. The setter writes the value's native pointer through the write
    /// barrier so the collector tracks the new reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem> items
    {
        get
        {
            // The field offset is asked for on every access rather than cached, so the address
            // always matches the resolved field.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger11.NativeFieldInfoPtr_items));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfDramaPackageActiveItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field, not a raw pointer write, keeps the
            // garbage collector aware that this object now references value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger11.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the cor1 slot with the same offset, null and write-barrier handling as
    /// items. Each non-null read wraps the pointer in a new TimerCoroutine.
    /// </summary>
    public unsafe TimerCoroutine cor1
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger11.NativeFieldInfoPtr_cor1));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TimerCoroutine result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TimerCoroutine(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger11.NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Behaves exactly like cor1 but on its own field slot. Assigning one of the two never affects
    /// the other.
    /// </summary>
    public unsafe TimerCoroutine cor2
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger11.NativeFieldInfoPtr_cor2));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TimerCoroutine result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TimerCoroutine(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger11.NativeFieldInfoPtr_cor2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each list element is a DataStruct pairing a ConfDramaPackageActiveItem with a float and an
    /// int. The same zero-to-null and fresh-wrapper rules as items apply to the list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<ConfDramaPackageActiveItem, float, int>> durTime
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger11.NativeFieldInfoPtr_durTime));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<DataStruct<ConfDramaPackageActiveItem, float, int>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<DataStruct<ConfDramaPackageActiveItem, float, int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger11.NativeFieldInfoPtr_durTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field descriptors filled once by the static constructor. The property accessors turn
    /// them into byte offsets on each read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_items;

    private static readonly IntPtr NativeFieldInfoPtr_cor1;

    private static readonly IntPtr NativeFieldInfoPtr_cor2;

    private static readonly IntPtr NativeFieldInfoPtr_durTime;

    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor and passed to
    /// runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTime_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Time_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDramaBaseInitData_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOpenUIEnd_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A nested native class located under DramaPackageTrigger11's class by its nested name. It
    /// holds a uiName string and exposes IsItemMatch, which tests a single
    /// ConfDramaPackageActiveItem.
    /// </summary>
    [ObfuscatedName("DramaPackageTrigger11/<>c__DisplayClass8_0")]
    public sealed class TimeClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the nested class and then runs its native constructor on
        /// it, in the same order as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe TimeClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaPackageTrigger11.TimeClosure>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger11.TimeClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            bool flag = exc != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Packs the one argument into a stack-allocated array of a single pointer, converting v to
        /// its native pointer. runtime_invoke returns the bool boxed as a native object, which is
        /// unboxed and read. If the native call threw, the exception is raised before any unboxing,
        /// so no result pointer is read on failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2925745L, XrefRangeEnd = 2925923L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsItemMatch(ConfDramaPackageActiveItem v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // runtime_invoke expects an array of argument pointers. One slot is enough for the
            // single parameter, and it stays valid on the stack for the duration of the call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaPackageTrigger11.TimeClosure.NativeMethodInfoPtr_IsItemMatch_Internal_Boolean_ConfDramaPackageActiveItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            bool flag2 = exc != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppException(exc);
            }
            // The boxed result is unboxed to reach the raw bool stored in it, and that value is
            // copied out as the return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Finds the nested class through the outer class's stored pointer, so that outer pointer
        /// must already be set. It then initialises the nested class and resolves the uiName field
        /// and two methods by token.
        /// </summary>
        static TimeClosure()
        {
            Il2CppClassPointerStore<DramaPackageTrigger11.TimeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaPackageTrigger11>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaPackageTrigger11.TimeClosure>.NativeClassPtr);
            DramaPackageTrigger11.TimeClosure.NativeFieldInfoPtr_uiName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaPackageTrigger11.TimeClosure>.NativeClassPtr, "uiName");
            DramaPackageTrigger11.TimeClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger11.TimeClosure>.NativeClassPtr, 100717896);
            DramaPackageTrigger11.TimeClosure.NativeMethodInfoPtr_IsItemMatch_Internal_Boolean_ConfDramaPackageActiveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaPackageTrigger11.TimeClosure>.NativeClassPtr, 100717897);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class without allocating or constructing
        /// anything.
        /// </summary>
        public TimeClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type of the nested class. It is declared new to hide the Il2CppType
        /// inherited from Il2CppSystem.Object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaPackageTrigger11.TimeClosure>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Unlike the object-typed properties, this converts rather than wraps. The getter turns
        /// the native string in the field into a managed string, and the setter converts value to a
        /// native string before storing it through the write barrier.
        /// </summary>
        public unsafe string uiName
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger11.TimeClosure.NativeFieldInfoPtr_uiName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(DramaPackageTrigger11.TimeClosure.NativeFieldInfoPtr_uiName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Descriptor for the uiName field. uiName's accessors turn it into an offset on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_uiName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native match method. IsItemMatch passes it straight to runtime_invoke
        /// without any virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsItemMatch_Internal_Boolean_ConfDramaPackageActiveItem_0;
    }
}
