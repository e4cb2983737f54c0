/*
 * Wraps a native IL2CPP object of the class with the same name in Assembly-CSharp.dll, so managed
 * code can call its methods through UnhollowerBaseLib. The static constructor finds the native
 * class and its method and field handles once, and every member below depends on them.
 * IsCacheUpdateData and CacheUpdateDataBack look up the override in the object's runtime class
 * before invoking it. The native constructor is called directly instead. Any native exception is
 * rethrown as a managed one before a result is read. The nested __c class exposes two native
 * static fields and a string-to-bool method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FixPatch65 : FixPatchBase
{
    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor, so the
    /// caller owns setting up that object's state.
    /// </summary>
    public FixPatch65(IntPtr ptr) : base(ptr) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch65>.NativeClassPtr));

    /// <summary>
    /// Each of these native method handles stays zero until the static constructor fills it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(20)]
    public unsafe bool IsCacheUpdateData()
    {
        // Rejects a wrapper with no native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // Resolving the virtual slot on the live object runs a subclass override if one exists.
        // The argument pointer is null because the method takes no parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so the value is read from the unboxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    // Metadata: System.Void FixPatch65::CacheUpdateDataBack()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2444254, XrefRangeEnd = 2444292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheUpdateDataBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** args = null;
        // The returned pointer is unused because the method returns void; only the exception check
        // matters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: System.Void FixPatch65::.ctor()
    [CallerCount(20990)]
    public unsafe FixPatch65() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch65>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. The native .ctor is
        // then invoked by its exact handle, because constructors are not dispatched virtually.
        IntPtr exc = default;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FixPatch65()
    {
        Il2CppClassPointerStore<FixPatch65>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatch65");
        // The native class is initialised before any handle lookup, so its static state exists
        // before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch65>.NativeClassPtr);
        // Handles are found by metadata token, not by name. These tokens must match the loaded
        // assembly, or the lookup fails.
        NativeMethodInfoPtr_IsCacheUpdateData_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch65>.NativeClassPtr, 100683065);
        NativeMethodInfoPtr_CacheUpdateDataBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch65>.NativeClassPtr, 100683066);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch65>.NativeClassPtr, 100683067);
    }

    // Metadata: FixPatch65/<>c
    [Serializable]
    [ObfuscatedName("FixPatch65/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public __c(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatch65.__c>.NativeClassPtr));

        /// <summary>
        /// These native static field handles are filled from the field names in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CacheUpdateDataBack_b__1_0_Internal_Boolean_String_0;
        /// <summary>
        /// The getter copies the native static into a local pointer and returns null when it is
        /// zero. Otherwise it builds a new wrapper on every read, so two reads are not
        /// reference-equal even when they wrap the same native instance.
        /// </summary>
        public static unsafe FixPatch65.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                return value == IntPtr.Zero ? null : new FixPatch65.__c(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// This is a native Predicate&lt;string&gt; static. It reads as null until the native side
        /// stores a delegate, and it is rewrapped on each read, like __9.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<string> __9__1_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&value));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Predicate<string>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        // Metadata: System.Void FixPatch65/<>c::.ctor()
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatch65.__c>.NativeClassPtr))
        {
            // This runs the native constructor on the object that the chained constructor has just
            // allocated.
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Metadata: System.Boolean FixPatch65/<>c::<CacheUpdateDataBack>b__1_0(System.String v)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2444251, XrefRangeEnd = 2444254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CacheUpdateDataBack_b__1_0(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A one-slot argument block on the stack holds the string after it has been converted
            // to a native string.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(v);
            // The method is invoked by its exact handle, so no override lookup happens.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CacheUpdateDataBack_b__1_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        static __c()
        {
            // The nested class is found under the outer class's native pointer, so that pointer
            // must already be set.
            Il2CppClassPointerStore<FixPatch65.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatch65>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatch65.__c>.NativeClassPtr);
            // The two static fields are looked up by their native names, which contain characters
            // that are not valid in C# identifiers.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch65.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatch65.__c>.NativeClassPtr, "<>9__1_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch65.__c>.NativeClassPtr, 100708386);
            NativeMethodInfoPtr__CacheUpdateDataBack_b__1_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatch65.__c>.NativeClassPtr, 100708387);
        }
    }
}
