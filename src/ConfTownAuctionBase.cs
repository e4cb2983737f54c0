/// <summary>
/// Exposes an auction configuration object that lives in the IL2CPP runtime, forwarding every
/// property read and method call to native code instead of holding any data itself. The static
/// constructor first locates the native class in Assembly-CSharp.dll and initialises it, then
/// resolves one field handle and the method handles that the wrappers pass to
/// il2cpp_runtime_invoke, so no wrapper can work before those lookups succeed. Each call follows
/// one path: pass the native instance pointer and any arguments, catch a native exception into a
/// local, rethrow it as a managed exception, then unbox a value or wrap a returned pointer. Init
/// and AddItem are resolved against the object's runtime class, so a derived native override is the
/// one that runs. The list field is read and written straight in object memory at its runtime
/// offset, with no native call.
/// </summary>
public class ConfTownAuctionBase : ConfBase {
    /// <summary>
    /// Handle for the native _allConfList field, filled in by the static constructor; the
    /// _allConfList property turns it into a byte offset inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allConfList;
    
    /// <summary>
    /// Method handles from here on are set once by the static constructor and then shared by every
    /// instance; each wrapper passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownAuctionItem_0;
    
    private static readonly nint NativeMethodInfoPtr_get_announceMonths_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_auctionInterval_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_auctionCommission_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_addPricePercent_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_addPriceTime_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_auctionCharge_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_auctionNotice_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_auctionStart_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_npcAuctionCalCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_referenceSale_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_itemCount_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_itemCountMin_Public_get_Int32_0;
    
    /// <summary>
    /// Handle for the native virtual Init; the Init wrapper does not invoke it as is but asks the
    /// runtime for the override that belongs to the instance's actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    /// <summary>
    /// Handle for a method marked private on the native side; the public Init1 wrapper invokes it
    /// directly, with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;
    
    /// <summary>
    /// Like Init, this handle is resolved against the instance's runtime class at every call, so
    /// the override receives the item.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfTownAuctionItem_Int32_0;
    
