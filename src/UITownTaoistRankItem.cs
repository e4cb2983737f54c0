/*
 * A managed proxy over a native IL2CPP class: each instance wraps a pointer to a native object,
 * and every method and property forwards through the IL2CPP runtime API instead of running logic
 * here. The static constructor must run first. It finds the native class by assembly and name,
 * initialises it, and caches the field and method handles that every later call uses. Init
 * dispatches virtually with one Transform argument, and the static int properties read native
 * static fields. Two nested proxies reach nested native types the same way: a holder with a shared
 * instance and a cached UnityAction, and an object carrying unit, listener, id and appellation
 * fields plus three callbacks.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

public class UITownTaoistRankItem : UITownTaoistRankBase.RankItem
{
    /// <summary>
    /// Handles to the native static fields of the same names. The static constructor resolves them
    /// once, and each matching read-only property reads its value through its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_canfindDramaId;

    private static readonly IntPtr NativeFieldInfoPtr_canfindDramaId2;

    private static readonly IntPtr NativeFieldInfoPtr_rejectDramaOption;

    private static readonly IntPtr NativeFieldInfoPtr_notfindDramaId;

    private static readonly IntPtr NativeFieldInfoPtr_rewardPropId;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Init's handle
    /// is the declared slot handed to the virtual lookup, while the constructor handle is invoked
    /// directly on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_String_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Init on this object, passing the transform as its single argument. The
    /// override chosen at run time belongs to the native object's actual class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863819, XrefRangeEnd = 2863832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Transform transform)
    {
        // The instance pointer goes through the not-null conversion. The argument on the next
        // lines uses the plain conversion instead, so transform itself may be null.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var bypassException = IntPtr.Zero;
        // One stack slot per parameter, in declaration order. A reference-type argument is passed
        // as the native object pointer itself.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // Resolves the override for the runtime class of the native object. A native subclass's
        // Init therefore runs instead of the one declared on this class.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(method, ptr, (void**) args, ref bypassException);
        // Turns an exception caught on the native side into a managed throw. Without this step, a
        // failure inside native Init would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(bypassException);
    }

    /// <summary>
    /// The chained this(IntPtr) first allocates an uninitialised native object of this class. The
    /// body then runs the native parameterless constructor on it, with a null argument array
    /// because it takes no arguments.
    /// </summary>
    [CallerCount(18)]
    public unsafe UITownTaoistRankItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownTaoistRankItem>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var bypassException = IntPtr.Zero;
        var value = (void*) null;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**) value, ref bypassException);
        Il2CppException.RaiseExceptionIfNecessary(bypassException);
    }

    /// <summary>
    /// Order matters here. The class pointer is stored first, and class init runs the native static
    /// initialisers so later static field reads see set values. Only then are field and method
    /// handles looked up, because every lookup needs the class pointer.
    /// </summary>
    static UITownTaoistRankItem()
    {
        Il2CppClassPointerStore<UITownTaoistRankItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownTaoistRankItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownTaoistRankItem>.NativeClassPtr);
        NativeFieldInfoPtr_canfindDramaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownTaoistRankItem>.NativeClassPtr, "canfindDramaId");
        NativeFieldInfoPtr_canfindDramaId2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownTaoistRankItem>.NativeClassPtr, "canfindDramaId2");
        NativeFieldInfoPtr_rejectDramaOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownTaoistRankItem>.NativeClassPtr, "rejectDramaOption");
        NativeFieldInfoPtr_notfindDramaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownTaoistRankItem>.NativeClassPtr, "notfindDramaId");
        NativeFieldInfoPtr_rewardPropId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownTaoistRankItem>.NativeClassPtr, "rewardPropId");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownTaoistRankItem>.NativeClassPtr, 100694602);
        NativeMethodInfoPtr_InitData_Public_Void_Int32_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownTaoistRankItem>.NativeClassPtr, 100694603);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownTaoistRankItem>.NativeClassPtr, 100694604);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Getters that
    /// return this type use it to wrap pointers they read.
    /// </summary>
    public UITownTaoistRankItem(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime Type object for the cached native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownTaoistRankItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Copies the native static int into a local through its address. With no setter, managed code
    /// can read this field but cannot change it.
    /// </summary>
    public unsafe static int canfindDramaId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_canfindDramaId, &value);
            return value;
        }
    }

    public unsafe static int canfindDramaId2
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_canfindDramaId2, &value);
            return value;
        }
    }

    public unsafe static int rejectDramaOption
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rejectDramaOption, &value);
            return value;
        }
    }

    public unsafe static int notfindDramaId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_notfindDramaId, &value);
            return value;
        }
    }

    public unsafe static int rewardPropId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rewardPropId, &value);
            return value;
        }
    }

    /// <summary>
    /// Proxy over a nested native type with a static shared instance, a static cached UnityAction
    /// and one parameterless instance method. Its class pointer is found through the outer class,
    /// so the outer pointer must already be set.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UITownTaoistRankItem/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__6_1_Internal_Void_0;

        /// <summary>
        /// Same two-step construction as the outer class. A new native object is allocated, then
        /// the native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var bypassException = IntPtr.Zero;
            var value = (void*) null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**) value, ref bypassException);
            Il2CppException.RaiseExceptionIfNecessary(bypassException);
        }

        /// <summary>
        /// Invokes the native parameterless method directly by its cached handle, with no virtual
        /// lookup. Any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863812, XrefRangeEnd = 2863819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__6_1()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var bypassException = IntPtr.Zero;
            var value = (void*) null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__6_1_Internal_Void_0, ptr, (void**) value, ref bypassException);
            Il2CppException.RaiseExceptionIfNecessary(bypassException);
        }

        static __c()
        {
            // The nested type is found by name under the outer class pointer, so this line reads
            // the outer class's cached pointer.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownTaoistRankItem>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716793);
            NativeMethodInfoPtr__InitData_b__6_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716794);
        }

        public __c(IntPtr a) : base(a)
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
        /// Reads the static object pointer. A zero pointer gives null; otherwise every read builds
        /// a new wrapper. Two reads of the same native instance therefore return different managed
        /// objects, and reference equality between them is false.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                var ptr = value;
                __c obj;
                if (ptr != IntPtr.Zero)
                {
                    obj = new __c(ptr);
                }
                else
                {
                    obj = null;
                }

                return obj;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as __9, but the value is wrapped as a UnityAction. Each read of a non-zero
        /// pointer creates a new delegate wrapper over the same native delegate.
        /// </summary>
        public unsafe static UnityAction __9__6_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &value);
                var ptr = value;
                UnityAction obj;
                if (ptr != IntPtr.Zero)
                {
                    obj = new UnityAction(ptr);
                }
                else
                {
                    obj = null;
                }

                return obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy over a nested native object with four data fields, a cached Action and three
    /// parameterless native methods. Every instance field is located by adding the offset from its
    /// static field handle to the object's base address.
    /// </summary>
    [ObfuscatedName("UITownTaoistRankItem/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        public unsafe WorldUnitBase unit
        {
            get
            {
                // Field address = native object base + field offset. The stored pointer is read
                // there, and a zero value is returned as null instead of being wrapped.
                var ptr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
                var ptr2 = *ptr;
                WorldUnitBase result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitBase(ptr2);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through the GC write barrier, not a raw store. A raw
                // pointer write could leave the collector unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIEventListener uieve
        {
            get
            {
                var ptr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uieve));
                var ptr2 = *ptr;
                UIEventListener result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIEventListener(ptr2);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uieve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string unitid
        {
            get
            {
                var ptr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitid));
                // Converts the native string into a managed string, so each read allocates a new
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a native string from the managed value and stores it through the write
                // barrier, like the object-typed fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitid)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int appellationID
        {
            get
            {
                // The int is stored inline in the native object. Reads and writes use a plain
                // pointer access with no barrier, because no reference is involved.
                var ptr = (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationID));
                return *ptr;
            }
            set
            {
                var ptr = (int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationID));
                *ptr = value;
            }
        }

        /// <summary>
        /// The cached Action uses the same offset read and null check as unit. Its setter also uses
        /// the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__3
        {
            get
            {
                var ptr = (IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
                var ptr2 = *ptr;
                Il2CppSystem.Action result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(ptr2);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object and then runs its native constructor. All four data fields
        /// and the cached Action keep whatever that constructor leaves until they are set.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var bypassException = IntPtr.Zero;
            var value = (void*) null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**) value, ref bypassException);
            Il2CppException.RaiseExceptionIfNecessary(bypassException);
        }

        /// <summary>
        /// Each of the three callbacks invokes its fixed native method handle on this object, with
        /// no arguments and no virtual lookup. Any native exception is raised as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863735, XrefRangeEnd = 2863746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__0()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var bypassException = IntPtr.Zero;
            var value = (void*) null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__0_Internal_Void_0, ptr, (void**) value, ref bypassException);
            Il2CppException.RaiseExceptionIfNecessary(bypassException);
        }

        /// <summary>
        /// Same invocation pattern as _InitData_b__0, using a different cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863746, XrefRangeEnd = 2863804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__2()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var bypassException = IntPtr.Zero;
            var value = (void*) null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__2_Internal_Void_0, ptr, (void**) value, ref bypassException);
            Il2CppException.RaiseExceptionIfNecessary(bypassException);
        }

        /// <summary>
        /// Same invocation pattern again, using the third callback's handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2863804, XrefRangeEnd = 2863812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitData_b__3()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var bypassException = IntPtr.Zero;
            var value = (void*) null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitData_b__3_Internal_Void_0, ptr, (void**) value, ref bypassException);
            Il2CppException.RaiseExceptionIfNecessary(bypassException);
        }

        /// <summary>
        /// Resolves the nested class under the outer class pointer and initialises it. Then it
        /// looks up the five field handles and four method handles that every property and method
        /// of this proxy depends on.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownTaoistRankItem>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "unit");
            NativeFieldInfoPtr_uieve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "uieve");
            NativeFieldInfoPtr_unitid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "unitid");
            NativeFieldInfoPtr_appellationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "appellationID");
            NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716788);
            NativeMethodInfoPtr__InitData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716789);
            NativeMethodInfoPtr__InitData_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716790);
            NativeMethodInfoPtr__InitData_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100716791);
        }

        public __c__DisplayClass6_0(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// These handles are declared after the members that use them. Because they are static
        /// readonly and assigned in the static constructor, they are set before any instance member
        /// can run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unit;

        private static readonly IntPtr NativeFieldInfoPtr_uieve;

        private static readonly IntPtr NativeFieldInfoPtr_unitid;

        private static readonly IntPtr NativeFieldInfoPtr_appellationID;

        private static readonly IntPtr NativeFieldInfoPtr___9__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitData_b__3_Internal_Void_0;
    }
}
