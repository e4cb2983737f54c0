/*
 * Exposes a native configuration object to managed code through the IL2CPP runtime. The static
 * constructor looks up the native class, its _allConfList field and its methods once, and each
 * instance member then forwards to the native object through those stored handles. Method wrappers
 * pack arguments into a native argument array and call il2cpp_runtime_invoke. They then turn a
 * reported native exception into a managed one and unbox or wrap the result. Init and AddItem are
 * resolved against the object's runtime class so that a native override runs, while the other
 * calls go straight to the stored method. The _allConfList accessor reads and writes the field's
 * memory directly instead of calling any native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1011Base : ConfBase
{
    /// <summary>
    /// Handles filled in by the static constructor; they hold zero until it has run, and every
    /// member below reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Native method handles, one per wrapped method, each fetched by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1011Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_selectSkillNum_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1011Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1011Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call only makes the getter fail early when this wrapper
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The getter takes no arguments, so a null argument array is passed; any native
            // exception is written to intPtr rather than thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1011Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1011Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // This has to run before the return value is used, because after a native exception
            // intPtr2 carries no meaningful result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1011Item> result;
            // A zero pointer means the native getter returned null; otherwise a new wrapper is
            // built around the same native list on every call.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1011Item>(intPtr3);
            }
            return result;
        }
    }
    public unsafe int selectSkillNum
    {
        [CachedScanResults(RefRangeStart = 1816677, RefRangeEnd = 1816678, XrefRangeStart = 1816674, XrefRangeEnd = 1816677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1011Base.NativeMethodInfoPtr_get_selectSkillNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed, so it is unboxed to the payload address and four
            // bytes are read from there.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816678, XrefRangeEnd = 1816695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** ptr = null;
        // The method is looked up on the object's actual runtime class first, so an override in a
        // native subclass runs instead of this class's version.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1011Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816695, XrefRangeEnd = 1816702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** ptr = null;
        // Called directly through the stored handle with no virtual lookup, so exactly this
        // class's native Init1 runs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1011Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816702, XrefRangeEnd = 1816711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One argument slot on the stack holds the native pointer of item; the memory lives only
        // for this call, which is enough because the runtime reads it during the invoke.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatched virtually like Init, so a native subclass can replace how items are added.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1011Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816714, XrefRangeEnd = 1816724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1011Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unboxing as selectSkillNum: the boxed int result is read from its payload address.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816724, XrefRangeEnd = 1816732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1011Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool result comes back boxed and is read as a single bool from the unboxed payload.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// First allocates an empty native object of this class and binds the wrapper to it, then runs
    /// the native parameterless constructor on that object. The order matters, because the
    /// constructor call needs this to point at the new native object.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcAction1011Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1011Base>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1011Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs once before any member is used. The class pointer must be found first, and class init
    /// runs before the lookups so the native static state is ready. Every handle below is then
    /// taken from that class pointer.
    /// </summary>
    static ConfNpcAction1011Base()
    {
        Il2CppClassPointerStore<ConfNpcAction1011Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1011Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1011Base>.NativeClassPtr);
        // The field is found by its native name, while the methods that follow are found by
        // metadata token.
        ConfNpcAction1011Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1011Base>.NativeClassPtr, "_allConfList");
        ConfNpcAction1011Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1011Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1011Base>.NativeClassPtr, 100674640);
        ConfNpcAction1011Base.NativeMethodInfoPtr_get_selectSkillNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1011Base>.NativeClassPtr, 100674641);
        ConfNpcAction1011Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1011Base>.NativeClassPtr, 100674642);
        ConfNpcAction1011Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1011Base>.NativeClassPtr, 100674643);
        ConfNpcAction1011Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1011Base>.NativeClassPtr, 100674644);
        ConfNpcAction1011Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1011Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1011Base>.NativeClassPtr, 100674645);
        ConfNpcAction1011Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1011Base>.NativeClassPtr, 100674646);
        ConfNpcAction1011Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1011Base>.NativeClassPtr, 100674647);
        ConfNpcAction1011Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1011Base>.NativeClassPtr, 100674648);
    }
    /// <summary>
    /// Wraps a native object that already exists; unlike the parameterless constructor, it runs no
    /// native constructor.
    /// </summary>
    public ConfNpcAction1011Base(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the stored class pointer, so it depends on the
            // static constructor having run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1011Base>.NativeClassPtr));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1011Item> _allConfList
    {
        get
        {
            // The field address is the object address plus the field's offset; for an object at A
            // with offset 16, the list pointer is read from A + 16.
            IntPtr ptr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1011Base.NativeFieldInfoPtr__allConfList)));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<ConfNpcAction1011Item> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read wraps the stored pointer anew, so two reads give distinct wrappers
                // over one native list.
                result = new Il2CppSystem.Collections.Generic.List<ConfNpcAction1011Item>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the GC write barrier so that the collector sees
            // the new reference; a plain memory write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAction1011Base.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