    /// <summary>
    /// GetItemValue and ContainsItemKey are final on the native side, so their handles are invoked
    /// exactly as resolved, with no per-call virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    
    private static readonly nint NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, which the public constructor runs only
    /// after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Each read makes a new managed wrapper around whatever list object the native getter returns,
    /// so two reads are never the same managed reference even when they wrap the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownAuctionItem> allConfList {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get {
            // The converted pointer is discarded; this first call serves only as the not-null
            // check on the instance before native code is entered.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native getter throws; it stays zero when the
            // call succeeds.
            nint ex = default;
            // No arguments are passed, so the argument array is null; the result is a raw object
            // pointer, not a boxed value, because the property type is a reference type.
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownAuctionItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            // A native exception is rethrown here, before the result pointer is used, so a failed
            // call never reaches the wrapping below.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint listPointer = num;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownAuctionItem> result;
            // A zero pointer means the native getter returned null; it maps to a null managed
            // reference rather than a wrapper around address zero.
            if (num == 0) {
                result = null;
            }
            else {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTownAuctionItem>(listPointer);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Int32 getters like this one get their result boxed: il2cpp_runtime_invoke returns an object
    /// pointer, and unboxing yields the address of the int stored inside it.
    /// </summary>
    public unsafe int announceMonths {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2376950, RefRangeEnd = 2376955, XrefRangeStart = 2376947, XrefRangeEnd = 2376950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_get_announceMonths_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Dereferencing the unboxed address copies the int out, so a boxed 12 comes back as
            // 12; no range check is made, so zero or negative values pass through unchanged.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// Read fresh from native code on every access; nothing is cached, so a value changed on the
    /// native side shows up on the next read.
    /// </summary>
    public unsafe int auctionInterval {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2376958, RefRangeEnd = 2376961, XrefRangeStart = 2376955, XrefRangeEnd = 2376958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_get_auctionInterval_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// The value is returned exactly as the native getter produces it; this wrapper does no
    /// scaling, rounding or clamping.
    /// </summary>
    public unsafe int auctionCommission {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2376964, RefRangeEnd = 2376966, XrefRangeStart = 2376961, XrefRangeEnd = 2376964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_get_auctionCommission_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// No unit conversion happens here; callers doing arithmetic with this int must handle any
    /// division and int overflow themselves.
    /// </summary>
    public unsafe int addPricePercent {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2376969, RefRangeEnd = 2376971, XrefRangeStart = 2376966, XrefRangeEnd = 2376969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_get_addPricePercent_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// Same boxed-int path as the other Int32 getters; every read is a full native call, so callers
    /// reading it in a loop pay that cost each time.
    /// </summary>
    public unsafe int addPriceTime {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2376974, RefRangeEnd = 2376980, XrefRangeStart = 2376971, XrefRangeEnd = 2376974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_get_addPriceTime_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// A native exception from this getter surfaces as a managed exception, never as a default
    /// value such as zero.
    /// </summary>
    public unsafe int auctionCharge {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2376983, RefRangeEnd = 2376984, XrefRangeStart = 2376980, XrefRangeEnd = 2376983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_get_auctionCharge_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// Called the same way as the other Int32 getters; the native getter takes no arguments, so the
    /// result depends only on the instance.
    /// </summary>
    public unsafe int auctionNotice {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2376984, XrefRangeEnd = 2376987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_get_auctionNotice_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// Returned as the raw native int; any meaning as a time, index or flag is decided by the
    /// caller, not by this wrapper.
    /// </summary>
    public unsafe int auctionStart {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2376987, XrefRangeEnd = 2376990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_get_auctionStart_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// Plain Int32 getter with the shared not-null check, invoke, rethrow and unbox steps.
    /// </summary>
    public unsafe int npcAuctionCalCount {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2376990, XrefRangeEnd = 2376993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_get_npcAuctionCalCount_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// Reading itemScoreParaA and then itemScoreParaB takes two separate native calls, and native
    /// state can change between them.
    /// </summary>
    public unsafe int itemScoreParaA {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2376996, RefRangeEnd = 2376997, XrefRangeStart = 2376993, XrefRangeEnd = 2376996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// Read on its own, with no link to itemScoreParaA inside this wrapper.
    /// </summary>
    public unsafe int itemScoreParaB {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2377000, RefRangeEnd = 2377001, XrefRangeStart = 2376997, XrefRangeEnd = 2377000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// The int comes straight from the native getter with no default substituted; a failure arrives
    /// as an exception.
    /// </summary>
    public unsafe int referenceSale {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2377004, RefRangeEnd = 2377005, XrefRangeStart = 2377001, XrefRangeEnd = 2377004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_get_referenceSale_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// itemCount and itemCountMin are read independently, and nothing here checks that itemCountMin
    /// does not exceed itemCount, so callers comparing them must cope with either order.
    /// </summary>
    public unsafe int itemCount {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2377008, RefRangeEnd = 2377009, XrefRangeStart = 2377005, XrefRangeEnd = 2377008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_get_itemCount_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// The same unboxing path as itemCount; a negative value is returned as is.
    /// </summary>
    public unsafe int itemCountMin {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2377012, RefRangeEnd = 2377013, XrefRangeStart = 2377009, XrefRangeEnd = 2377012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default;
            nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_get_itemCountMin_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// Looks up the Init override for this object's runtime class on every call and invokes it, so
    /// a derived native class runs its own Init.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377013, XrefRangeEnd = 2377024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default;
        // The virtual lookup is evaluated as the first argument, before the invoke; the earlier
        // not-null call has already checked the instance by then.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownAuctionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Invokes the private native method directly by its handle, bypassing virtual dispatch, so the
    /// base class version always runs for any instance.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2377109, RefRangeEnd = 2377110, XrefRangeStart = 2377024, XrefRangeEnd = 2377109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init1() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_Init1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Passes the item through a one-slot argument array on the stack; the plain pointer conversion
    /// turns a null item into a zero argument, leaving native code to decide how to handle it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377110, XrefRangeEnd = 2377119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddItem(ConfBaseItem item) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers; a reference-type
        // argument goes in as its object pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
        // Virtual dispatch means the AddItem of the object's runtime class receives the item,
        // which is typed as ConfBaseItem here, not ConfTownAuctionItem.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ConfTownAuctionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Converts the key to a native string, invokes the final native method and unboxes the int it
    /// returns; whatever native code does for an unknown key reaches the caller as is, either as a
    /// returned int or as a rethrown exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377122, XrefRangeEnd = 2377132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetItemValue(string key) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default;
        nint* ptr = stackalloc nint[1];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
    }
    
    /// <summary>
    /// Same argument path as GetItemValue but unboxes a bool; checking here before calling
    /// GetItemValue costs two native calls and two string conversions.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2377132, XrefRangeEnd = 2377140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsItemKey(string key) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default;
        nint* ptr = stackalloc nint[1];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The unboxed address is read as a bool, so the result is exactly the boxed native value.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
    }
    
    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new creates a native object of
    /// this class, the pointer constructor attaches this wrapper to it, and only then does the
    /// native constructor body run.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2377148, RefRangeEnd = 2377149, XrefRangeStart = 2377140, XrefRangeEnd = 2377148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConfTownAuctionBase() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr)) {
        nint ex = default;
        // If the native constructor throws, the managed constructor throws too and the new wrapper
        // never reaches the caller.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ConfTownAuctionBase.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Runs once, before first use of the class; the class lookup must come first because every
    /// field and method lookup below reads the stored class pointer.
    /// </summary>
    static ConfTownAuctionBase() {
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTownAuctionBase");
        // Runs the native class's static initialisation so native statics are ready before any
        // instance member is invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr);
        // The field is found by its native name, while the methods below are found by metadata
        // token.
        ConfTownAuctionBase.NativeFieldInfoPtr__allConfList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, "_allConfList");
        // Each wrapper's handle is resolved by its own metadata token; a token that does not match
        // the loaded assembly would bind a wrong method or none.
        ConfTownAuctionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTownAuctionItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680933);
        ConfTownAuctionBase.NativeMethodInfoPtr_get_announceMonths_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680934);
        ConfTownAuctionBase.NativeMethodInfoPtr_get_auctionInterval_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680935);
        ConfTownAuctionBase.NativeMethodInfoPtr_get_auctionCommission_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680936);
        ConfTownAuctionBase.NativeMethodInfoPtr_get_addPricePercent_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680937);
        ConfTownAuctionBase.NativeMethodInfoPtr_get_addPriceTime_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680938);
        ConfTownAuctionBase.NativeMethodInfoPtr_get_auctionCharge_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680939);
        ConfTownAuctionBase.NativeMethodInfoPtr_get_auctionNotice_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680940);
        ConfTownAuctionBase.NativeMethodInfoPtr_get_auctionStart_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680941);
        ConfTownAuctionBase.NativeMethodInfoPtr_get_npcAuctionCalCount_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680942);
        ConfTownAuctionBase.NativeMethodInfoPtr_get_itemScoreParaA_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680943);
        ConfTownAuctionBase.NativeMethodInfoPtr_get_itemScoreParaB_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680944);
        ConfTownAuctionBase.NativeMethodInfoPtr_get_referenceSale_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680945);
        ConfTownAuctionBase.NativeMethodInfoPtr_get_itemCount_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680946);
        ConfTownAuctionBase.NativeMethodInfoPtr_get_itemCountMin_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680947);
        ConfTownAuctionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680948);
        ConfTownAuctionBase.NativeMethodInfoPtr_Init1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680949);
        ConfTownAuctionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680950);
        ConfTownAuctionBase.NativeMethodInfoPtr_GetItem_Public_ConfTownAuctionItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680951);
        ConfTownAuctionBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680952);
        ConfTownAuctionBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680953);
        ConfTownAuctionBase.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr, 100680954);
    }
    
    /// <summary>
    /// Attaches this wrapper to an existing native object without running any constructor; the
    /// parameterless constructor relies on it after allocating.
    /// </summary>
    public ConfTownAuctionBase(System.IntPtr pointer) : base(pointer) {
    }
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Converts the class pointer stored by the static constructor into a runtime Type
            // object on each read.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfTownAuctionBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the field in instance memory without calling any native method, so no
    /// native exception can come from here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTownAuctionItem> _allConfList {
        get {
            // The field address is the instance pointer plus the field's runtime offset: for an
            // object at address A and an offset of 16, the list pointer is read from A + 16.
            nint fieldPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownAuctionBase.NativeFieldInfoPtr__allConfList);
            nint num = *(nint*) fieldPointer;
            Il2CppSystem.Collections.Generic.List<ConfTownAuctionItem> result;
            // A zero field means no list is assigned, and null is returned rather than a wrapper
            // around address zero.
            if (num == 0) {
                result = null;
            }
            else {
                // Each read builds a new wrapper around the same native list, so changes made
                // through any wrapper land in that single list.
                result = new Il2CppSystem.Collections.Generic.List<ConfTownAuctionItem>(num);
            }
            return result;
        }
        set {
            nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // garbage collector learns the instance now references the new list; a null value
            // stores zero and clears the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (num + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ConfTownAuctionBase.NativeFieldInfoPtr__allConfList)), (value != null) ? value.Pointer : System.IntPtr.Zero);
        }
    }
}
