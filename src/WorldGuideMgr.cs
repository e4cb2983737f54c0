/*
 * Exposes a native IL2CPP WorldGuideMgr object to managed code through pointer-based proxies,
 * along with the nested helper objects whose method names tie them to its Init and OpenGuide
 * methods. Each static constructor resolves the native class, field and method handles once.
 * Methods then forward to il2cpp_runtime_invoke with those handles and rethrow any native
 * exception. Properties read or write memory at the field's offset inside the native object. A
 * read wraps a non-zero pointer in a fresh proxy and returns null for zero, and a reference write
 * goes through the garbage collector's write barrier, so all state stays on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Proxy for a native WorldGuideMgr instance. The base class keeps the native pointer, and every
/// member below reaches native state through it rather than through managed fields. The
/// parameterless constructor allocates a new native object, while the IntPtr constructor only wraps
/// one that already exists.
/// </summary>
public class WorldGuideMgr : Il2CppSystem.Object {
    /// <summary>
    /// Handles for the three native instance fields, filled by name in the static constructor. The
    /// property accessors turn each handle into a byte offset on every access with
    /// il2cpp_field_get_offset rather than storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_allTrigger;
    private static readonly nint NativeFieldInfoPtr_curGuide;
    private static readonly nint NativeFieldInfoPtr_onGuideCall;
    /// <summary>
    /// Handles for native methods, looked up by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrapper methods. The two OpenGuide entries come from
    /// different tokens, so each addresses its own overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GuideComplete_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OpenGuide_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CloseGuide_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OpenGuide_Private_Void_ConfGuideBaseItem_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs the native Init on this object and waits for it to return. The scan attributes carry
    /// ranges and a recorded caller count for the XrefScans library; the method body never reads
    /// them.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2932587, RefRangeEnd = 2932588, XrefRangeStart = 2932520, XrefRangeEnd = 2932587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Init() {
        // The return value is discarded. This call throws a managed exception when the proxy holds
        // a zero pointer, so the method fails before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native runtime writes a pointer to any thrown exception into this slot. It must
        // start at zero so that a normal return can be told apart from a failure.
        var __exception_NativeI2CVariable = (IntPtr) 0;
        // Init takes no parameters, so a null argument array is passed.
        IntPtr* __args_NativeI2CVariable = null;
        // The native method returns void, so the result pointer is ignored. The instance pointer
        // is fetched again here and is the same address that was checked above.
        var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
        // Turns a non-zero exception pointer into a managed throw, so native failures inside Init
        // reach the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
    }
    
    /// <summary>
    /// Runs the native Destroy with the same invoke sequence as Init. The proxy keeps its native
    /// pointer afterwards, so the native side decides whether later calls through it are still
    /// valid.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2932613, RefRangeEnd = 2932614, XrefRangeStart = 2932588, XrefRangeEnd = 2932613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Destroy() {
        // Throws before invoking if the proxy's pointer is zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_NativeI2CVariable = (IntPtr) 0;
        // No arguments: Destroy takes no parameters.
        IntPtr* __args_NativeI2CVariable = null;
        var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
        // A native exception raised during Destroy is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
    }
    
    /// <summary>
    /// Runs the native CloseGuide. Like Init and Destroy, it passes no arguments and reports
    /// failure only through the exception slot.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2932643, RefRangeEnd = 2932644, XrefRangeStart = 2932636, XrefRangeEnd = 2932643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void CloseGuide() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_NativeI2CVariable = (IntPtr) 0;
        // Null argument array, because the native CloseGuide has no parameters.
        IntPtr* __args_NativeI2CVariable = null;
        var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseGuide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
        // A native exception thrown while closing propagates from here.
        Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
    }
    
    /// <summary>
    /// Opens a guide from a configuration item by invoking the handle resolved as the private
    /// OpenGuide overload, even though this wrapper is public. The caller count attribute records
    /// three known native call sites.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2932686, RefRangeEnd = 2932689, XrefRangeStart = 2932644, XrefRangeEnd = 2932686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void OpenGuide(ConfGuideBaseItem guideBaseItem) {
        // Checks only the receiver. The argument is converted on the following lines with the
        // conversion that accepts null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_NativeI2CVariable = (IntPtr) 0;
        // One stack slot holds the single argument's native pointer. A null guideBaseItem is
        // stored as zero, because Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null.
        // The slot only needs to live for this call, since il2cpp_runtime_invoke reads it before
        // returning.
        var __args_NativeI2CVariable = stackalloc IntPtr[1];
        *__args_NativeI2CVariable = IL2CPP.Il2CppObjectBaseToPtr(guideBaseItem);
        // The argument array now points at that slot, so the native method receives guideBaseItem
        // as its first parameter.
        var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenGuide_Private_Void_ConfGuideBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
        // Any exception raised by the native overload is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
    }
    
    /// <summary>
    /// Creates a new native WorldGuideMgr in two steps. The chained constructor allocates the
    /// object with il2cpp_object_new and binds this proxy to it, and then the body runs the native
    /// constructor on that object. The order matters, because the native constructor needs an
    /// allocated instance to initialise.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2932697, RefRangeEnd = 2932698, XrefRangeStart = 2932689, XrefRangeEnd = 2932697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe WorldGuideMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr)) {
        var __exception_NativeI2CVariable = (IntPtr) 0;
        // The native constructor takes no arguments.
        IntPtr* __args_NativeI2CVariable = null;
        var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated and bound to this proxy.
        Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
    }
    
    /// <summary>
    /// Runs once before the type is first used and fills every handle the other members rely on.
    /// The order is fixed: class first, then its static initialisation, then fields by name, then
    /// methods by token.
    /// </summary>
    static WorldGuideMgr() {
        // Finds the class by assembly file name, an empty namespace and the class name. The result
        // is kept in Il2CppClassPointerStore so that constructors, properties and the nested types
        // can all reach it.
        Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldGuideMgr");
        // Forces the native static initialiser to run before any field or method handle is
        // requested or any object is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr);
        // Fields are matched by their native names, so these strings must match the field names in
        // the loaded assembly exactly.
        NativeFieldInfoPtr_allTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, "allTrigger");
        NativeFieldInfoPtr_curGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, "curGuide");
        NativeFieldInfoPtr_onGuideCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, "onGuideCall");
        // Methods are matched by metadata token rather than by name, so overloads with the same
        // name still resolve to distinct handles. The tokens must belong to the
        // Assembly-CSharp.dll that is actually loaded.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, 100696338);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, 100696339);
        NativeMethodInfoPtr_GuideComplete_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, 100696340);
        NativeMethodInfoPtr_OpenGuide_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, 100696341);
        NativeMethodInfoPtr_CloseGuide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, 100696342);
        NativeMethodInfoPtr_OpenGuide_Private_Void_ConfGuideBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, 100696343);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, 100696344);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor. Property
    /// getters across this file use it to return proxies for the pointers they read.
    /// </summary>
    public WorldGuideMgr(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Converts the stored class pointer to a type handle and then to a runtime Type object. This
    /// is done on every call rather than cached.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Two-level list of GuideTriggerBase collections held by the native object. The getter returns
    /// null when the native field is empty, and otherwise a new list proxy over the same native
    /// list, so changes made through that proxy alter the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<GuideTriggerBase>> allTrigger {
        get {
            // The field's address is the object's base address plus the field offset. For example,
            // an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
            var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTrigger));
            // Reads the pointer-sized reference stored in the field.
            var __result_NativeI2CVariable = *(IntPtr*) __fieldValue_NativeI2CVariable;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<GuideTriggerBase>> __managedResult;
            // A zero pointer means the native field holds no list. It maps to null instead of to a
            // proxy over address zero.
            if (__result_NativeI2CVariable == IntPtr.Zero) {
                __managedResult = null;
            } else  {
                // Each read builds a new proxy, so two reads of this property are different
                // objects by reference even when they refer to the same native list.
                __managedResult = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<GuideTriggerBase>>(__result_NativeI2CVariable);
            }
            return __managedResult;
        }
        set {
            // The receiver must be non-null. The assigned value may be null and is then written as
            // zero.
            IntPtr __this_nested = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier instead of a plain pointer
            // write, so the collector records the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nested, (IntPtr) ((byte*) __this_nested + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Guide currently held by the native manager, or null when the field is zero. Reads and writes
    /// follow the same offset and write-barrier steps as allTrigger.
    /// </summary>
    public unsafe GuideBase curGuide {
        get {
            var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curGuide));
            var __result_NativeI2CVariable = *(IntPtr*) __fieldValue_NativeI2CVariable;
            GuideBase __managedResult;
            if (__result_NativeI2CVariable == IntPtr.Zero) {
                __managedResult = null;
            } else  {
                // The proxy is typed as GuideBase even when the native object belongs to a derived
                // class.
                __managedResult = new GuideBase(__result_NativeI2CVariable);
            }
            return __managedResult;
        }
        set {
            IntPtr __this_nested = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field to zero through the same barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nested, (IntPtr) ((byte*) __this_nested + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curGuide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native delegate field that takes a GuideBase argument. The getter wraps its pointer as an
    /// Il2CppSystem.Action proxy. Assigning replaces the whole stored delegate rather than adding a
    /// handler to it.
    /// </summary>
    public unsafe Il2CppSystem.Action<GuideBase> onGuideCall {
        get {
            var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGuideCall));
            var __result_NativeI2CVariable = *(IntPtr*) __fieldValue_NativeI2CVariable;
            Il2CppSystem.Action<GuideBase> __managedResult;
            if (__result_NativeI2CVariable == IntPtr.Zero) {
                __managedResult = null;
            } else  {
                // The proxy wraps the existing native delegate, so invoking it runs whatever
                // targets that native delegate already holds.
                __managedResult = new Il2CppSystem.Action<GuideBase>(__result_NativeI2CVariable);
            }
            return __managedResult;
        }
        set {
            IntPtr __this_nested = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field stores the native pointer of the given proxy, which is why only an
            // Il2CppSystem.Action<GuideBase> can be assigned and not a plain managed delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nested, (IntPtr) ((byte*) __this_nested + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGuideCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Nested type: WorldGuideMgr.__c__DisplayClass3_0
    [ObfuscatedName("WorldGuideMgr/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object {
        /// <summary>
        /// Proxy for a native helper object that carries guideBaseItem, the owning WorldGuideMgr
        /// under __4__this, and an Action under __9__0. Its only method, _Init_b__0, has a recorded
        /// caller count of zero. These handles are resolved by name in this type's static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_guideBaseItem;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___9__0;
        /// <summary>
        /// Handles for the helper's constructor and its single instance method, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
        
        /// <summary>
        /// Runs the native _Init_b__0 on this helper. It takes no arguments, so any per-instance
        /// data it uses must already be in the helper's native fields.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932397, XrefRangeEnd = 2932399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _Init_b__0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot starts at zero, as in the outer methods.
            var __exception_NativeI2CVariable = (IntPtr) 0;
            IntPtr* __args_NativeI2CVariable = null;
            var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
            // A native exception raised inside _Init_b__0 is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
        }
        
        /// <summary>
        /// Allocates a fresh native helper and runs its native constructor on it. The helper's
        /// fields start in whatever state that constructor leaves them.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass3_0>.NativeClassPtr)) {
            var __exception_NativeI2CVariable = (IntPtr) 0;
            IntPtr* __args_NativeI2CVariable = null;
            var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
            // A failure in the native constructor surfaces here after the helper has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
        }
        
        /// <summary>
        /// Finds this type as a nested type of WorldGuideMgr by its native nested name, so the
        /// outer class pointer must already be resolved. The lookups that follow use names
        /// containing angle brackets, which must be passed exactly as they are stored natively.
        /// </summary>
        static __c__DisplayClass3_0() {
            Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, "<>c__DisplayClass3_0");
            // Runs the nested class's native static initialisation before its handles are
            // requested.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_guideBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass3_0>.NativeClassPtr, "guideBaseItem");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass3_0>.NativeClassPtr, "<>9__0");
            // Constructor and method are resolved by token, in the same way as the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass3_0>.NativeClassPtr, 100717971);
            NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass3_0>.NativeClassPtr, 100717972);
        }
        
        /// <summary>
        /// Wraps an existing native helper. The link properties in the 8_1 and 8_2 helpers use this
        /// form for the DisplayClass8_0 type.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Converts this nested class's pointer to a runtime Type object on each call.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass3_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Configuration item held by the helper. Reads and writes follow the same zero-to-null and
        /// write-barrier pattern as the outer properties.
        /// </summary>
        public unsafe ConfGuideBaseItem guideBaseItem {
            get {
                var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass3_0.NativeFieldInfoPtr_guideBaseItem));
                var __result_NativeI2CVariable = *(IntPtr*) __fieldValue_NativeI2CVariable;
                ConfGuideBaseItem __managedResult;
                if (__result_NativeI2CVariable == IntPtr.Zero) {
                    __managedResult = null;
                } else  {
                    __managedResult = new ConfGuideBaseItem(__result_NativeI2CVariable);
                }
                return __managedResult;
            }
            set {
                IntPtr __this_nested = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nested, (IntPtr) ((byte*) __this_nested + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass3_0.NativeFieldInfoPtr_guideBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Back-reference to the owning manager. Each read returns a new WorldGuideMgr proxy over
        /// that native object, which is distinct by reference from any proxy the caller already
        /// has.
        /// </summary>
        public unsafe WorldGuideMgr __4__this {
            get {
                var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
                var __result_NativeI2CVariable = *(IntPtr*) __fieldValue_NativeI2CVariable;
                WorldGuideMgr __managedResult;
                if (__result_NativeI2CVariable == IntPtr.Zero) {
                    __managedResult = null;
                } else  {
                    __managedResult = new WorldGuideMgr(__result_NativeI2CVariable);
                }
                return __managedResult;
            }
            set {
                IntPtr __this_nested = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nested, (IntPtr) ((byte*) __this_nested + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Action stored on the helper. A zero pointer yields null, and assigning null clears the
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__0 {
            get {
                var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0));
                var __result_NativeI2CVariable = *(IntPtr*) __fieldValue_NativeI2CVariable;
                Il2CppSystem.Action __managedResult;
                if (__result_NativeI2CVariable == IntPtr.Zero) {
                    __managedResult = null;
                } else  {
                    __managedResult = new Il2CppSystem.Action(__result_NativeI2CVariable);
                }
                return __managedResult;
            }
            set {
                IntPtr __this_nested = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nested, (IntPtr) ((byte*) __this_nested + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    // Nested type: WorldGuideMgr.__c__DisplayClass6_0
    [ObfuscatedName("WorldGuideMgr/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object {
        /// <summary>
        /// Proxy for a native helper that holds the owning manager and an integer guideID. Unlike
        /// the Init helper, it has no delegate field. Its one method, _OpenGuide_b__0, has a
        /// recorded caller count of zero.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_guideID;
        /// <summary>
        /// Constructor and method handles for this helper, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OpenGuide_b__0_Internal_Void_0;
        
        /// <summary>
        /// Runs the native _OpenGuide_b__0 on this helper with no arguments. guideID and __4__this
        /// are the only instance fields it holds.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932399, XrefRangeEnd = 2932404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OpenGuide_b__0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_NativeI2CVariable = (IntPtr) 0;
            IntPtr* __args_NativeI2CVariable = null;
            // Invokes the method, passing only this helper as the receiver.
            var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenGuide_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
            Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
        }
        
        /// <summary>
        /// Allocates a new native helper of this class and runs its native constructor. guideID
        /// starts at whatever value that constructor leaves.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass6_0>.NativeClassPtr)) {
            var __exception_NativeI2CVariable = (IntPtr) 0;
            IntPtr* __args_NativeI2CVariable = null;
            var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
            Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
        }
        
        /// <summary>
        /// Resolves the handles in the same order as the other nested types: nested class, static
        /// initialisation, fields by native name, then methods by token.
        /// </summary>
        static __c__DisplayClass6_0() {
            Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            // The field name here has no angle brackets; it is matched exactly as written.
            NativeFieldInfoPtr_guideID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass6_0>.NativeClassPtr, "guideID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass6_0>.NativeClassPtr, 100717973);
            NativeMethodInfoPtr__OpenGuide_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass6_0>.NativeClassPtr, 100717974);
        }
        
        /// <summary>
        /// Wraps an existing native helper without allocating one.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass6_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Back-reference to the manager. A zero pointer maps to null, and otherwise a new proxy is
        /// returned on every read.
        /// </summary>
        public unsafe WorldGuideMgr __4__this {
            get {
                var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
                var __result_NativeI2CVariable = *(IntPtr*) __fieldValue_NativeI2CVariable;
                WorldGuideMgr __managedResult;
                if (__result_NativeI2CVariable == IntPtr.Zero) {
                    __managedResult = null;
                } else  {
                    __managedResult = new WorldGuideMgr(__result_NativeI2CVariable);
                }
                return __managedResult;
            }
            set {
                IntPtr __this_nested = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored manager pointer is written through the write barrier like every other
                // reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nested, (IntPtr) ((byte*) __this_nested + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain int field. The getter dereferences the field address as a 32-bit integer, and the
        /// setter writes it directly, with no wrapper and no write barrier because no reference is
        /// stored. For example, setting 42 writes those four bytes at base plus offset, and the
        /// next read returns 42.
        /// </summary>
        public unsafe int guideID {
            get {
                var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_guideID));
                // Reads exactly four bytes at the field address.
                return *(int*) __fieldValue_NativeI2CVariable;
            }
            // The receiver must be non-null before the write. Unlike a reference field, zero here
            // is an ordinary value and not a null.
            set {
                *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass6_0.NativeFieldInfoPtr_guideID)) = value;
            }
        }
    }
    
    // Nested type: WorldGuideMgr.__c__DisplayClass8_0
    [ObfuscatedName("WorldGuideMgr/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object {
        /// <summary>
        /// Proxy for a native helper holding the owning manager, a configuration item and an
        /// Action, with two parameterless native methods. The 8_1 and 8_2 helpers each keep a link
        /// to an object of this type, so several of them can point at one instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_guideBaseItem;
        private static readonly nint NativeFieldInfoPtr___9__1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Separate handles for the two instance methods, resolved from consecutive tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OpenGuide_b__0_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__OpenGuide_b__1_Internal_Void_0;
        
        /// <summary>
        /// Runs the native _OpenGuide_b__0 on this helper with no arguments. It can only use data
        /// stored in the helper's fields or elsewhere on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932404, XrefRangeEnd = 2932453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OpenGuide_b__0() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_NativeI2CVariable = (IntPtr) 0;
            IntPtr* __args_NativeI2CVariable = null;
            // Invoked with a null argument array, since the method has no parameters.
            var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenGuide_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
            Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
        }
        
        /// <summary>
        /// Second parameterless native method on the same helper. The wrapper differs from
        /// _OpenGuide_b__0 only in the handle it invokes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932453, XrefRangeEnd = 2932460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OpenGuide_b__1() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_NativeI2CVariable = (IntPtr) 0;
            IntPtr* __args_NativeI2CVariable = null;
            var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenGuide_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
            // A native exception from _OpenGuide_b__1 is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
        }
        
        /// <summary>
        /// Allocates a fresh native helper and runs its native constructor. Helpers that should
        /// share this object must have their link fields set to it afterwards.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_0>.NativeClassPtr)) {
            var __exception_NativeI2CVariable = (IntPtr) 0;
            IntPtr* __args_NativeI2CVariable = null;
            var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
            Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
        }
        
        /// <summary>
        /// Looks up this nested type and its three fields under the WorldGuideMgr class pointer.
        /// Two of the field names contain angle brackets and must match the native names exactly.
        /// </summary>
        static __c__DisplayClass8_0() {
            Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_guideBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_0>.NativeClassPtr, "guideBaseItem");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_0>.NativeClassPtr, "<>9__1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_0>.NativeClassPtr, 100717975);
            // Two method handles, one for each instance method wrapped above.
            NativeMethodInfoPtr__OpenGuide_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_0>.NativeClassPtr, 100717976);
            NativeMethodInfoPtr__OpenGuide_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_0>.NativeClassPtr, 100717977);
        }
        
        /// <summary>
        /// Wraps an existing native helper. The link properties of DisplayClass8_1 and
        /// DisplayClass8_2 call this to return their shared helper.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Back-reference to the manager. Each read returns a new proxy over the same native
        /// object.
        /// </summary>
        public unsafe WorldGuideMgr __4__this {
            get {
                var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
                var __result_NativeI2CVariable = *(IntPtr*) __fieldValue_NativeI2CVariable;
                WorldGuideMgr __managedResult;
                if (__result_NativeI2CVariable == IntPtr.Zero) {
                    __managedResult = null;
                } else  {
                    __managedResult = new WorldGuideMgr(__result_NativeI2CVariable);
                }
                return __managedResult;
            }
            set {
                IntPtr __this_nested = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nested, (IntPtr) ((byte*) __this_nested + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Configuration item held by the helper. The 8_1 and 8_2 helpers have no field of their
        /// own for it; they hold a link to this helper instead.
        /// </summary>
        public unsafe ConfGuideBaseItem guideBaseItem {
            get {
                var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_0.NativeFieldInfoPtr_guideBaseItem));
                var __result_NativeI2CVariable = *(IntPtr*) __fieldValue_NativeI2CVariable;
                ConfGuideBaseItem __managedResult;
                if (__result_NativeI2CVariable == IntPtr.Zero) {
                    __managedResult = null;
                } else  {
                    __managedResult = new ConfGuideBaseItem(__result_NativeI2CVariable);
                }
                return __managedResult;
            }
            set {
                IntPtr __this_nested = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nested, (IntPtr) ((byte*) __this_nested + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_0.NativeFieldInfoPtr_guideBaseItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Action stored on this helper. A zero pointer yields null.
        /// </summary>
        public unsafe Il2CppSystem.Action __9__1 {
            get {
                var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1));
                var __result_NativeI2CVariable = *(IntPtr*) __fieldValue_NativeI2CVariable;
                Il2CppSystem.Action __managedResult;
                if (__result_NativeI2CVariable == IntPtr.Zero) {
                    __managedResult = null;
                } else  {
                    __managedResult = new Il2CppSystem.Action(__result_NativeI2CVariable);
                }
                return __managedResult;
            }
            set {
                IntPtr __this_nested = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate pointer through the write barrier. Assigning null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nested, (IntPtr) ((byte*) __this_nested + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    // Nested type: WorldGuideMgr.__c__DisplayClass8_1
    [ObfuscatedName("WorldGuideMgr/<>c__DisplayClass8_1")]
    public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object {
        /// <summary>
        /// Proxy for a native helper holding an Action named call and a link to a DisplayClass8_0
        /// helper. Several helpers can therefore share one set of values while each keeps its own
        /// call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_call;
        /// <summary>
        /// Handle for the link field. It is looked up by the native name CS$&lt;&gt;8__locals1, not
        /// by the property name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the single instance method _OpenGuide_b__4.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OpenGuide_b__4_Internal_Void_0;
        
        /// <summary>
        /// Runs the native _OpenGuide_b__4 with no arguments. Its recorded caller count is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932460, XrefRangeEnd = 2932469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OpenGuide_b__4() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_NativeI2CVariable = (IntPtr) 0;
            IntPtr* __args_NativeI2CVariable = null;
            // Invokes the method with this helper as the only input.
            var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenGuide_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
            Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
        }
        
        /// <summary>
        /// Allocates a fresh native helper and runs its native constructor. call and the link start
        /// in whatever state that constructor leaves.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_1>.NativeClassPtr)) {
            var __exception_NativeI2CVariable = (IntPtr) 0;
            IntPtr* __args_NativeI2CVariable = null;
            var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
            Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
        }
        
        /// <summary>
        /// Resolves the nested class, then its static initialisation, then both fields by native
        /// name, then the constructor and method by token.
        /// </summary>
        static __c__DisplayClass8_1() {
            Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, "<>c__DisplayClass8_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_1>.NativeClassPtr);
            NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_1>.NativeClassPtr, "call");
            // The native field name contains a dollar sign and angle brackets, which a C#
            // identifier cannot hold, so the property has a different name. Renaming the property
            // has no effect on the lookup, but this string must stay as it is.
            NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_1>.NativeClassPtr, 100717978);
            NativeMethodInfoPtr__OpenGuide_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_1>.NativeClassPtr, 100717979);
        }
        
        /// <summary>
        /// Wraps an existing native helper without allocating one.
        /// </summary>
        public __c__DisplayClass8_1(IntPtr pointer) : base(pointer) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_1>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Action held by this helper. A zero pointer yields null, and otherwise a new proxy over
        /// the native delegate is returned.
        /// </summary>
        public unsafe Il2CppSystem.Action call {
            get {
                var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_1.NativeFieldInfoPtr_call));
                var __result_NativeI2CVariable = *(IntPtr*) __fieldValue_NativeI2CVariable;
                Il2CppSystem.Action __managedResult;
                if (__result_NativeI2CVariable == IntPtr.Zero) {
                    __managedResult = null;
                } else  {
                    __managedResult = new Il2CppSystem.Action(__result_NativeI2CVariable);
                }
                return __managedResult;
            }
            set {
                IntPtr __this_nested = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the stored delegate through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nested, (IntPtr) ((byte*) __this_nested + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_1.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Returns a new DisplayClass8_0 proxy over the linked helper. Writes through that proxy
        /// change the same native object that any other helper linked to that address also reads.
        /// </summary>
        public unsafe WorldGuideMgr.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0 {
            get {
                var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
                var __result_NativeI2CVariable = *(IntPtr*) __fieldValue_NativeI2CVariable;
                WorldGuideMgr.__c__DisplayClass8_0 __managedResult;
                if (__result_NativeI2CVariable == IntPtr.Zero) {
                    __managedResult = null;
                } else  {
                    __managedResult = new WorldGuideMgr.__c__DisplayClass8_0(__result_NativeI2CVariable);
                }
                return __managedResult;
            }
            set {
                IntPtr __this_nested = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different DisplayClass8_0 proxy repoints this helper's link. Null
                // writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nested, (IntPtr) ((byte*) __this_nested + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    // Nested type: WorldGuideMgr.__c__DisplayClass8_2
    [ObfuscatedName("WorldGuideMgr/<>c__DisplayClass8_2")]
    public sealed class __c__DisplayClass8_2 : Il2CppSystem.Object {
        /// <summary>
        /// Proxy for a native helper holding an Action guideCall, a TimerCoroutine cor, and its own
        /// link to a DisplayClass8_0 helper, with two parameterless native methods.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_guideCall;
        private static readonly nint NativeFieldInfoPtr_cor;
        /// <summary>
        /// Handle for the link field. The managed property has the same name as the one in
        /// DisplayClass8_1, but the native field it is looked up by is different.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handles for the two instance methods. The _OpenGuide_b__3 handle is resolved
        /// before the _OpenGuide_b__2 handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OpenGuide_b__3_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__OpenGuide_b__2_Internal_Void_0;
        
        /// <summary>
        /// Runs the native _OpenGuide_b__3 with no arguments. Its recorded caller count is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932469, XrefRangeEnd = 2932485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OpenGuide_b__3() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_NativeI2CVariable = (IntPtr) 0;
            IntPtr* __args_NativeI2CVariable = null;
            var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenGuide_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
            // A native exception from _OpenGuide_b__3 is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
        }
        
        /// <summary>
        /// Runs the native _OpenGuide_b__2 with no arguments, through its own handle rather than
        /// the _OpenGuide_b__3 handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932485, XrefRangeEnd = 2932504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OpenGuide_b__2() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_NativeI2CVariable = (IntPtr) 0;
            IntPtr* __args_NativeI2CVariable = null;
            var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenGuide_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
            // A native exception from _OpenGuide_b__2 is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
        }
        
        /// <summary>
        /// Allocates a fresh native helper and runs its native constructor. guideCall, cor and the
        /// link start in whatever state that constructor leaves.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass8_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_2>.NativeClassPtr)) {
            var __exception_NativeI2CVariable = (IntPtr) 0;
            IntPtr* __args_NativeI2CVariable = null;
            var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
            Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
        }
        
        /// <summary>
        /// Resolves the nested class and its handles in the same fixed order as the other helpers.
        /// </summary>
        static __c__DisplayClass8_2() {
            Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, "<>c__DisplayClass8_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_2>.NativeClassPtr);
            NativeFieldInfoPtr_guideCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_2>.NativeClassPtr, "guideCall");
            NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_2>.NativeClassPtr, "cor");
            // The native link field here is CS$<>8__locals2, not CS$<>8__locals1 as in
            // DisplayClass8_1, although both managed properties share one name. Swapping the two
            // strings would bind each property to a field that its helper class does not have.
            NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_2>.NativeClassPtr, "CS$<>8__locals2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_2>.NativeClassPtr, 100717980);
            NativeMethodInfoPtr__OpenGuide_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_2>.NativeClassPtr, 100717981);
            NativeMethodInfoPtr__OpenGuide_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_2>.NativeClassPtr, 100717982);
        }
        
        /// <summary>
        /// Wraps an existing native helper without allocating one.
        /// </summary>
        public __c__DisplayClass8_2(IntPtr pointer) : base(pointer) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldGuideMgr.__c__DisplayClass8_2>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Action held by this helper. Reads return null for zero and otherwise a new delegate
        /// proxy.
        /// </summary>
        public unsafe Il2CppSystem.Action guideCall {
            get {
                var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_2.NativeFieldInfoPtr_guideCall));
                var __result_NativeI2CVariable = *(IntPtr*) __fieldValue_NativeI2CVariable;
                Il2CppSystem.Action __managedResult;
                if (__result_NativeI2CVariable == IntPtr.Zero) {
                    __managedResult = null;
                } else  {
                    __managedResult = new Il2CppSystem.Action(__result_NativeI2CVariable);
                }
                return __managedResult;
            }
            set {
                IntPtr __this_nested = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nested, (IntPtr) ((byte*) __this_nested + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_2.NativeFieldInfoPtr_guideCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// TimerCoroutine reference. A zero pointer yields null, and otherwise a new TimerCoroutine
        /// proxy over the native object is returned.
        /// </summary>
        public unsafe TimerCoroutine cor {
            get {
                var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_2.NativeFieldInfoPtr_cor));
                var __result_NativeI2CVariable = *(IntPtr*) __fieldValue_NativeI2CVariable;
                TimerCoroutine __managedResult;
                if (__result_NativeI2CVariable == IntPtr.Zero) {
                    __managedResult = null;
                } else  {
                    __managedResult = new TimerCoroutine(__result_NativeI2CVariable);
                }
                return __managedResult;
            }
            set {
                IntPtr __this_nested = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The coroutine pointer is stored through the write barrier. Assigning null clears
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nested, (IntPtr) ((byte*) __this_nested + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_2.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Link to the shared DisplayClass8_0 helper. Each read returns a new proxy over that
        /// helper.
        /// </summary>
        public unsafe WorldGuideMgr.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0 {
            get {
                var __fieldValue_NativeI2CVariable = ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
                var __result_NativeI2CVariable = *(IntPtr*) __fieldValue_NativeI2CVariable;
                WorldGuideMgr.__c__DisplayClass8_0 __managedResult;
                if (__result_NativeI2CVariable == IntPtr.Zero) {
                    __managedResult = null;
                } else  {
                    __managedResult = new WorldGuideMgr.__c__DisplayClass8_0(__result_NativeI2CVariable);
                }
                return __managedResult;
            }
            set {
                IntPtr __this_nested = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Repoints the link through the write barrier. Null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nested, (IntPtr) ((byte*) __this_nested + (int) IL2CPP.il2cpp_field_get_offset(WorldGuideMgr.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    // Nested type: WorldGuideMgr.<>c
    [Serializable]
    [ObfuscatedName("WorldGuideMgr/<>c")]
    public sealed class __c : Il2CppSystem.Object {
        /// <summary>
        /// Proxy for a native class whose fields here are static. __9 holds one shared instance,
        /// and the two Action fields are read and written through the runtime's static-field calls
        /// instead of through instance offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__8_6;
        private static readonly nint NativeFieldInfoPtr___9__8_5;
        /// <summary>
        /// Handles for the constructor and the two instance methods, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OpenGuide_b__8_6_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__OpenGuide_b__8_5_Internal_Void_0;
        /// <summary>
        /// Static getter. il2cpp_field_static_get_value copies the field's pointer into a local
        /// because a static field has no instance address to offset from. Zero maps to null, and
        /// otherwise a new proxy over the shared instance is returned.
        /// </summary>
        public static unsafe WorldGuideMgr.__c __9 {
            get {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
                var __result_NativeI2CVariable = __result;
                WorldGuideMgr.__c __managedResult;
                if (__result_NativeI2CVariable == IntPtr.Zero) {
                    __managedResult = null;
                } else  {
                    __managedResult = new WorldGuideMgr.__c(__result_NativeI2CVariable);
                }
                return __managedResult;
            }
            set {
                // The static setter passes the native pointer to the runtime. A null value stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static Action field. Reads copy its pointer into a local and wrap it, returning null for
        /// zero.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__8_6 {
            get {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_6, &__result);
                var __result_NativeI2CVariable = __result;
                Il2CppSystem.Action __managedResult;
                if (__result_NativeI2CVariable == IntPtr.Zero) {
                    __managedResult = null;
                } else  {
                    __managedResult = new Il2CppSystem.Action(__result_NativeI2CVariable);
                }
                return __managedResult;
            }
            set {
                // Passes the delegate's native pointer to the runtime. Null clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_6, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second static Action field, handled the same way as __9__8_6 but through its own field
        /// handle.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__8_5 {
            get {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_5, &__result);
                var __result_NativeI2CVariable = __result;
                Il2CppSystem.Action __managedResult;
                if (__result_NativeI2CVariable == IntPtr.Zero) {
                    __managedResult = null;
                } else  {
                    __managedResult = new Il2CppSystem.Action(__result_NativeI2CVariable);
                }
                return __managedResult;
            }
            set {
                // Passes the delegate's native pointer to the runtime. Null clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_5, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Runs the native _OpenGuide_b__8_6 on this instance with no arguments. Its recorded
        /// caller count is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932504, XrefRangeEnd = 2932512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OpenGuide_b__8_6() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_NativeI2CVariable = (IntPtr) 0;
            IntPtr* __args_NativeI2CVariable = null;
            var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenGuide_b__8_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
            // A native exception from _OpenGuide_b__8_6 is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
        }
        
        /// <summary>
        /// Runs the native _OpenGuide_b__8_5 on this instance with no arguments, through its own
        /// handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2932512, XrefRangeEnd = 2932520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void _OpenGuide_b__8_5() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_NativeI2CVariable = (IntPtr) 0;
            IntPtr* __args_NativeI2CVariable = null;
            var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenGuide_b__8_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
            // A native exception from _OpenGuide_b__8_5 is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
        }
        
        /// <summary>
        /// Allocates a separate native instance and runs its native constructor. It does not
        /// replace the shared object in __9 unless it is assigned there.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldGuideMgr.__c>.NativeClassPtr)) {
            var __exception_NativeI2CVariable = (IntPtr) 0;
            IntPtr* __args_NativeI2CVariable = null;
            var __result_NativeI2CVariable = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_NativeI2CVariable, ref __exception_NativeI2CVariable);
            Il2CppException.RaiseExceptionIfNecessary(__exception_NativeI2CVariable);
        }
        
        /// <summary>
        /// Resolves the nested class and forces its native static initialisation before the static
        /// field handles are looked up, so __9 and the two Action fields reflect whatever that
        /// initialiser stored.
        /// </summary>
        static __c() {
            Il2CppClassPointerStore<WorldGuideMgr.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldGuideMgr>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldGuideMgr.__c>.NativeClassPtr);
            // Static field handles are matched by native names containing angle brackets, which
            // must match exactly.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__8_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c>.NativeClassPtr, "<>9__8_6");
            NativeFieldInfoPtr___9__8_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldGuideMgr.__c>.NativeClassPtr, "<>9__8_5");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr.__c>.NativeClassPtr, 100717984);
            NativeMethodInfoPtr__OpenGuide_b__8_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr.__c>.NativeClassPtr, 100717985);
            NativeMethodInfoPtr__OpenGuide_b__8_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldGuideMgr.__c>.NativeClassPtr, 100717986);
        }
        
        /// <summary>
        /// Wraps an existing native instance, such as the one returned by the __9 getter.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Converts this nested class's pointer to a runtime Type object on each call.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldGuideMgr.__c>.NativeClassPtr));
            }
        }
    }
}
