/*
 * Wraps a native IL2CPP configuration object so managed code can read its settings list and
 * integer settings, and call its Init, AddItem and key lookup methods. The static constructor
 * resolves the native class, the _allConfList field and the method pointers, and the runtime runs
 * it before any member is used. Most properties and methods then follow the same path. They check
 * that this wrapper holds a native object, pack any arguments into a pointer array and call
 * il2cpp_runtime_invoke. They then turn any native exception into a managed one, and unbox a
 * value-type result or wrap an object pointer. The _allConfList property works differently: it
 * reads and writes the native field directly by its offset instead of calling a native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using System.Runtime.CompilerServices;

public unsafe class ConfNpcAction1004Base : ConfBase
{
    // Field
    static readonly IntPtr NativeFieldInfoPtr__allConfList;
    // Properties
    public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1004Item> allConfList
    {
        // Calls the native getter on every read and wraps the returned pointer; nothing is cached,
        // so two reads give two separate wrapper objects.
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call is kept for its check, which throws before any
            // native code runs if this wrapper has no live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // returns normally.
            IntPtr val = default(IntPtr);
            // Invoked directly through the stored method pointer, not through a virtual lookup,
            // with a null argument array because the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1004Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref val);
            // Turns a non-zero exception pointer into a managed exception, so the return value
            // below is used only when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null, which is passed on as null
            // instead of a wrapper around address zero.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1004Item>(intPtr2);
        }
    }
    /// <summary>
    /// No managed field backs this value; each read is a fresh native call, so it always reflects
    /// the native object's current state.
    /// </summary>
    public int schoolBookLevelMax
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816320, XrefRangeEnd = 1816323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolBookLevelMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // box: a native result of 5 comes back as a pointer to a boxed Int32,
            // il2cpp_object_unbox gives the address of its data, and the four bytes there read as
            // 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Same call pattern as schoolBookLevelMax but with its own method pointer; both getters share
    /// a signature, so binding the wrong pointer would return the other value without any error.
    /// </summary>
    public int townBookLevelMax
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816323, XrefRangeEnd = 1816326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_townBookLevelMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// itemNumMin and itemNumMax come from two separate native calls, so a caller that needs both
    /// as a range makes two invokes and gets no guarantee that they were read together.
    /// </summary>
    public int itemNumMin
    {
        [CachedScanResults(RefRangeStart = 1816329, RefRangeEnd = 1816330, XrefRangeStart = 1816326, XrefRangeEnd = 1816329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemNumMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public int itemNumMax
    {
        [CachedScanResults(RefRangeStart = 1816333, RefRangeEnd = 1816334, XrefRangeStart = 1816330, XrefRangeEnd = 1816333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemNumMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Returns the native int unchanged; no range check or clamping happens here, so any bound on
    /// the value comes from the native side.
    /// </summary>
    public int buyPillMinRate
    {
        [CachedScanResults(RefRangeStart = 1816337, RefRangeEnd = 1816338, XrefRangeStart = 1816334, XrefRangeEnd = 1816337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buyPillMinRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Like itemNumMin and itemNumMax, the random minimum and maximum are separate calls; nothing
    /// here checks that the minimum is not greater than the maximum.
    /// </summary>
    public int buyPillRandomMinNum
    {
        [CachedScanResults(RefRangeStart = 1816341, RefRangeEnd = 1816342, XrefRangeStart = 1816338, XrefRangeEnd = 1816341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buyPillRandomMinNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public int buyPillRandomMaxNum
    {
        [CachedScanResults(RefRangeStart = 1816345, RefRangeEnd = 1816346, XrefRangeStart = 1816342, XrefRangeEnd = 1816345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buyPillRandomMaxNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// If the native getter throws, the exception surfaces here as a managed exception rather than
    /// as a default value of zero.
    /// </summary>
    public int herosBuyMinMartialLevel
    {
        [CachedScanResults(RefRangeStart = 1816349, RefRangeEnd = 1816350, XrefRangeStart = 1816346, XrefRangeEnd = 1816349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_herosBuyMinMartialLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// weightMonthPart and weightMonthGoal are read by two independent calls; this wrapper enforces
    /// no relation between them.
    /// </summary>
    public int weightMonthPart
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816350, XrefRangeEnd = 1816353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightMonthPart_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public int weightMonthGoal
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816353, XrefRangeEnd = 1816356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightMonthGoal_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// initLevel6Rate and initLevel5Rate are returned as raw ints from two calls; nothing here
    /// combines or normalises them.
    /// </summary>
    public int initLevel6Rate
    {
        [CachedScanResults(RefRangeStart = 1816359, RefRangeEnd = 1816360, XrefRangeStart = 1816356, XrefRangeEnd = 1816359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_initLevel6Rate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public int initLevel5Rate
    {
        [CachedScanResults(RefRangeStart = 1816363, RefRangeEnd = 1816364, XrefRangeStart = 1816360, XrefRangeEnd = 1816363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_initLevel5Rate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Works like the other int getters; the value is unboxed from the boxed result of its own
    /// native getter.
    /// </summary>
    public int schoolLevel6AddRate
    {
        [CachedScanResults(RefRangeStart = 1816367, RefRangeEnd = 1816368, XrefRangeStart = 1816364, XrefRangeEnd = 1816367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_schoolLevel6AddRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816368, XrefRangeEnd = 1816379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        // Only the null check is wanted from this call; the pointer it returns is fetched again
        // for the lookup and the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        // The method is resolved against the runtime class of the native object with
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // the base body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1816458, RefRangeEnd = 1816459, XrefRangeStart = 1816379, XrefRangeEnd = 1816458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        // Unlike Init, the stored pointer is invoked as it is, with no virtual lookup, so this
        // class's own body always runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816459, XrefRangeEnd = 1816468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // A one-slot argument array on the stack; il2cpp_runtime_invoke takes arguments as an
        // array of pointers, and for a reference-type parameter the slot holds the object pointer.
        // Il2CppObjectBaseToPtr turns a null item into a zero pointer, so null reaches the native
        // method instead of failing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
        IntPtr val = default(IntPtr);
        // Dispatched virtually like Init, so a native subclass's AddItem handles the item when one
        // exists.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816471, XrefRangeEnd = 1816481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The key is copied into a new native string, and that pointer is the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr val = default(IntPtr);
        // Called directly through the stored pointer, without the virtual lookup that Init and
        // AddItem use.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The Int32 result is unboxed the same way as in the int getters.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1816481, XrefRangeEnd = 1816489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr val = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The result comes back as a boxed Boolean, and the byte read through the bool pointer is
        // its payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a native object of this class with il2cpp_object_new and binds it to this wrapper
    /// through the pointer constructor. Only then does the body run the native .ctor on it; the
    /// object must exist and be bound first, or there would be nothing for the .ctor to run on.
    /// </summary>
    [CallerCount(1)]
    public ConfNpcAction1004Base()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        // The native parameterless constructor is invoked on the fresh object, and its exceptions
        // are raised like those of any other call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Method pointers set once by the static constructor and only read afterwards; each wrapper
    /// method and getter invokes exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1004Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolBookLevelMax_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_townBookLevelMax_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_itemNumMin_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_itemNumMax_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_buyPillMinRate_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_buyPillRandomMinNum_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_buyPillRandomMaxNum_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_herosBuyMinMartialLevel_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_weightMonthPart_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_weightMonthGoal_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_initLevel6Rate_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_initLevel5Rate_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolLevel6AddRate_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1004Item_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is resolved first because every field and method lookup below is made
    /// against it. il2cpp_runtime_class_init then runs the native class's static initialisation
    /// before any member is touched.
    /// </summary>
    static ConfNpcAction1004Base()
    {
        // Looked up in Assembly-CSharp.dll with an empty namespace, so the native class must be in
        // the global namespace under exactly this name.
        Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1004Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr);
        // Only the field info is stored here; its offset is requested at each access of
        // _allConfList.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, "_allConfList");
        // Each method pointer is looked up by metadata token rather than by name, so every token
        // has to match the loaded assembly; a mismatched token would bind a wrapper to a different
        // native method.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1004Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674589);
        NativeMethodInfoPtr_get_schoolBookLevelMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674590);
        NativeMethodInfoPtr_get_townBookLevelMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674591);
        NativeMethodInfoPtr_get_itemNumMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674592);
        NativeMethodInfoPtr_get_itemNumMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674593);
        NativeMethodInfoPtr_get_buyPillMinRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674594);
        NativeMethodInfoPtr_get_buyPillRandomMinNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674595);
        NativeMethodInfoPtr_get_buyPillRandomMaxNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674596);
        NativeMethodInfoPtr_get_herosBuyMinMartialLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674597);
        NativeMethodInfoPtr_get_weightMonthPart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674598);
        NativeMethodInfoPtr_get_weightMonthGoal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674599);
        NativeMethodInfoPtr_get_initLevel6Rate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674600);
        NativeMethodInfoPtr_get_initLevel5Rate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674601);
        NativeMethodInfoPtr_get_schoolLevel6AddRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674602);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674603);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674604);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674605);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1004Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674606);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674607);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674608);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr, 100674609);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor depends on this to attach the object it has just allocated.
    /// </summary>
    public ConfNpcAction1004Base(IntPtr pointer)
        : base(pointer)

    {
    }
    /// <summary>
    /// Builds an Il2CppSystem.Type from this class's native type handle each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1004Base>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native backing field directly at its memory offset, bypassing the
    /// allConfList getter. That getter returns the read-only list interface, while this property
    /// exposes the concrete List and allows replacing it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1004Item> _allConfList
    {
        get
        {
            // The address is the object pointer plus the field offset; with an offset of 24, the
            // list pointer is read from the pointer-sized slot 24 bytes into the native object.
            IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            IntPtr intPtr = *(IntPtr*)val;
            // A zero in the slot means the field is null; otherwise a new List wrapper is made
            // around the stored pointer on each read.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcAction1004Item>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference, which a plain pointer write would skip. A null value is stored as
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
