/*
 * Gives managed code typed access to a native UnitCtrlMonst object and three nested native types,
 * working only through the IL2CPP runtime API. The static constructors resolve each class pointer,
 * field handle and method handle once. Every property and method then uses those handles against
 * the native object behind the wrapper. Method calls pass through il2cpp_runtime_invoke with an
 * exception slot that is rethrown on the managed side. Returned object pointers are wrapped in new
 * managed instances, and a zero pointer becomes null. Field accessors read and write at offsets
 * reported by the runtime, and reference fields are stored through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Every member below reads or changes the native object reached through the pointer given to
/// base(pointer). Two wrappers built over the same pointer therefore see the same data, and the
/// managed instance keeps no copy of it.
/// </summary>
public class UnitCtrlMonst : UnitCtrlBase
{
    /// <summary>
    /// Calls the native getter directly through its fixed handle, with no virtual lookup. A new
    /// UnitDataMonst wrapper is built on every read, so two reads give two distinct managed objects
    /// over one native object. Keep the result in a local when it is used repeatedly in one place.
    /// </summary>
    public unsafe UnitDataMonst data
    {
        [CallerCount(202)]
        [CachedScanResults(RefRangeStart = 220631, RefRangeEnd = 220833, XrefRangeStart = 220630, XrefRangeEnd = 220631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is not kept. The same conversion runs again on the invoke line to supply
            // the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke fills this slot with a native exception pointer if the called
            // method throws.
            IntPtr exc_ = default(IntPtr);
            // Passes a null argument array because the getter takes no parameters. The returned
            // IntPtr is the object reference that the native getter produced.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_UnitDataMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
            // Turns a nonzero exception slot into a managed exception before the result is
            // touched, so a failing getter never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            // Zero means the native getter returned null. Any other value gets a fresh wrapper
            // around that same native object, so reference equality between two reads does not
            // hold.
            return (intPtr != IntPtr.Zero) ? new UnitDataMonst(intPtr) : null;
        }
    }

    /// <summary>
    /// Follows the same path as data: a direct call through a fixed handle, the exception check,
    /// then a new UnitAnimMonst wrapper per read, or null for a zero pointer.
    /// </summary>
    public unsafe UnitAnimMonst anim
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 220834, RefRangeEnd = 220858, XrefRangeStart = 220833, XrefRangeEnd = 220834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_anim_Public_get_UnitAnimMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            return (intPtr != IntPtr.Zero) ? new UnitAnimMonst(intPtr) : null;
        }
    }

    /// <summary>
    /// Unlike the data and anim getters, this resolves the method against the object's runtime
    /// class first. If the native object's class overrides CreateAnim, that override runs. The
    /// result is always wrapped as UnitAnimBase, whatever the native class is. A managed type test
    /// against UnitAnimMonst on this wrapper is therefore false, even when the native object is of
    /// that class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220905, XrefRangeEnd = 220909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitAnimBase CreateAnim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
        // object's class. The instance pointer is then passed separately as the call target.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAnim_Public_Virtual_UnitAnimBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
        Il2CppException.RaiseExceptionIfNecessary(exc_);
        return (intPtr != IntPtr.Zero) ? new UnitAnimBase(intPtr) : null;
    }

    /// <summary>
    /// Uses the same virtual lookup as CreateAnim, and the result is wrapped as UnitDataBase. The
    /// data property, by contrast, returns a UnitDataMonst-typed wrapper from a different native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220909, XrefRangeEnd = 220913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitDataBase CreateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateData_Public_Virtual_UnitDataBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
        Il2CppException.RaiseExceptionIfNecessary(exc_);
        return (intPtr != IntPtr.Zero) ? new UnitDataBase(intPtr) : null;
    }

    /// <summary>
    /// Runs through virtual lookup, so a native override of InitAI in the object's class is the one
    /// executed. It returns nothing, so callers see its effect only through state it leaves on the
    /// native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220913, XrefRangeEnd = 220934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitAI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ = default(IntPtr);
        // The invoke's return pointer is dropped because the native method returns void. Only the
        // exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitAI_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
        Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

    /// <summary>
    /// Calls a private native method directly through its handle, with no virtual lookup. A
    /// subclass cannot redirect this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221007, XrefRangeEnd = 221020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitHitSkill(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ = default(IntPtr);
        // The one-slot array on the stack is the parameter list il2cpp_runtime_invoke expects: one
        // pointer per parameter, in declaration order. The slot for e holds its object pointer,
        // converted with the plain Il2CppObjectBaseToPtr rather than the NotNull variant used for
        // the instance.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitHitSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc_);
        Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

    /// <summary>
    /// Has the same shape as OnUnitHitSkill: a direct private call with one ETypeData argument
    /// passed through a stack-allocated one-slot array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221020, XrefRangeEnd = 221030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnitHitHalo(ETypeData e)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnitHitHalo_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc_);
        Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

    /// <summary>
    /// Invokes the private native method with no arguments and no virtual lookup. The nested type
    /// members named _PlayDieHitEffect_b__N are separate native methods with their own handles.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221030, XrefRangeEnd = 221174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayDieHitEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDieHitEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
        Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

    /// <summary>
    /// Creates a new native object instead of wrapping an existing one. il2cpp_object_new allocates
    /// an instance of the resolved class, this(IntPtr) binds the wrapper to it, and then the native
    /// parameterless constructor runs on it. Allocation must come first because the constructor
    /// invoke needs the instance pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 221175, RefRangeEnd = 221176, XrefRangeStart = 221174, XrefRangeEnd = 221175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitCtrlMonst()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr))
    {
        // If the native constructor throws, the exception surfaces here. By then the object has
        // already been allocated and bound to this wrapper.
        IntPtr exc_ = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
        Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

    /// <summary>
    /// Invokes a private native method that takes one GameObject, directly through its handle. The
    /// argument is passed through a one-slot pointer array, just as in OnUnitHitSkill.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221176, XrefRangeEnd = 221193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Die_b__10_0(GameObject effectGo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effectGo);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Die_b__10_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc_);
        Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

    /// <summary>
    /// Invokes a private parameterless native method directly through its handle and rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221193, XrefRangeEnd = 221198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Destroy_b__11_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Destroy_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
        Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

    /// <summary>
    /// Runs once, before the class is first used, and is the only place the static readonly handles
    /// are set. Every member depends on it. The class pointer is resolved first because each field
    /// and method lookup takes it as input.
    /// </summary>
    static UnitCtrlMonst()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // nested types' static constructors then find their own classes under this pointer.
        Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitCtrlMonst");
        // Runs the native class initializer, so native static state is ready before any handle
        // resolved below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr);
        // Field handles are looked up by native field name. The accessors ask the runtime for a
        // handle's offset each time they run.
        NativeFieldInfoPtr_aiCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, "aiCtrl");
        NativeFieldInfoPtr_lastBulletDire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, "lastBulletDire");
        // Method handles are looked up by metadata token. A token names exactly one method, so
        // overloads cannot be confused.
        NativeMethodInfoPtr_get_data_Public_get_UnitDataMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, 100670009);
        NativeMethodInfoPtr_get_anim_Public_get_UnitAnimMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, 100670010);
        NativeMethodInfoPtr_InitData_Public_Void_ConfBattleUnitAttrItem_ConfBattleUnitBaseItem_UnitType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, 100670011);
        NativeMethodInfoPtr_CreateAnim_Public_Virtual_UnitAnimBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, 100670012);
        NativeMethodInfoPtr_CreateData_Public_Virtual_UnitDataBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, 100670013);
        NativeMethodInfoPtr_InitAI_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, 100670014);
        NativeMethodInfoPtr_Die_Public_Virtual_Boolean_Boolean_HitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, 100670015);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, 100670016);
        NativeMethodInfoPtr_OnUnitHitSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, 100670017);
        NativeMethodInfoPtr_OnUnitHitHalo_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, 100670018);
        NativeMethodInfoPtr_PlayDieHitEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, 100670019);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, 100670020);
        NativeMethodInfoPtr__Die_b__10_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, 100670021);
        NativeMethodInfoPtr__Destroy_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, 100670022);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// __4__this accessors of the nested types use it to wrap pointers they read.
    /// </summary>
    public UnitCtrlMonst(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type for the resolved class pointer on each read. The attribute points
    /// callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle of the native aiCtrl field. It is set only by the static constructor and is used only
    /// to fetch the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_aiCtrl;

    /// <summary>
    /// The getter reads the object pointer stored at the field's offset and wraps it, giving null
    /// for zero. The setter stores the new value's pointer into the same slot.
    /// </summary>
    public unsafe BattleAICtrl aiCtrl
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the runtime on every access and is added to the object's base
            // address to reach the field's storage.
            void* ptr = (void*)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiCtrl));
            IntPtr objectPtr = *(IntPtr*)ptr;
            return (objectPtr != IntPtr.Zero) ? new BattleAICtrl(objectPtr) : null;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write.
            // This is how the runtime's garbage collector learns that the object now references
            // the new value.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiCtrl)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle of the native lastBulletDire field, set only by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastBulletDire;

    /// <summary>
    /// A value-type field: the Vector2 is copied in and out by value at its offset. There is no
    /// wrapper, and no write barrier is needed because the struct holds no object references. To
    /// change one component, read, modify and assign back, for example var d = lastBulletDire; d.x
    /// = 1f; lastBulletDire = d.
    /// </summary>
    public unsafe UnityEngine.Vector2 lastBulletDire
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBulletDire));
            // Dereferencing copies both floats out, so later changes to the native field do not
            // show in the returned value.
            return *(UnityEngine.Vector2*)ptr;
        }
        set
        {
            // Writes the whole struct straight into native memory at the field's offset.
            UnityEngine.Vector2* ptr = (UnityEngine.Vector2*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastBulletDire));
            *ptr = value;
        }
    }

    /// <summary>
    /// Wraps the native nested type named in this attribute. That type has an effectGo field, a
    /// UnitCtrlMonst-typed __4__this field and one parameterless method. Its class pointer is found
    /// under UnitCtrlMonst's class pointer, so that pointer must already be resolved.
    /// </summary>
    [ObfuscatedName("UnitCtrlMonst/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native instance and runs its native constructor. The effectGo and
        /// __4__this fields stay unset until they are assigned through the properties.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass10_0()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr exc_ = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// Invokes the native method directly through its handle with no arguments. Its effect on
        /// effectGo or on the referenced UnitCtrlMonst happens on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220369, XrefRangeEnd = 220381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Die_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Die_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// Resolves the nested class by its native name under the outer class pointer, runs its
        /// class initializer, then looks up its two fields by name and its two methods by token.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr_effectGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass10_0>.NativeClassPtr, "effectGo");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass10_0>.NativeClassPtr, 100706825);
            NativeMethodInfoPtr__Die_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass10_0>.NativeClassPtr, 100706826);
        }

        /// <summary>
        /// Binds a wrapper to an existing native instance, for example the pointer read from
        /// another object's field.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the nested class pointer on each read. The attribute marks
        /// it as superseded.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass10_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle of the native effectGo field, used only to fetch its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_effectGo;

        /// <summary>
        /// A reference field: a zero pointer reads as null, each read builds a new GameObject
        /// wrapper, and writes go through the GC write barrier.
        /// </summary>
        public unsafe GameObject effectGo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectGo));
                IntPtr objectPtr = *(IntPtr*)ptr;
                return (objectPtr != IntPtr.Zero) ? new GameObject(objectPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native field named &lt;&gt;4__this, resolved by that exact string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Each read builds a fresh UnitCtrlMonst through the IntPtr constructor, so reading it
        /// never runs a native constructor. The setter stores the wrapper's pointer through the
        /// write barrier.
        /// </summary>
        public unsafe UnitCtrlMonst __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr objectPtr = *(IntPtr*)ptr;
                return (objectPtr != IntPtr.Zero) ? new UnitCtrlMonst(objectPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native parameterless constructor, which the managed parameterless
        /// constructor invokes after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle used by _Die_b__1. It is resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Die_b__1_Internal_Void_0;
    }

    /// <summary>
    /// Wraps a native nested type that holds the state shared by the methods named
    /// _PlayDieHitEffect_b__N. That state is a UnitCtrlMonst reference, a root GameObject, a
    /// SpriteRenderer list, two Action fields, a TimerCoroutine and two delegate-typed fields.
    /// __c__DisplayClass14_1 instances can reach an instance of this type through their
    /// field_Public___c__DisplayClass14_0_0 property.
    /// </summary>
    [ObfuscatedName("UnitCtrlMonst/<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native instance and runs its native constructor. All eight fields start
        /// unset until they are assigned.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass14_0()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr))
        {
            IntPtr exc_ = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// Invokes the native method and wraps the GameObject it returns, giving null when the
        /// returned pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220381, XrefRangeEnd = 220489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObject _PlayDieHitEffect_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayDieHitEffect_b__0_Internal_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
        }

        /// <summary>
        /// Invokes a parameterless native method directly. Any effect is on the native fields of
        /// this instance or on objects they reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220489, XrefRangeEnd = 220499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PlayDieHitEffect_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayDieHitEffect_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// Has the same shape as _PlayDieHitEffect_b__1: no arguments, no return value, and the
        /// native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220499, XrefRangeEnd = 220525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PlayDieHitEffect_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayDieHitEffect_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// Invokes another parameterless native method directly through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220525, XrefRangeEnd = 220553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PlayDieHitEffect_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayDieHitEffect_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// Takes one GameObject, passed as a pointer in a one-slot array. This matches the
        /// Il2CppSystem.Action&lt;GameObject&gt; type of the __9__5 field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220553, XrefRangeEnd = 220607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PlayDieHitEffect_b__5(GameObject effectGo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effectGo);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayDieHitEffect_b__5_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// Parameterless and void, the same shape as DG.Tweening.TweenCallback, which is the type
        /// of the __9__8 field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220607, XrefRangeEnd = 220609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PlayDieHitEffect_b__8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayDieHitEffect_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// Invokes the last parameterless native method through a handle resolved in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220609, XrefRangeEnd = 220622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PlayDieHitEffect_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayDieHitEffect_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// Resolves the nested class under the outer class pointer, runs its initializer, then
        /// fetches each of its field handles by name and each method handle by token. The accessors
        /// below depend on every one of these.
        /// </summary>
        static __c__DisplayClass14_0()
        {
            Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, "goRoot");
            NativeFieldInfoPtr_sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, "sprites");
            NativeFieldInfoPtr_destroyCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, "destroyCall");
            NativeFieldInfoPtr_destroyEffectCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, "destroyEffectCall");
            NativeFieldInfoPtr_corDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, "corDestroy");
            NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, "<>9__8");
            NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, "<>9__5");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, 100706827);
            NativeMethodInfoPtr__PlayDieHitEffect_b__0_Internal_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, 100706828);
            NativeMethodInfoPtr__PlayDieHitEffect_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, 100706829);
            NativeMethodInfoPtr__PlayDieHitEffect_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, 100706830);
            NativeMethodInfoPtr__PlayDieHitEffect_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, 100706831);
            NativeMethodInfoPtr__PlayDieHitEffect_b__5_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, 100706832);
            NativeMethodInfoPtr__PlayDieHitEffect_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, 100706833);
            NativeMethodInfoPtr__PlayDieHitEffect_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr, 100706834);
        }

        /// <summary>
        /// Wraps an existing native instance, for example the one read through
        /// __c__DisplayClass14_1.field_Public___c__DisplayClass14_0_0.
        /// </summary>
        public __c__DisplayClass14_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from this nested class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle of this type's own &lt;&gt;4__this field, separate from the handle of the same
        /// name in __c__DisplayClass10_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Reads and writes the UnitCtrlMonst reference at its offset. Reads wrap through the
        /// IntPtr constructor, and writes use the write barrier.
        /// </summary>
        public unsafe UnitCtrlMonst __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr objectPtr = *(IntPtr*)ptr;
                return (objectPtr != IntPtr.Zero) ? new UnitCtrlMonst(objectPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native goRoot field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_goRoot;

        /// <summary>
        /// A reference field holding a GameObject. Zero reads as null, and a new wrapper is made on
        /// each read.
        /// </summary>
        public unsafe GameObject goRoot
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRoot));
                IntPtr objectPtr = *(IntPtr*)ptr;
                return (objectPtr != IntPtr.Zero) ? new GameObject(objectPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native sprites field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sprites;

        /// <summary>
        /// Each read wraps the native list in a new Il2CppSystem list wrapper over the same native
        /// list. Adding or removing through that wrapper changes the list the native methods see.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> sprites
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites));
                IntPtr objectPtr = *(IntPtr*)ptr;
                return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<SpriteRenderer>(objectPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native destroyCall field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_destroyCall;

        /// <summary>
        /// Holds an Il2CppSystem.Action reference. The wrapper refers to the native delegate object
        /// itself, not a managed copy of it.
        /// </summary>
        public unsafe Il2CppSystem.Action destroyCall
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCall));
                IntPtr objectPtr = *(IntPtr*)ptr;
                return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action(objectPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native destroyEffectCall field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_destroyEffectCall;

        /// <summary>
        /// Same layout as destroyCall, a separate Action reference stored in its own native field.
        /// </summary>
        public unsafe Il2CppSystem.Action destroyEffectCall
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyEffectCall));
                IntPtr objectPtr = *(IntPtr*)ptr;
                return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action(objectPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyEffectCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native corDestroy field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_corDestroy;

        /// <summary>
        /// Holds a TimerCoroutine reference, read and written like the other reference fields, with
        /// a barrier on write.
        /// </summary>
        public unsafe TimerCoroutine corDestroy
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corDestroy));
                IntPtr objectPtr = *(IntPtr*)ptr;
                return (objectPtr != IntPtr.Zero) ? new TimerCoroutine(objectPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native field named &lt;&gt;9__8.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__8;

        /// <summary>
        /// A DG.Tweening.TweenCallback reference. Zero reads as null, so callers must check the
        /// result before using it.
        /// </summary>
        public unsafe DG.Tweening.TweenCallback __9__8
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8));
                IntPtr objectPtr = *(IntPtr*)ptr;
                return (objectPtr != IntPtr.Zero) ? new DG.Tweening.TweenCallback(objectPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native field named &lt;&gt;9__5.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__5;

        /// <summary>
        /// An Il2CppSystem.Action&lt;GameObject&gt; reference, stored through the write barrier
        /// like the other object fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject> __9__5
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
                IntPtr objectPtr = *(IntPtr*)ptr;
                return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action<GameObject>(objectPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native constructor, used by the parameterless managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle used by _PlayDieHitEffect_b__0, the only method here that returns an object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PlayDieHitEffect_b__0_Internal_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayDieHitEffect_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayDieHitEffect_b__2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayDieHitEffect_b__3_Internal_Void_0;

        /// <summary>
        /// Handle for the one method of this type that takes an argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PlayDieHitEffect_b__5_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayDieHitEffect_b__8_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayDieHitEffect_b__4_Internal_Void_0;
    }

    /// <summary>
    /// Wraps a native nested type with a float field twEffectValue, a reference to a
    /// __c__DisplayClass14_0 instance, and one method returning a float.
    /// </summary>
    [ObfuscatedName("UnitCtrlMonst/<>c__DisplayClass14_1")]
    public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a native instance. twEffectValue starts at its default and the
        /// __c__DisplayClass14_0 reference starts unset.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass14_1()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_1>.NativeClassPtr))
        {
            IntPtr exc_ = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results as a boxed object pointer.
        /// il2cpp_object_unbox gives the address of the float inside that box, and the value is
        /// then read from it.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _PlayDieHitEffect_b__6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayDieHitEffect_b__6_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Maps the managed property field_Public___c__DisplayClass14_0_0 to the native field named
        /// CS$&lt;&gt;8__locals1. The lookup depends only on that string matching the native name;
        /// the managed property name plays no part.
        /// </summary>
        static __c__DisplayClass14_1()
        {
            Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCtrlMonst>.NativeClassPtr, "<>c__DisplayClass14_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_1>.NativeClassPtr);
            NativeFieldInfoPtr_twEffectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_1>.NativeClassPtr, "twEffectValue");
            NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_1>.NativeClassPtr, 100706835);
            NativeMethodInfoPtr__PlayDieHitEffect_b__6_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_1>.NativeClassPtr, 100706836);
            NativeMethodInfoPtr__PlayDieHitEffect_b__7_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_1>.NativeClassPtr, 100706837);
        }

        /// <summary>
        /// Binds a wrapper to an existing native instance without running a native constructor.
        /// </summary>
        public __c__DisplayClass14_1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from this nested class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCtrlMonst.__c__DisplayClass14_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle of the native twEffectValue field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_twEffectValue;

        /// <summary>
        /// A float stored inline at its offset. Reads copy it out and writes store it directly,
        /// with no barrier because it is not a reference.
        /// </summary>
        public unsafe float twEffectValue
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twEffectValue));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twEffectValue)) = value;
            }
        }

        /// <summary>
        /// Handle of the native CS$&lt;&gt;8__locals1 field, exposed under a different managed
        /// name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0;

        /// <summary>
        /// Reads wrap the pointer as __c__DisplayClass14_0 through its IntPtr constructor, giving
        /// null for zero. Writes store the value's pointer through the write barrier.
        /// </summary>
        public unsafe UnitCtrlMonst.__c__DisplayClass14_0 field_Public___c__DisplayClass14_0_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0));
                IntPtr objectPtr = *(IntPtr*)ptr;
                return (objectPtr != IntPtr.Zero) ? new UnitCtrlMonst.__c__DisplayClass14_0(objectPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of this type's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle used by _PlayDieHitEffect_b__6. The method's float result is unboxed after the
        /// invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__PlayDieHitEffect_b__6_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlayDieHitEffect_b__7_Internal_Void_Single_0;
    }

    /// <summary>
    /// Handle for the native data getter. The data property invokes it directly, with no virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_get_UnitDataMonst_0;

    /// <summary>
    /// Handle for the native anim getter, also invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_anim_Public_get_UnitAnimMonst_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_ConfBattleUnitAttrItem_ConfBattleUnitBaseItem_UnitType_Int32_0;

    /// <summary>
    /// Declared handle for CreateAnim. Before each call it is mapped to the implementation for that
    /// object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateAnim_Public_Virtual_UnitAnimBase_0;

    /// <summary>
    /// Declared handle for CreateData, resolved per call through virtual lookup in the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateData_Public_Virtual_UnitDataBase_0;

    /// <summary>
    /// Declared handle for InitAI, also resolved per call through virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitAI_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Boolean_Boolean_HitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_Boolean_0;

    /// <summary>
    /// Handle for the private hit-skill method, invoked with one argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitHitSkill_Private_Void_ETypeData_0;

    /// <summary>
    /// Handle for the private hit-halo method, invoked with one argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUnitHitHalo_Private_Void_ETypeData_0;

    /// <summary>
    /// Handle for the private PlayDieHitEffect method, invoked with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PlayDieHitEffect_Private_Void_0;

    /// <summary>
    /// Handle for the native constructor, run after il2cpp_object_new in the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the private method that takes one GameObject.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Die_b__10_0_Private_Void_GameObject_0;

    /// <summary>
    /// Handle for the private parameterless method invoked by _Destroy_b__11_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Destroy_b__11_0_Private_Void_0;
}
