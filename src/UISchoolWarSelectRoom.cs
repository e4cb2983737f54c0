/*
 * Exposes the native IL2CPP class UISchoolWarSelectRoom and its nested classes to managed code as
 * thin proxy objects. Each proxy holds a pointer to a native object, and every method call and
 * field access on it crosses into the IL2CPP runtime. Each static constructor runs first: it finds
 * its native class by name, then caches field handles by field name and method handles by metadata
 * token, and the members read those cached handles later. Methods put their arguments into a
 * pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Properties read and write the native object's memory at each field's offset, wrap references in
 * new proxies, and send reference stores through the GC write barrier. The outer class holds lists
 * typed EyeRoomItem and BossRoomItem, and each of those item classes has a ui field typed as the
 * outer class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A proxy over a native instance. No field data lives in this managed object; each property reads
/// the native object through the pointer that was given to the IntPtr constructor and passed to the
/// base class.
/// </summary>
public class UISchoolWarSelectRoom : UISchoolWarSelectRoomBase {
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_battle;
    /// <summary>
    /// Native field handles. The static constructor looks each one up once by its exact field name,
    /// and every property access calls il2cpp_field_get_offset on it to find where the field sits
    /// inside the current instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_eyeRoomItems;
    private static readonly IntPtr NativeFieldInfoPtr_bossRoomItems;
    private static readonly IntPtr NativeFieldInfoPtr_corUpdate;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. Each one is
    /// passed to il2cpp_runtime_invoke, so the argument array a wrapper builds must match the
    /// parameter list of the native method behind that handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntoRoom_Public_Void_BattleRoomNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsHighLevel_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__IntoRoom_b__11_0_Private_Void_0;
    
    /// <summary>
    /// Virtual dispatch. il2cpp_object_get_virtual_method resolves the cached handle against the
    /// runtime class of this instance, so a native override of Init in a subclass runs instead of
    /// the slot stored in the handle. No arguments are passed, so the argument array pointer stays
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2844193, XrefRangeEnd = 2844241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        // The result is thrown away. The same instance conversion is done again inside the invoke
        // call below, which is where the pointer is actually used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke writes a native exception pointer into this variable when the
        // called code throws. It stays zero when the call completes normally.
        IntPtr obj = IntPtr.Zero;
        IntPtr* intPtr = null;
        // Two steps are nested here: the virtual lookup runs first to pick the concrete method,
        // then that method is invoked on the same native instance pointer with no parameters.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolWarSelectRoom.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        // Turns a non-zero exception pointer into a managed exception. Without this step a native
        // failure would go unseen and the caller would carry on as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Dispatched virtually, like Init. These two are the only methods in this file that resolve
    /// their handle through il2cpp_object_get_virtual_method before invoking it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2844241, XrefRangeEnd = 2844248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestroyUI() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolWarSelectRoom.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Non-virtual: the cached handle is invoked as it is, so the exact method stored in
    /// NativeMethodInfoPtr_InitData_Public_Void_0 runs whatever subclass the native instance
    /// belongs to.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2844336, RefRangeEnd = 2844337, XrefRangeStart = 2844248, XrefRangeEnd = 2844336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitData() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        IntPtr* intPtr = null;
        // A null argument array is used because the native method takes no parameters. Any native
        // exception comes back through obj and is raised on the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.NativeMethodInfoPtr_InitData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Same direct, parameterless invoke as InitData, but on its own handle. This is separate from
    /// the UpdateUI handles of the nested item classes, even though the names are the same.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2844414, RefRangeEnd = 2844416, XrefRangeStart = 2844337, XrefRangeEnd = 2844414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        IntPtr* intPtr = null;
        // The native method returns nothing, so nothing is read from the invoke result; only the
        // exception pointer matters after this call.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// The one outer-class method with an argument. The native pointer of roomNode goes into slot 0
    /// of a one-element array, and il2cpp_runtime_invoke reads the parameter from that slot.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2844424, RefRangeEnd = 2844426, XrefRangeStart = 2844416, XrefRangeEnd = 2844424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IntoRoom(BattleRoomNode roomNode) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // The stack array lasts only until this method returns. That is enough, because
        // il2cpp_runtime_invoke is synchronous and has finished reading the slot before control
        // comes back here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(roomNode);
        // The argument was converted with Il2CppObjectBaseToPtr, while the instance uses the
        // NotNull form. The cached handle must point to the overload that takes one
        // BattleRoomNode, because exactly one slot is filled.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.NativeMethodInfoPtr_IntoRoom_Public_Void_BattleRoomNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// The one method in the outer class that returns a value. The native result comes back as a
    /// boxed object pointer, and it is unboxed to read the bool.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2844431, RefRangeEnd = 2844435, XrefRangeStart = 2844426, XrefRangeEnd = 2844431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsHighLevel() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.NativeMethodInfoPtr_IsHighLevel_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        // The exception is checked before the unbox, so the unbox below only ever runs on the
        // result of a call that completed.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_object_unbox gives the address of the value stored inside the box. Reading it
        // through a bool pointer takes the single byte there as the return value.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Creates a brand-new native instance in three steps. il2cpp_object_new allocates the object,
    /// the chained IntPtr constructor binds this wrapper to it, and then the native parameterless
    /// constructor runs through il2cpp_runtime_invoke. The invoke needs this to already hold the
    /// pointer, so the order is fixed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2844435, XrefRangeEnd = 2844450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UISchoolWarSelectRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr)) {
        // Unlike the methods, this body has no leading instance conversion; the instance pointer
        // comes from the allocation done in the chained constructor call.
        IntPtr obj = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Direct, parameterless invoke of its cached handle, with native exceptions rethrown. It is
    /// public on this wrapper, so managed code can call it the same way as the other methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2844450, XrefRangeEnd = 2844451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Init_b__7_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Same invoke pattern as _Init_b__7_0: no arguments, a direct handle, and any exception raised
    /// after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _IntoRoom_b__11_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.NativeMethodInfoPtr__IntoRoom_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    // Constructors
    static UISchoolWarSelectRoom() {
        // Runs once, before the type is first used. The class pointer has to be stored first,
        // because every field and method lookup below takes it as input, and the static
        // constructors of the nested classes look up their classes through it too.
        Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolWarSelectRoom");
        // Runs the native class's static initialization, so native static state is ready before
        // any wrapper member reads or invokes anything on this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr);
        // Field lookups go by exact native field name. If a string here differs from the native
        // name, the matching property's offset lookup breaks.
        UISchoolWarSelectRoom.NativeFieldInfoPtr_battle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, "battle");
        UISchoolWarSelectRoom.NativeFieldInfoPtr_eyeRoomItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, "eyeRoomItems");
        UISchoolWarSelectRoom.NativeFieldInfoPtr_bossRoomItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, "bossRoomItems");
        UISchoolWarSelectRoom.NativeFieldInfoPtr_corUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, "corUpdate");
        // Methods are found by metadata token, not by name. Each handle field is assigned exactly
        // once in this block and read by its wrapper method afterwards.
        UISchoolWarSelectRoom.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, 100694192);
        UISchoolWarSelectRoom.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, 100694193);
        UISchoolWarSelectRoom.NativeMethodInfoPtr_InitData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, 100694194);
        UISchoolWarSelectRoom.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, 100694195);
        // This token must refer to the overload that takes one BattleRoomNode, because IntoRoom
        // builds exactly one argument slot.
        UISchoolWarSelectRoom.NativeMethodInfoPtr_IntoRoom_Public_Void_BattleRoomNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, 100694196);
        UISchoolWarSelectRoom.NativeMethodInfoPtr_IsHighLevel_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, 100694197);
        UISchoolWarSelectRoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, 100694198);
        UISchoolWarSelectRoom.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, 100694199);
        UISchoolWarSelectRoom.NativeMethodInfoPtr__IntoRoom_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, 100694200);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor. The property getters that
    /// return UISchoolWarSelectRoom build their results through this constructor.
    /// </summary>
    public UISchoolWarSelectRoom(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached class pointer each time it is read. Nothing is
    /// cached between reads.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr));
        }
    }
    /// <summary>
    /// A reference field typed SpecialBattle65. Reads and writes act on the native instance
    /// directly, so a change made by native code shows up on the next get.
    /// </summary>
    public unsafe SpecialBattle65 battle {
        // Slot address = instance pointer + field offset. For example, an instance at 4096 with a
        // field offset of 24 gives slot 4120, and the slot holds the referenced object's pointer.
        get {
            IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.NativeFieldInfoPtr_battle));
            IntPtr obj2 = *(IntPtr*) obj;
            // A zero slot gives null. Any other value is wrapped in a new proxy on every read, so
            // two reads give different managed objects even when they refer to the same native
            // object.
            return (obj2 == IntPtr.Zero) ? null : new SpecialBattle65(obj2);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field, passing the owning object, the slot
        // address and the new pointer. That way the native garbage collector records the new
        // reference, which a plain pointer write would skip.
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.NativeFieldInfoPtr_battle));
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The field holds a native list of EyeRoomItem objects. The getter wraps the list pointer
    /// found in the slot, and it returns null when the slot is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UISchoolWarSelectRoom.EyeRoomItem> eyeRoomItems {
        get {
            IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.NativeFieldInfoPtr_eyeRoomItems));
            IntPtr obj2 = *(IntPtr*) obj;
            // A new list wrapper is created on each get. Code that reads the property in a loop
            // allocates one wrapper per read, not one in total.
            return (obj2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UISchoolWarSelectRoom.EyeRoomItem>(obj2);
        }
        // Replacing the list only changes which list the field refers to. The list that was stored
        // before is not touched by this setter.
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.NativeFieldInfoPtr_eyeRoomItems));
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The field holds a native list of BossRoomItem objects. The read and write mechanics are the
    /// same as for eyeRoomItems, with their own cached field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UISchoolWarSelectRoom.BossRoomItem> bossRoomItems {
        get {
            IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.NativeFieldInfoPtr_bossRoomItems));
            IntPtr obj2 = *(IntPtr*) obj;
            return (obj2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UISchoolWarSelectRoom.BossRoomItem>(obj2);
        }
        // The write goes through the GC barrier like the other reference setters, with this
        // instance as the owning object.
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.NativeFieldInfoPtr_bossRoomItems));
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference field typed TimerCoroutine. The getter wraps the stored pointer, and a zero slot
    /// gives null.
    /// </summary>
    public unsafe TimerCoroutine corUpdate {
        get {
            IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.NativeFieldInfoPtr_corUpdate));
            IntPtr obj2 = *(IntPtr*) obj;
            return (obj2 == IntPtr.Zero) ? null : new TimerCoroutine(obj2);
        }
        // Storing a new TimerCoroutine only replaces the reference in the field. Nothing in this
        // setter touches the object that was stored before.
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.NativeFieldInfoPtr_corUpdate));
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Nested Types
    public class EyeRoomItem : Il2CppSystem.Object {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_tr;
        /// <summary>
        /// These handles belong to the nested class EyeRoomItem. Its static constructor resolves
        /// them against that class's own pointer, not the outer class's.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_room;
        private static readonly IntPtr NativeFieldInfoPtr_ui;
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr_bgGroup;
        private static readonly IntPtr NativeFieldInfoPtr_goEyeBG;
        private static readonly IntPtr NativeFieldInfoPtr_goEnterBG;
        private static readonly IntPtr NativeFieldInfoPtr_goCDBG;
        private static readonly IntPtr NativeFieldInfoPtr_textCD;
        private static readonly IntPtr NativeFieldInfoPtr_sliHP;
        private static readonly IntPtr NativeFieldInfoPtr_textName;
        private static readonly IntPtr NativeFieldInfoPtr_textFriendCount;
        private static readonly IntPtr NativeFieldInfoPtr_textEnemyCount;
        /// <summary>
        /// Handle for the native four-parameter constructor (Transform, SpecialBattle65RoomEye,
        /// UISchoolWarSelectRoom, Int32). Those parameter types match the types of the tr, room, ui
        /// and index properties below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_SpecialBattle65RoomEye_UISchoolWarSelectRoom_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
        
        /// <summary>
        /// A per-item refresh: a direct, parameterless invoke of EyeRoomItem's own UpdateUI handle.
        /// This is separate from the outer class's UpdateUI handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2844048, RefRangeEnd = 2844050, XrefRangeStart = 2844006, XrefRangeEnd = 2844048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateUI() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Invoked on this item's native pointer; a native exception is rethrown on the next
            // line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.EyeRoomItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        // Constructors
        static EyeRoomItem() {
            // The nested class is found from the outer class pointer plus the nested name, so the
            // outer class pointer must already be set when this line runs.
            Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, "EyeRoomItem");
            // Native static initialization of the nested class, done before any of its field
            // offsets or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr);
            // Field names are matched exactly against the nested native class; each string feeds
            // one property's offset lookup.
            UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, "tr");
            UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, "room");
            UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, "ui");
            UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, "index");
            UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_bgGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, "bgGroup");
            UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_goEyeBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, "goEyeBG");
            UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_goEnterBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, "goEnterBG");
            UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_goCDBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, "goCDBG");
            UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_textCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, "textCD");
            UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_sliHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, "sliHP");
            UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, "textName");
            UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_textFriendCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, "textFriendCount");
            UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_textEnemyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, "textEnemyCount");
            // Token lookups against the nested class pointer; the handles are stored once and not
            // changed afterwards.
            UISchoolWarSelectRoom.EyeRoomItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_SpecialBattle65RoomEye_UISchoolWarSelectRoom_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, 100716433);
            UISchoolWarSelectRoom.EyeRoomItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, 100716434);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing EyeRoomItem instance without running the native
        /// constructor. The list and field getters that return EyeRoomItem wrap native pointers
        /// this way.
        /// </summary>
        public EyeRoomItem(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Builds the Type from EyeRoomItem's class pointer, not from the outer class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reference to a Transform, read as a pointer at the field offset and wrapped in a new
        /// Transform proxy when the slot is non-zero.
        /// </summary>
        public unsafe UnityEngine.Transform tr {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_tr));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.Transform(obj2);
            }
            // The new Transform pointer is stored through the write barrier, with this item as the
            // owning object.
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_tr));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference typed SpecialBattle65RoomEye; the getter and setter work like tr, using this
        /// field's own offset.
        /// </summary>
        public unsafe SpecialBattle65RoomEye room {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_room));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new SpecialBattle65RoomEye(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_room));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference typed as the outer class. Each read builds a new UISchoolWarSelectRoom wrapper
        /// through the IntPtr constructor, which does not run the outer class's native constructor.
        /// </summary>
        public unsafe UISchoolWarSelectRoom ui {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_ui));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UISchoolWarSelectRoom(obj2);
            }
            // Stores the outer-class reference through the barrier; a value of null is converted
            // with Il2CppObjectBaseToPtr like any other value.
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_ui));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A value field: the getter reads a 32-bit int straight from the field offset, with no
        /// wrapping and no null case.
        /// </summary>
        public unsafe int index {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_index));
                return *(int*) obj;
            }
            // The int is written in place. No write barrier is used, because the slot holds no
            // object reference.
            set {
                *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_index)) = value;
            }
        }
        /// <summary>
        /// Reference to a CanvasGroup at its own offset; a zero slot gives null, and anything else
        /// gives a new CanvasGroup wrapper.
        /// </summary>
        public unsafe UnityEngine.CanvasGroup bgGroup {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_bgGroup));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.CanvasGroup(obj2);
            }
            // The setter passes this item, the slot address and the new pointer to the GC write
            // barrier.
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_bgGroup));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference; the getter creates a new GameObject wrapper on every non-null
        /// read, so wrappers from different reads are different managed objects.
        /// </summary>
        public unsafe UnityEngine.GameObject goEyeBG {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_goEyeBG));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_goEyeBG));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second GameObject reference field, separate from goEyeBG; each has its own cached
        /// field handle and offset.
        /// </summary>
        public unsafe UnityEngine.GameObject goEnterBG {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_goEnterBG));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_goEnterBG));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A third GameObject reference field; same read, wrap and barrier-write steps as goEyeBG.
        /// </summary>
        public unsafe UnityEngine.GameObject goCDBG {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_goCDBG));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_goCDBG));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to a UnityEngine.UI.Text component, read and written like the other reference
        /// fields of this class.
        /// </summary>
        public unsafe UnityEngine.UI.Text textCD {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_textCD));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_textCD));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference to a UnityEngine.UI.Slider. Only the reference is read here; the slider's
        /// value lives in the native Slider object itself.
        /// </summary>
        public unsafe UnityEngine.UI.Slider sliHP {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_sliHP));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.UI.Slider(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_sliHP));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Text reference at its own offset; its getter has the same zero-slot-to-null rule as the
        /// other references.
        /// </summary>
        public unsafe UnityEngine.UI.Text textName {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_textName));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_textName));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Text reference; the setter writes through the barrier so the stored component stays
        /// reachable for the native GC.
        /// </summary>
        public unsafe UnityEngine.UI.Text textFriendCount {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_textFriendCount));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_textFriendCount));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The last Text reference of EyeRoomItem; same accessor steps, with its own field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Text textEnemyCount {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_textEnemyCount));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.NativeFieldInfoPtr_textEnemyCount));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Nested Types
        [ObfuscatedName("UISchoolWarSelectRoom/EyeRoomItem/<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_ui;
            /// <summary>
            /// A helper class nested in EyeRoomItem that holds a ui reference and a room reference
            /// as fields. Its class pointer is looked up under EyeRoomItem, not under the outer
            /// class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_room;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Void_0;
            
            /// <summary>
            /// Allocates a new native helper with il2cpp_object_new, binds this wrapper to it, then
            /// runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0>.NativeClassPtr)) {
                IntPtr obj = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            
            /// <summary>
            /// Direct, parameterless invoke on this helper instance. Any native exception is raised
            /// after the call returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2843918, XrefRangeEnd = 2843920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __ctor_b__0() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0.NativeMethodInfoPtr___ctor_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            
            // Constructors
            static __c__DisplayClass13_0() {
                // Looked up under EyeRoomItem's class pointer, so EyeRoomItem's static constructor
                // must have stored that pointer before this runs.
                Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0>.NativeClassPtr);
                // Field handles for ui and room, resolved by exact name against the helper class.
                UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0>.NativeClassPtr, "ui");
                UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0>.NativeClassPtr, "room");
                UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0>.NativeClassPtr, 100721470);
                UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0.NativeMethodInfoPtr___ctor_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0>.NativeClassPtr, 100721471);
            }
            
            /// <summary>
            /// Wraps an existing native helper instance and runs no constructor.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer) { }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Typed as the outer class; each non-null read returns a new UISchoolWarSelectRoom
            /// wrapper over the stored pointer.
            /// </summary>
            public unsafe UISchoolWarSelectRoom ui {
                get {
                    IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0.NativeFieldInfoPtr_ui));
                    IntPtr obj2 = *(IntPtr*) obj;
                    return (obj2 == IntPtr.Zero) ? null : new UISchoolWarSelectRoom(obj2);
                }
                set {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0.NativeFieldInfoPtr_ui));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Typed SpecialBattle65RoomEye, the same type as EyeRoomItem.room; the write goes
            /// through the GC barrier like the other reference stores.
            /// </summary>
            public unsafe SpecialBattle65RoomEye room {
                get {
                    IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0.NativeFieldInfoPtr_room));
                    IntPtr obj2 = *(IntPtr*) obj;
                    return (obj2 == IntPtr.Zero) ? null : new SpecialBattle65RoomEye(obj2);
                }
                set {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.EyeRoomItem.__c__DisplayClass13_0.NativeFieldInfoPtr_room));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
    /// <summary>
    /// Proxy for the nested native class BossRoomItem. It uses the same mechanics as EyeRoomItem,
    /// but has its own field set, including two Color value fields.
    /// </summary>
    public class BossRoomItem : Il2CppSystem.Object {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_tr;
        private static readonly IntPtr NativeFieldInfoPtr_room;
        private static readonly IntPtr NativeFieldInfoPtr_ui;
        private static readonly IntPtr NativeFieldInfoPtr_goEnter;
        private static readonly IntPtr NativeFieldInfoPtr_goEnterGeneral;
        private static readonly IntPtr NativeFieldInfoPtr_goEnterDanger;
        private static readonly IntPtr NativeFieldInfoPtr_goNoEnter;
        private static readonly IntPtr NativeFieldInfoPtr_goDanger;
        private static readonly IntPtr NativeFieldInfoPtr_textName;
        private static readonly IntPtr NativeFieldInfoPtr_goFriendNum;
        private static readonly IntPtr NativeFieldInfoPtr_goEnemyNum;
        private static readonly IntPtr NativeFieldInfoPtr_goAvatarItem;
        private static readonly IntPtr NativeFieldInfoPtr_goAvatars;
        /// <summary>
        /// The handles for gray and white refer to value-type Color fields; their properties copy
        /// the struct instead of wrapping a pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gray;
        private static readonly IntPtr NativeFieldInfoPtr_white;
        /// <summary>
        /// Handle for the native four-parameter constructor (Transform, SpecialBattle65RoomBoss,
        /// UISchoolWarSelectRoom, Int32). The room type differs from EyeRoomItem's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_SpecialBattle65RoomBoss_UISchoolWarSelectRoom_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;
        
        /// <summary>
        /// Direct, parameterless invoke of BossRoomItem's own UpdateUI handle; the outer and
        /// EyeRoomItem UpdateUI handles are separate.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2844187, RefRangeEnd = 2844189, XrefRangeStart = 2844163, XrefRangeEnd = 2844187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateUI() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.BossRoomItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        // Constructors
        static BossRoomItem() {
            // Found through the outer class pointer and the nested name, so the outer class
            // pointer must be set first.
            Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, "BossRoomItem");
            // Runs the nested class's native static initialization before its field handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr);
            // Each field name must match the native BossRoomItem field exactly, or the matching
            // property's offset lookup breaks.
            UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "tr");
            UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "room");
            UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "ui");
            UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "goEnter");
            UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goEnterGeneral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "goEnterGeneral");
            UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goEnterDanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "goEnterDanger");
            UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goNoEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "goNoEnter");
            UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goDanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "goDanger");
            UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "textName");
            UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goFriendNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "goFriendNum");
            UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goEnemyNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "goEnemyNum");
            UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goAvatarItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "goAvatarItem");
            UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goAvatars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "goAvatars");
            UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_gray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "gray");
            UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_white = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "white");
            // Method handles resolved by token against BossRoomItem's class pointer.
            UISchoolWarSelectRoom.BossRoomItem.NativeMethodInfoPtr__ctor_Public_Void_Transform_SpecialBattle65RoomBoss_UISchoolWarSelectRoom_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, 100716435);
            UISchoolWarSelectRoom.BossRoomItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, 100716436);
        }
        
        /// <summary>
        /// Wraps an existing BossRoomItem and runs no native constructor; the getters of
        /// bossRoomItems-style lists rely on wrappers built this way.
        /// </summary>
        public BossRoomItem(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Transform reference; each read computes the slot from the instance pointer plus the
        /// field offset and wraps a non-zero pointer.
        /// </summary>
        public unsafe UnityEngine.Transform tr {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_tr));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.Transform(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_tr));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Typed SpecialBattle65RoomBoss, unlike EyeRoomItem.room; the accessor steps are the same.
        /// </summary>
        public unsafe SpecialBattle65RoomBoss room {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_room));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new SpecialBattle65RoomBoss(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_room));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Typed as the outer class; each read builds a new UISchoolWarSelectRoom proxy without
        /// running its native constructor.
        /// </summary>
        public unsafe UISchoolWarSelectRoom ui {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_ui));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UISchoolWarSelectRoom(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_ui));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference; a zero slot gives null, and any other value gives a new wrapper.
        /// </summary>
        public unsafe UnityEngine.GameObject goEnter {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goEnter));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goEnter));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Separate GameObject field with its own handle; it is stored through the GC write barrier
        /// like goEnter.
        /// </summary>
        public unsafe UnityEngine.GameObject goEnterGeneral {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goEnterGeneral));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goEnterGeneral));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another GameObject field; its getter and setter follow the same offset, wrap and barrier
        /// steps.
        /// </summary>
        public unsafe UnityEngine.GameObject goEnterDanger {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goEnterDanger));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goEnterDanger));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference at its own offset; reading it does not change any other field.
        /// </summary>
        public unsafe UnityEngine.GameObject goNoEnter {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goNoEnter));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goNoEnter));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference, separate from goEnterDanger; each has its own cached field handle.
        /// </summary>
        public unsafe UnityEngine.GameObject goDanger {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goDanger));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goDanger));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Text reference of BossRoomItem, distinct from EyeRoomItem.textName because it reads
        /// through BossRoomItem's own field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Text textName {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_textName));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.UI.Text(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_textName));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This field holds a GameObject, not a Text as in EyeRoomItem's count fields, so it wraps
        /// as UnityEngine.GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject goFriendNum {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goFriendNum));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goFriendNum));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference; the setter's barrier call passes this item as the owning object.
        /// </summary>
        public unsafe UnityEngine.GameObject goEnemyNum {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goEnemyNum));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goEnemyNum));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference; the getter returns a new wrapper each time, so comparing two reads
        /// by managed reference gives false.
        /// </summary>
        public unsafe UnityEngine.GameObject goAvatarItem {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goAvatarItem));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goAvatarItem));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference at its own offset; same accessor steps as goAvatarItem.
        /// </summary>
        public unsafe UnityEngine.GameObject goAvatars {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goAvatars));
                IntPtr obj2 = *(IntPtr*) obj;
                return (obj2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj2);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_goAvatars));
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type Color field: the getter copies the struct out of the native object at the
        /// field offset, so changing the returned copy does not change the native field.
        /// </summary>
        public unsafe UnityEngine.Color gray {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_gray));
                return *(UnityEngine.Color*) obj;
            }
            // Writes the Color struct straight into the native field. No barrier is needed,
            // because a Color holds no object references.
            set {
                *(UnityEngine.Color*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_gray)) = value;
            }
        }
        /// <summary>
        /// A second Color field with its own offset; reading and writing copy the struct, like
        /// gray.
        /// </summary>
        public unsafe UnityEngine.Color white {
            get {
                IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_white));
                return *(UnityEngine.Color*) obj;
            }
            // A direct struct store at this field's offset; setting white does not touch gray.
            set {
                *(UnityEngine.Color*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.NativeFieldInfoPtr_white)) = value;
            }
        }
        // Nested Types
        [ObfuscatedName("UISchoolWarSelectRoom/BossRoomItem/<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_ui;
            /// <summary>
            /// A helper class nested in BossRoomItem that holds ui and room fields, with room typed
            /// SpecialBattle65RoomBoss; its class pointer is found under BossRoomItem.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_room;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Void_0;
            
            /// <summary>
            /// Allocates a native helper, binds the wrapper, then runs the native parameterless
            /// constructor, in that order.
            /// </summary>
            [CallerCount(20990)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0>.NativeClassPtr)) {
                IntPtr obj = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            
            /// <summary>
            /// Direct, parameterless invoke on this helper instance, with any native exception
            /// rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2844050, XrefRangeEnd = 2844063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __ctor_b__0() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0.NativeMethodInfoPtr___ctor_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            
            // Constructors
            static __c__DisplayClass15_0() {
                // Depends on BossRoomItem's class pointer having been stored by its own static
                // constructor.
                Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0>.NativeClassPtr);
                // Handles for ui and room, resolved by exact field name on the helper class.
                UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0>.NativeClassPtr, "ui");
                UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0>.NativeClassPtr, "room");
                UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0>.NativeClassPtr, 100721472);
                UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0.NativeMethodInfoPtr___ctor_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0>.NativeClassPtr, 100721473);
            }
            
            /// <summary>
            /// Wraps an existing native helper and runs no constructor.
            /// </summary>
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer) { }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Outer-class reference; a non-zero slot gives a new UISchoolWarSelectRoom wrapper on
            /// each read.
            /// </summary>
            public unsafe UISchoolWarSelectRoom ui {
                get {
                    IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0.NativeFieldInfoPtr_ui));
                    IntPtr obj2 = *(IntPtr*) obj;
                    return (obj2 == IntPtr.Zero) ? null : new UISchoolWarSelectRoom(obj2);
                }
                set {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0.NativeFieldInfoPtr_ui));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Typed SpecialBattle65RoomBoss, the same as BossRoomItem.room; stores go through the
            /// write barrier.
            /// </summary>
            public unsafe SpecialBattle65RoomBoss room {
                get {
                    IntPtr obj = (IntPtr) (void*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0.NativeFieldInfoPtr_room));
                    IntPtr obj2 = *(IntPtr*) obj;
                    return (obj2 == IntPtr.Zero) ? null : new SpecialBattle65RoomBoss(obj2);
                }
                set {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr dest = (IntPtr) (void*) ((byte*) (void*) obj + IL2CPP.il2cpp_field_get_offset(UISchoolWarSelectRoom.BossRoomItem.__c__DisplayClass15_0.NativeFieldInfoPtr_room));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
    /// <summary>
    /// A nested class that exposes no fields in this wrapper; only construction and the Type
    /// property are offered.
    /// </summary>
    public class SmallAvatarItem : Il2CppSystem.Object {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        static SmallAvatarItem() {
            // Found under the outer class pointer by nested name, then natively initialized,
            // before its single constructor handle is looked up.
            Il2CppClassPointerStore<UISchoolWarSelectRoom.SmallAvatarItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, "SmallAvatarItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarSelectRoom.SmallAvatarItem>.NativeClassPtr);
            UISchoolWarSelectRoom.SmallAvatarItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom.SmallAvatarItem>.NativeClassPtr, 100716437);
        }
        
        /// <summary>
        /// Allocates a native SmallAvatarItem, binds the wrapper, then invokes the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(20990)]
        public unsafe SmallAvatarItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarSelectRoom.SmallAvatarItem>.NativeClassPtr)) {
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.SmallAvatarItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native SmallAvatarItem and runs no constructor.
        /// </summary>
        public SmallAvatarItem(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarSelectRoom.SmallAvatarItem>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Nested class __c, with a static self-typed field, two static Action fields, and two
    /// one-argument methods. Each Action's parameter type matches one method's parameter type.
    /// </summary>
    [ObfuscatedName("UISchoolWarSelectRoom/<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Static field handles; the static properties read and write these through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not through instance
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__10_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for the two methods that take one item argument each; EyeRoomItem for the first
        /// and BossRoomItem for the second.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_0_Internal_Void_EyeRoomItem_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__10_1_Internal_Void_BossRoomItem_0;
        
        /// <summary>
        /// Allocates a native __c instance and runs its native parameterless constructor.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolWarSelectRoom.__c>.NativeClassPtr)) {
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Passes the EyeRoomItem's native pointer in slot 0 of a one-element stack array, the same
        /// way IntoRoom passes its argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2844189, XrefRangeEnd = 2844191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateUI_b__10_0(UISchoolWarSelectRoom.EyeRoomItem r) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(r);
            // The cached handle must refer to the one-parameter EyeRoomItem method, because
            // exactly one argument slot is filled.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.__c.NativeMethodInfoPtr__UpdateUI_b__10_0_Internal_Void_EyeRoomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Same one-argument pattern, with a BossRoomItem argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2844191, XrefRangeEnd = 2844193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _UpdateUI_b__10_1(UISchoolWarSelectRoom.BossRoomItem r) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(r);
            // Invoked on this __c instance, with the BossRoomItem pointer from slot 0 as the
            // argument.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UISchoolWarSelectRoom.__c.NativeMethodInfoPtr__UpdateUI_b__10_1_Internal_Void_BossRoomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        // Constructors
        static __c() {
            // Found under the outer class pointer, then natively initialized before its static
            // fields are resolved.
            Il2CppClassPointerStore<UISchoolWarSelectRoom.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISchoolWarSelectRoom>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolWarSelectRoom.__c>.NativeClassPtr);
            // The three field names are matched exactly against the native class and used for
            // static value access.
            UISchoolWarSelectRoom.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.__c>.NativeClassPtr, "<>9");
            UISchoolWarSelectRoom.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.__c>.NativeClassPtr, "<>9__10_0");
            UISchoolWarSelectRoom.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolWarSelectRoom.__c>.NativeClassPtr, "<>9__10_1");
            // Method handles resolved by token against __c's class pointer.
            UISchoolWarSelectRoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom.__c>.NativeClassPtr, 100716439);
            UISchoolWarSelectRoom.__c.NativeMethodInfoPtr__UpdateUI_b__10_0_Internal_Void_EyeRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom.__c>.NativeClassPtr, 100716440);
            UISchoolWarSelectRoom.__c.NativeMethodInfoPtr__UpdateUI_b__10_1_Internal_Void_BossRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolWarSelectRoom.__c>.NativeClassPtr, 100716441);
        }
        
        /// <summary>
        /// Wraps an existing native __c instance and runs no constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolWarSelectRoom.__c>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Static field typed as __c itself; each get copies the static value into a local pointer
        /// and wraps it if it is non-zero.
        /// </summary>
        public static unsafe UISchoolWarSelectRoom.__c __9 {
            get {
                IntPtr obj;
                // il2cpp_field_static_get_value writes the field's stored pointer into obj, which
                // is then tested against zero.
                IL2CPP.il2cpp_field_static_get_value(UISchoolWarSelectRoom.__c.NativeFieldInfoPtr___9, (void*) &obj);
                return (obj == IntPtr.Zero) ? null : new UISchoolWarSelectRoom.__c(obj);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(UISchoolWarSelectRoom.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static field typed Action over EyeRoomItem, the same parameter type as
        /// _UpdateUI_b__10_0; a zero value gives null.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UISchoolWarSelectRoom.EyeRoomItem> __9__10_0 {
            get {
                IntPtr obj;
                // A new Action wrapper is built for each non-zero read of the static field.
                IL2CPP.il2cpp_field_static_get_value(UISchoolWarSelectRoom.__c.NativeFieldInfoPtr___9__10_0, (void*) &obj);
                return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Action<UISchoolWarSelectRoom.EyeRoomItem>(obj);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(UISchoolWarSelectRoom.__c.NativeFieldInfoPtr___9__10_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static field typed Action over BossRoomItem, the same parameter type as
        /// _UpdateUI_b__10_1; read and wrapped like __9__10_0.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UISchoolWarSelectRoom.BossRoomItem> __9__10_1 {
            get {
                IntPtr obj;
                // Reads the static value into obj; a zero result gives null instead of a wrapper.
                IL2CPP.il2cpp_field_static_get_value(UISchoolWarSelectRoom.__c.NativeFieldInfoPtr___9__10_1, (void*) &obj);
                return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Action<UISchoolWarSelectRoom.BossRoomItem>(obj);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(UISchoolWarSelectRoom.__c.NativeFieldInfoPtr___9__10_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
