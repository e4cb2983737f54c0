/*
 * Exposes the native runtime class FixPatchMgr and five of its nested types to managed code as
 * thin proxies that hold only a native object pointer. Each static constructor resolves the native
 * class once, then caches pointers to its fields and methods in static readonly fields. Instance
 * methods pack their arguments into a stack buffer, call the cached native method through
 * il2cpp_runtime_invoke, and rethrow any exception the native side reports. Field properties
 * compute the field's address from the object pointer plus the field offset on every access. The
 * nested proxies link into a chain: DisplayClass4_3 points to 4_2, which points to 4_1, which
 * points to 4_0.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A managed FixPatchMgr instance never holds game state itself; every member forwards to the
/// native object whose address was given to the base class, so two proxies over the same pointer
/// see the same data.
/// </summary>
public class FixPatchMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Forwards to the native Init, passing the action as the single argument; whatever the native
    /// code does with the action happens on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2445608, RefRangeEnd = 2445609, XrefRangeStart = 2445580, XrefRangeEnd = 2445608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Il2CppSystem.Action call)
    {
        IntPtr exception = default(IntPtr);
        // One pointer-sized slot per parameter; the runtime reads the arguments from this buffer,
        // so it must stay alive until the invoke call returns, which stackalloc guarantees for the
        // method's duration.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(call);
        // The method pointer comes from the static constructor, so this call depends on that
        // lookup having found the method; the receiver is the native address behind this proxy.
        IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.NativeMethodInfoPtr_Init_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // The runtime only writes a non-zero value into exception when the native call threw; this
        // line turns that native exception into a managed throw, so callers see failures as
        // ordinary exceptions instead of a silent return.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as Init, with its own cached method pointer; the single Action
    /// argument is placed in the one-slot buffer before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445609, XrefRangeEnd = 2445624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GameHandlerFix(Il2CppSystem.Action call)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(call);
        IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.NativeMethodInfoPtr_GameHandlerFix_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as Init, targeting the native CacheHandlerFix through its own cached
    /// method pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2445677, RefRangeEnd = 2445678, XrefRangeStart = 2445624, XrefRangeEnd = 2445677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheHandlerFix(Il2CppSystem.Action call)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(call);
        IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.NativeMethodInfoPtr_CacheHandlerFix_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only view of the native static field FixVer; there is no setter, so managed code cannot
    /// change it through this property.
    /// </summary>
    public static unsafe int FixVer
    {
        get
        {
            int value;
            // The runtime copies the field's current value into the local, so each read returns a
            // fresh snapshot rather than a live reference.
            IL2CPP.il2cpp_field_static_get_value(FixPatchMgr.NativeFieldInfoPtr_FixVer, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Read-only view of the native static bool field isFixPathing, fetched the same way as FixVer
    /// on every access.
    /// </summary>
    public static unsafe bool isFixPathing
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(FixPatchMgr.NativeFieldInfoPtr_isFixPathing, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Allocation and initialisation happen in two steps: the chained constructor allocates a raw
    /// native object and wraps its address, and only then does the body run the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(20990)]
    public unsafe FixPatchMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // No arguments are passed, so the argument pointer is null instead of a stack buffer.
        IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member of this proxy is used, and every other member relies on the
    /// pointers it fills in.
    /// </summary>
    static FixPatchMgr()
    {
        // The class is located by assembly, empty namespace and name; every following lookup uses
        // this class pointer, so it has to be stored first.
        Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixPatchMgr");
        // Makes the native class run its own static initialisation before its static fields, such
        // as FixVer, are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr);
        // Field handles are looked up by name, while methods below are looked up by metadata
        // token; the handles are later used both for static reads and for instance offsets.
        FixPatchMgr.NativeFieldInfoPtr_FixVer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr, "FixVer");
        FixPatchMgr.NativeFieldInfoPtr_isFixPathing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr, "isFixPathing");
        // Each token picks one specific native method; the four lookups fill the four method
        // pointers declared below.
        FixPatchMgr.NativeMethodInfoPtr_Init_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr, 100683147);
        FixPatchMgr.NativeMethodInfoPtr_GameHandlerFix_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr, 100683148);
        FixPatchMgr.NativeMethodInfoPtr_CacheHandlerFix_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr, 100683149);
        FixPatchMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr, 100683150);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; used by the
    /// property getters that turn a stored native pointer back into a proxy.
    /// </summary>
    public FixPatchMgr(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the cached class pointer on every access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle of the native FixVer field, set once in the static constructor and passed to
    /// il2cpp_field_static_get_value on each read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FixVer;

    private static readonly IntPtr NativeFieldInfoPtr_isFixPathing;

    /// <summary>
    /// Cached native method pointer for Init; the invoke call uses it as the target, so it must be
    /// non-zero by the time Init runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_GameHandlerFix_Private_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_CacheHandlerFix_Private_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for a nested native type that stores a back reference to a FixPatchMgr, an Action
    /// named call and a second Action slot.
    /// </summary>
    [ObfuscatedName("FixPatchMgr/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the nested native object and then runs its native constructor, in the same two
        /// steps as the outer class.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass2_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes one of the two parameterless native methods of this nested type on the wrapped
        /// object; its effect depends only on the fields stored in that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445460, XrefRangeEnd = 2445469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__0()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.__c__DisplayClass2_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445469, XrefRangeEnd = 2445475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__1()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.__c__DisplayClass2_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The getter returns null when the stored native pointer is zero and otherwise a new
        /// FixPatchMgr proxy over it, so two reads give equal pointers but different managed
        /// objects.
        /// </summary>
        public unsafe FixPatchMgr __4__this
        {
            get
            {
                // For example, if the object is at address A and the field offset is 16, the
                // reference is read from A+16; the offset is looked up on every access instead of
                // being cached.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FixPatchMgr result;
                // A zero pointer means the native field is empty; mapping it to null avoids
                // wrapping address zero in a proxy.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new FixPatchMgr(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store into a native object goes through the runtime's write barrier
                // so the native garbage collector sees the new reference; writing the pointer
                // directly would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action stored in the nested object; reads follow the same zero-to-null rule and writes
        /// use the same write barrier as the back reference above.
        /// </summary>
        public unsafe Il2CppSystem.Action call
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass2_0.NativeFieldInfoPtr_call);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass2_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Action slot of the nested object, read and written exactly like call.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass2_0.NativeFieldInfoPtr___9__1);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass2_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested native type by name inside the outer FixPatchMgr class pointer, then
        /// caches its field handles and three method pointers.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            // The lookup is relative to the outer class pointer, so the nested type is found
            // through the same native class that FixPatchMgr wraps.
            Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass2_0>.NativeClassPtr);
            // The native field names contain characters that are not legal C# identifiers, which
            // is why the managed property names differ from the strings used here.
            FixPatchMgr.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            FixPatchMgr.__c__DisplayClass2_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass2_0>.NativeClassPtr, "call");
            FixPatchMgr.__c__DisplayClass2_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass2_0>.NativeClassPtr, "<>9__1");
            FixPatchMgr.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass2_0>.NativeClassPtr, 100708421);
            FixPatchMgr.__c__DisplayClass2_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass2_0>.NativeClassPtr, 100708422);
            FixPatchMgr.__c__DisplayClass2_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass2_0>.NativeClassPtr, 100708423);
        }

        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass2_0>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_call;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
    }

    /// <summary>
    /// Proxy for a nested native type holding a single Action field named call.
    /// </summary>
    [ObfuscatedName("FixPatchMgr/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass3_0>.NativeClassPtr))
        {
            // Same allocate-then-construct sequence as the other nested proxies.
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass3_0()
        {
            // Resolves this nested type by name inside the outer native class and caches its field
            // handle and method pointers.
            Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass3_0>.NativeClassPtr);
            FixPatchMgr.__c__DisplayClass3_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass3_0>.NativeClassPtr, "call");
            FixPatchMgr.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass3_0>.NativeClassPtr, 100708424);
            FixPatchMgr.__c__DisplayClass3_0.NativeMethodInfoPtr__GameHandlerFix_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass3_0>.NativeClassPtr, 100708425);
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass3_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads return null for a zero pointer and a new Action wrapper otherwise; writes store
        /// the native pointer behind the value through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action call
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass3_0.NativeFieldInfoPtr_call);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass3_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_call;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GameHandlerFix_b__0_Internal_Void_Boolean_0;
    }

    /// <summary>
    /// Proxy for the innermost link of the DisplayClass4 chain: it holds a CallQueue named cq, an
    /// Action named call and a second Action slot.
    /// </summary>
    [ObfuscatedName("FixPatchMgr/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same allocate-then-construct sequence as the other nested proxies.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes a parameterless native method on the wrapped object; like the other forwarders
        /// it rethrows a reported native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CacheHandlerFix_b__3()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.__c__DisplayClass4_0.NativeMethodInfoPtr__CacheHandlerFix_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second parameterless forwarder on this type, identical in shape to the one above but
        /// with its own method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _CacheHandlerFix_b__0()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.__c__DisplayClass4_0.NativeMethodInfoPtr__CacheHandlerFix_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gives access to the CallQueue stored in the native object; null when the field is empty,
        /// otherwise a new CallQueue proxy over the stored pointer.
        /// </summary>
        public unsafe CallQueue cq
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_0.NativeFieldInfoPtr_cq);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                CallQueue result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CallQueue(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_0.NativeFieldInfoPtr_cq), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action stored in this object, handled with the same zero-to-null and write-barrier rules
        /// as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Action call
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_0.NativeFieldInfoPtr_call);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_0.NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Extra Action slot, read and written like call.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_0.NativeFieldInfoPtr___9__3);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_0.NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Caches the field handles for cq, call and the extra Action, plus three method pointers,
        /// all relative to the nested type found by name.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_0>.NativeClassPtr);
            FixPatchMgr.__c__DisplayClass4_0.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_0>.NativeClassPtr, "cq");
            FixPatchMgr.__c__DisplayClass4_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_0>.NativeClassPtr, "call");
            FixPatchMgr.__c__DisplayClass4_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_0>.NativeClassPtr, "<>9__3");
            FixPatchMgr.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_0>.NativeClassPtr, 100708426);
            FixPatchMgr.__c__DisplayClass4_0.NativeMethodInfoPtr__CacheHandlerFix_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_0>.NativeClassPtr, 100708427);
            FixPatchMgr.__c__DisplayClass4_0.NativeMethodInfoPtr__CacheHandlerFix_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_0>.NativeClassPtr, 100708428);
        }

        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_0>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_cq;

        private static readonly IntPtr NativeFieldInfoPtr_call;

        private static readonly IntPtr NativeFieldInfoPtr___9__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CacheHandlerFix_b__3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CacheHandlerFix_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Middle link of the chain: it holds two strings, cachePath and folder, and a reference to a
    /// DisplayClass4_0 object.
    /// </summary>
    [ObfuscatedName("FixPatchMgr/<>c__DisplayClass4_1")]
    public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same allocate-then-construct sequence as the other nested proxies.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_1>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to a parameterless native method of this type; any effect on cachePath, folder
        /// or the linked 4_0 object happens natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445501, XrefRangeEnd = 2445509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CacheHandlerFix_b__1()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.__c__DisplayClass4_1.NativeMethodInfoPtr__CacheHandlerFix_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second parameterless forwarder on this type, with its own cached method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445509, XrefRangeEnd = 2445518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CacheHandlerFix_b__2()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.__c__DisplayClass4_1.NativeMethodInfoPtr__CacheHandlerFix_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass4_1()
        {
            Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr, "<>c__DisplayClass4_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_1>.NativeClassPtr);
            FixPatchMgr.__c__DisplayClass4_1.NativeFieldInfoPtr_cachePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_1>.NativeClassPtr, "cachePath");
            FixPatchMgr.__c__DisplayClass4_1.NativeFieldInfoPtr_folder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_1>.NativeClassPtr, "folder");
            // The native field name differs from the managed property name; the property
            // field_Public___c__DisplayClass4_0_0 reads and writes this field.
            FixPatchMgr.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
            FixPatchMgr.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_1>.NativeClassPtr, 100708429);
            FixPatchMgr.__c__DisplayClass4_1.NativeMethodInfoPtr__CacheHandlerFix_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_1>.NativeClassPtr, 100708430);
            FixPatchMgr.__c__DisplayClass4_1.NativeMethodInfoPtr__CacheHandlerFix_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_1>.NativeClassPtr, 100708431);
        }

        public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Strings are converted at every access: the getter makes a managed copy of the native
        /// string, and the setter allocates a new native string, so changing the returned value
        /// never changes the native field.
        /// </summary>
        public unsafe string cachePath
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_1.NativeFieldInfoPtr_cachePath);
                // The native string pointer at the field's address is converted as-is, with no
                // zero check before the call, unlike the reference-typed properties.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a freshly created native string through the write barrier, so the
                // collector tracks the new string object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_1.NativeFieldInfoPtr_cachePath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same conversion rules as cachePath, applied to the folder field.
        /// </summary>
        public unsafe string folder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_1.NativeFieldInfoPtr_folder);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_1.NativeFieldInfoPtr_folder), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Link to the DisplayClass4_0 object; a zero pointer reads as null, otherwise a new 4_0
        /// proxy over the stored address is returned.
        /// </summary>
        public unsafe FixPatchMgr.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FixPatchMgr.__c__DisplayClass4_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new FixPatchMgr.__c__DisplayClass4_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_cachePath;

        private static readonly IntPtr NativeFieldInfoPtr_folder;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CacheHandlerFix_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CacheHandlerFix_b__2_Internal_Void_0;
    }

    /// <summary>
    /// Third link of the chain: it holds a CallQueue named cqCache and a reference to a
    /// DisplayClass4_1 object.
    /// </summary>
    [ObfuscatedName("FixPatchMgr/<>c__DisplayClass4_2")]
    public sealed class __c__DisplayClass4_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same allocate-then-construct sequence as the other nested proxies.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_2>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.__c__DisplayClass4_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass4_2()
        {
            Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr, "<>c__DisplayClass4_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_2>.NativeClassPtr);
            FixPatchMgr.__c__DisplayClass4_2.NativeFieldInfoPtr_cqCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_2>.NativeClassPtr, "cqCache");
            // Caches the handle of the field that links to the 4_1 object; the property
            // field_Public___c__DisplayClass4_1_0 uses it.
            FixPatchMgr.__c__DisplayClass4_2.NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_2>.NativeClassPtr, "CS$<>8__locals2");
            FixPatchMgr.__c__DisplayClass4_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_2>.NativeClassPtr, 100708432);
        }

        public __c__DisplayClass4_2(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_2>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Second CallQueue reference in the chain, separate from cq in DisplayClass4_0; it follows
        /// the same zero-to-null rule and write barrier.
        /// </summary>
        public unsafe CallQueue cqCache
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_2.NativeFieldInfoPtr_cqCache);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                CallQueue result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CallQueue(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_2.NativeFieldInfoPtr_cqCache), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns null for a zero link and otherwise a new 4_1 proxy, from which cachePath, folder
        /// and, one level further, the 4_0 object can be reached.
        /// </summary>
        public unsafe FixPatchMgr.__c__DisplayClass4_1 field_Public___c__DisplayClass4_1_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_2.NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FixPatchMgr.__c__DisplayClass4_1 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new FixPatchMgr.__c__DisplayClass4_1(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_2.NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_cqCache;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Outermost link of the chain: it holds an int named ver and a reference to a DisplayClass4_2
    /// object, so from here every field in the chain is reachable through the link properties.
    /// </summary>
    [ObfuscatedName("FixPatchMgr/<>c__DisplayClass4_3")]
    public sealed class __c__DisplayClass4_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same allocate-then-construct sequence as the other nested proxies.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass4_3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_3>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.__c__DisplayClass4_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the one parameterless native method of this type through its cached pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2445518, XrefRangeEnd = 2445580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CacheHandlerFix_b__4()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FixPatchMgr.__c__DisplayClass4_3.NativeMethodInfoPtr__CacheHandlerFix_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ver is a plain int stored inline in the native object, so it is read and written
        /// directly at its offset instead of through a pointer.
        /// </summary>
        public unsafe int ver
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_3.NativeFieldInfoPtr_ver);
                return *(int*)((void*)intPtr);
            }
            set
            {
                // Unlike reference fields, an int write needs no write barrier, because it stores
                // no object reference for the collector to track.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_3.NativeFieldInfoPtr_ver);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Link to the DisplayClass4_2 object; zero reads as null, and writes go through the write
        /// barrier like the other links.
        /// </summary>
        public unsafe FixPatchMgr.__c__DisplayClass4_2 field_Public___c__DisplayClass4_2_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_3.NativeFieldInfoPtr_field_Public___c__DisplayClass4_2_0);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                FixPatchMgr.__c__DisplayClass4_2 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new FixPatchMgr.__c__DisplayClass4_2(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FixPatchMgr.__c__DisplayClass4_3.NativeFieldInfoPtr_field_Public___c__DisplayClass4_2_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass4_3()
        {
            // Resolves the nested type by name inside the outer native class before looking up its
            // ver field, its link field and its two method pointers.
            Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FixPatchMgr>.NativeClassPtr, "<>c__DisplayClass4_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_3>.NativeClassPtr);
            FixPatchMgr.__c__DisplayClass4_3.NativeFieldInfoPtr_ver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_3>.NativeClassPtr, "ver");
            // The link field has a native name unlike its managed property name;
            // field_Public___c__DisplayClass4_2_0 reads and writes it through this handle.
            FixPatchMgr.__c__DisplayClass4_3.NativeFieldInfoPtr_field_Public___c__DisplayClass4_2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_3>.NativeClassPtr, "CS$<>8__locals3");
            FixPatchMgr.__c__DisplayClass4_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_3>.NativeClassPtr, 100708433);
            FixPatchMgr.__c__DisplayClass4_3.NativeMethodInfoPtr__CacheHandlerFix_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_3>.NativeClassPtr, 100708434);
        }

        public __c__DisplayClass4_3(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixPatchMgr.__c__DisplayClass4_3>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ver;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CacheHandlerFix_b__4_Internal_Void_0;
    }
}
