/*
 * Exposes a native SpecialBattle47 object, its nested SpecialBattle47CMD and that class's nested
 * Create to managed code through the IL2CPP runtime API. Each static constructor resolves the
 * native class pointer first, then field handles by name and method handles by token; every
 * wrapper method and field property depends on those handles being set. Each method call goes
 * through il2cpp_runtime_invoke with a native exception slot that is rethrown afterwards. Each
 * field property reads or writes native memory at the object's address plus the field's offset.
 * The data forms a chain: SpecialBattle47 holds a cmd, cmd holds a list of Create entries, and
 * each Create holds a battle47CMD reference, an item, a cor, a createTime and a monst.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Holds no instance fields of its own: state is read from the native object through cmd, and the
/// fields below are static handles filled by the static constructor.
/// </summary>
public class SpecialBattle47 : SpecialBattleBase
{
    /// <summary>
    /// Handle for the native field named cmd; the cmd property asks the runtime for this field's
    /// offset on every access instead of storing it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_cmd;
    
    /// <summary>
    /// Handle to the native Init, found by token; Init passes it through a virtual lookup against
    /// the object's runtime class before invoking it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    /// <summary>
    /// Handle to the native Destroy, used through the same virtual lookup as Init.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    
    /// <summary>
    /// Handle to the native parameterless constructor, invoked directly because constructors are
    /// not dispatched virtually.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166690, XrefRangeEnd = 166694, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Init()
    {
        // The result is discarded; the NotNull variant is called only for its check, so Init fails
        // before doing anything when this wrapper holds no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any exception the native method throws; it stays zero on a normal
        // return.
        System.IntPtr exception = default;
        // Null argument array, since the native Init takes no parameters.
        void** args = null;
        // Asks the runtime for the implementation matching the object's actual class, so a native
        // subclass that overrides Init runs its own version; invoking the stored handle directly
        // would always run this class's version.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        // Runs the resolved method on the native object; a thrown exception is written to
        // exception instead of propagating through the call.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // A non-zero exception pointer is rethrown here as a managed Il2CppException; zero returns
        // quietly.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Destroy takes no arguments and uses the same virtual lookup as Init, so an override in a
    /// native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166694, XrefRangeEnd = 166697, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        void** args = null;
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, binds it through the IntPtr
    /// constructor, then runs the native constructor on it; allocation alone leaves every field at
    /// its zero default.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166697, XrefRangeEnd = 166703, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe SpecialBattle47() : 
        this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        void** args = null;
        // The constructor handle is invoked directly on the new object, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    
    static SpecialBattle47()
    {
        // Resolves the native class by assembly, an empty namespace and the class name; every
        // later lookup in this constructor reads this pointer, so this step must come first.
        UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle47");
        // Runs the native class's static initialization before any field or method handle is used.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47>.NativeClassPtr);
        // Field handles are looked up by their exact native name.
        SpecialBattle47.NativeFieldInfoPtr_cmd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47>.NativeClassPtr, "cmd");
        // Method handles are looked up by token against this class pointer; Init, Destroy and the
        // constructor each have their own token.
        SpecialBattle47.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47>.NativeClassPtr, 100668253);
        SpecialBattle47.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47>.NativeClassPtr, 100668254);
        SpecialBattle47.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47>.NativeClassPtr, 100668255);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters
    /// elsewhere build wrappers around pointers read from fields this way.
    /// </summary>
    public SpecialBattle47(System.IntPtr obj0) : base(obj0)
    {
    }

    // Properties
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47>.NativeClassPtr)); }
    
    /// <summary>
    /// Each read builds a new wrapper around the stored pointer, so two reads give separate managed
    /// objects for the same native object; compare their native pointers, not their references.
    /// </summary>
    public unsafe SpecialBattle47.SpecialBattle47CMD cmd
    {
        get
        {
            // Field address is object pointer plus field offset; an object at 0x2000 with cmd at
            // offset 0x30 gives 0x2030.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmd));
            // The field holds a reference, so this reads the native object pointer stored at that
            // address.
            System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
            // Zero means the native field is null, so null is returned instead of a wrapper around
            // address zero.
            if (fieldValue == System.IntPtr.Zero)
            {
                return null;
            }
            return new SpecialBattle47.SpecialBattle47CMD(fieldValue);
        }
        
        set
        {
            // This object must have a native pointer; the value may still be null.
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's GC write barrier so the collector records the new
            // reference, which a plain pointer store would bypass; value goes through
            // Il2CppObjectBaseToPtr, not the NotNull form used for this, so null is not rejected.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Nested types

    public class SpecialBattle47CMD : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field creates, which holds the list of Create entries.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_creates;
        
        /// <summary>
        /// Handle for the native Init that takes one Int32, found by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        
        /// <summary>
        /// Handle for the native OnIntoRoomEnd, invoked directly by the wrapper below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle for the native _Init_b__2_0, invoked by the wrapper of that name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;
        
        // Methods
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 166667, RefRangeEnd = 166669, XrefRangeStart = 166658, XrefRangeEnd = 166667, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Destroy()
        {
            // Same NotNull guard as elsewhere; this Destroy handle is invoked directly, so the CMD
            // class's own Destroy runs with no virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments and forwards to the native OnIntoRoomEnd through its stored handle; a
        /// native exception surfaces as an Il2CppException once the call returns.
        /// </summary>
        [CallerCount(13104)]
        public unsafe void OnIntoRoomEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native SpecialBattle47CMD, binds it, then runs its native constructor, so
        /// creates holds whatever that constructor assigns rather than staying zero.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 166677, RefRangeEnd = 166679, XrefRangeStart = 166669, XrefRangeEnd = 166677, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe SpecialBattle47CMD() : 
            this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native _Init_b__2_0 with no arguments, in the same way as the other
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166679, XrefRangeEnd = 166690, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void _Init_b__2_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        
        static SpecialBattle47CMD()
        {
            // Resolved as a nested type of SpecialBattle47, so the parent's class pointer must
            // already be set when this runs.
            UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47>.NativeClassPtr, "SpecialBattle47CMD");
            // Native static initialization runs before any handle of this class is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD>.NativeClassPtr);
            // Field and method handles below all read the nested class pointer set above.
            SpecialBattle47.SpecialBattle47CMD.NativeFieldInfoPtr_creates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD>.NativeClassPtr, "creates");
            SpecialBattle47.SpecialBattle47CMD.NativeMethodInfoPtr_Init_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD>.NativeClassPtr, 100705286);
            SpecialBattle47.SpecialBattle47CMD.NativeMethodInfoPtr_Destroy_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD>.NativeClassPtr, 100705287);
            SpecialBattle47.SpecialBattle47CMD.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD>.NativeClassPtr, 100705288);
            SpecialBattle47.SpecialBattle47CMD.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD>.NativeClassPtr, 100705289);
            SpecialBattle47.SpecialBattle47CMD.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD>.NativeClassPtr, 100705290);
        }
        
        /// <summary>
        /// Wraps an existing native SpecialBattle47CMD pointer; the cmd and battle47CMD getters use
        /// this constructor.
        /// </summary>
        public SpecialBattle47CMD(System.IntPtr obj0) : base(obj0)
        {
        }

        // Properties
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD>.NativeClassPtr)); }
        
        /// <summary>
        /// Returns a new list wrapper over the native list each time, or null when the field is
        /// unset; since the wrapper holds the same native pointer, changes made through it act on
        /// the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SpecialBattle47.SpecialBattle47CMD.Create> creates
        {
            get
            {
                // Address of the creates field inside the native object, found the same way as for
                // cmd.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creates));
                System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                // An unset list gives null, so callers must check before iterating.
                if (fieldValue == System.IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.Generic.List<SpecialBattle47.SpecialBattle47CMD.Create>(fieldValue);
            }
            
            set
            {
                // The setter swaps the whole list reference; it does not copy entries.
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier so the collector sees the new list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested types

        public class Create : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the five native fields that the properties below read and write.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_battle47CMD;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_item;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_cor;
            
            /// <summary>
            /// createTime holds a float inline, not a reference, which changes how its property
            /// reads and writes.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_createTime;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_monst;
            
            /// <summary>
            /// Handle for the native Init that takes a SpecialBattle47CMD and a
            /// ConfDungeonSpecial47Item, in that order.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_SpecialBattle47CMD_ConfDungeonSpecial47Item_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_LoopCreate_Private_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__LoopCreate_b__8_0_Private_Void_0;
            
            // Methods
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166494, RefRangeEnd = 166495, XrefRangeStart = 166480, XrefRangeEnd = 166494, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void Init(SpecialBattle47.SpecialBattle47CMD battle47CMD, ConfDungeonSpecial47Item item)
            {
                // Checks that this Create has a native pointer before the arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                // Two pointer-sized slots on the stack, one per parameter; the buffer lasts only
                // for this call.
                System.IntPtr* args = stackalloc System.IntPtr[2];
                // Slot order follows the native signature: the CMD goes first, the item second;
                // swapping them would pass objects of the wrong class.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(battle47CMD);
                // Neither argument goes through the NotNull check, so nulls are not rejected here.
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
                // Cast to void** because the runtime takes an array of argument pointers; for
                // reference-type parameters each slot holds the object pointer itself.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_SpecialBattle47CMD_ConfDungeonSpecial47Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Destroy forwards with no arguments and no virtual lookup.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166500, RefRangeEnd = 166501, XrefRangeStart = 166495, XrefRangeEnd = 166500, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void Destroy()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards to the native OnIntoRoomEnd of Create, separate from the one on
            /// SpecialBattle47CMD, each with its own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166501, XrefRangeEnd = 166510, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void OnIntoRoomEnd()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// LoopCreate takes no arguments and forwards through its stored handle; any looping
            /// happens in the native method.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 166614, RefRangeEnd = 166616, XrefRangeStart = 166510, XrefRangeEnd = 166614, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void LoopCreate()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a native Create and runs its native constructor; battle47CMD, item, cor
            /// and monst hold whatever that constructor assigns.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166617, RefRangeEnd = 166618, XrefRangeStart = 166616, XrefRangeEnd = 166617, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe Create() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD.Create>.NativeClassPtr))
            {
                System.IntPtr exception = default;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards to the native _LoopCreate_b__8_0 with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166618, XrefRangeEnd = 166619, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void _LoopCreate_b__8_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopCreate_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Constructors
            
            static Create()
            {
                // Create is nested in SpecialBattle47CMD, so that class pointer must be set first;
                // the lookup chain runs SpecialBattle47, then SpecialBattle47CMD, then Create.
                UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD.Create>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD>.NativeClassPtr, "Create");
                // Native static initialization of Create runs before its handles are looked up.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD.Create>.NativeClassPtr);
                // Each field is found by its exact native name; renaming a property here does not
                // change which field it reaches.
                SpecialBattle47.SpecialBattle47CMD.Create.NativeFieldInfoPtr_battle47CMD = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD.Create>.NativeClassPtr, "battle47CMD");
                SpecialBattle47.SpecialBattle47CMD.Create.NativeFieldInfoPtr_item = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD.Create>.NativeClassPtr, "item");
                SpecialBattle47.SpecialBattle47CMD.Create.NativeFieldInfoPtr_cor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD.Create>.NativeClassPtr, "cor");
                SpecialBattle47.SpecialBattle47CMD.Create.NativeFieldInfoPtr_createTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD.Create>.NativeClassPtr, "createTime");
                SpecialBattle47.SpecialBattle47CMD.Create.NativeFieldInfoPtr_monst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD.Create>.NativeClassPtr, "monst");
                // Method handles follow, each found by token against the Create class pointer.
                SpecialBattle47.SpecialBattle47CMD.Create.NativeMethodInfoPtr_Init_Public_Void_SpecialBattle47CMD_ConfDungeonSpecial47Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD.Create>.NativeClassPtr, 100720849);
                SpecialBattle47.SpecialBattle47CMD.Create.NativeMethodInfoPtr_Destroy_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD.Create>.NativeClassPtr, 100720850);
                SpecialBattle47.SpecialBattle47CMD.Create.NativeMethodInfoPtr_OnIntoRoomEnd_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD.Create>.NativeClassPtr, 100720851);
                SpecialBattle47.SpecialBattle47CMD.Create.NativeMethodInfoPtr_LoopCreate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD.Create>.NativeClassPtr, 100720852);
                SpecialBattle47.SpecialBattle47CMD.Create.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD.Create>.NativeClassPtr, 100720853);
                SpecialBattle47.SpecialBattle47CMD.Create.NativeMethodInfoPtr__LoopCreate_b__8_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD.Create>.NativeClassPtr, 100720854);
            }
            
            /// <summary>
            /// Wraps an existing native Create pointer, as the list wrapper in creates does for its
            /// elements.
            /// </summary>
            public Create(System.IntPtr obj0) : base(obj0)
            {
            }

            // Properties
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpecialBattle47.SpecialBattle47CMD.Create>.NativeClassPtr)); }
            
            /// <summary>
            /// Reads the stored SpecialBattle47CMD reference and wraps it anew on every read, or
            /// returns null when the field is unset.
            /// </summary>
            public unsafe SpecialBattle47.SpecialBattle47CMD battle47CMD
            {
                get
                {
                    // Address is the Create object's pointer plus the battle47CMD field offset.
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battle47CMD));
                    System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                    if (fieldValue == System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return new SpecialBattle47.SpecialBattle47CMD(fieldValue);
                }
                
                set
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, as for every reference field in this
                    // class.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battle47CMD)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Returns the ConfDungeonSpecial47Item held by this entry, or null when unset.
            /// </summary>
            public unsafe ConfDungeonSpecial47Item item
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                    System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                    if (fieldValue == System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return new ConfDungeonSpecial47Item(fieldValue);
                }
                
                set
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Returns the TimerCoroutine stored in cor, wrapped anew on each read, or null when
            /// none is stored.
            /// </summary>
            public unsafe TimerCoroutine cor
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
                    System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                    if (fieldValue == System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return new TimerCoroutine(fieldValue);
                }
                
                set
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// A float value stored inside the object, so no wrapper and no null case are involved.
            /// </summary>
            public unsafe float createTime
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createTime));
                    // Reads the four bytes at the field's address as a float; a field never
                    // assigned reads as 0.
                    return *(float*)fieldAddress;
                }
                
                // Writes straight into the object with no write barrier, since a float holds no
                // reference for the collector to track.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createTime)) = value;
                }
            }
            
            /// <summary>
            /// Returns the UnitCtrlMonst stored in monst, or null when the field is zero.
            /// </summary>
            public unsafe UnitCtrlMonst monst
            {
                get
                {
                    // Address is object pointer plus the monst field offset, read as a native
                    // object pointer.
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monst));
                    System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
                    if (fieldValue == System.IntPtr.Zero)
                    {
                        return null;
                    }
                    return new UnitCtrlMonst(fieldValue);
                }
                
                set
                {
                    System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null writes zero into the field through the same barrier call,
                    // clearing the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monst)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
