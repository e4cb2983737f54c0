/*
 * Exposes a native IL2CPP object of the class found in Assembly-CSharp.dll to managed code, so its
 * getters and methods can be called from C#. Every wrapper member forwards its call through
 * il2cpp_runtime_invoke, using a method pointer that the static constructor resolves once by
 * metadata token. Value results come back boxed and are unboxed to int or bool. Object results are
 * wrapped in new managed proxies, and a zero pointer becomes null. A native exception is returned
 * through an out pointer and rethrown as a managed exception after each call, while _allConfList
 * skips method calls and reads or writes the field at its native offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// The proxy holds only the native object pointer passed to its base; all data such as the list and
/// the int settings lives in the native object.
/// </summary>
public class ConfNpcFeedback103Base : ConfBase
{
    /// <summary>
    /// Invokes the native getter and wraps the returned list pointer in a new read-only list proxy
    /// on every access, so callers should compare contents rather than wrapper identity.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback103Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Serves as a null check on this proxy's native pointer before any native call is
            // made; the pointer is fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot the runtime fills with a native exception object pointer if the invoked method
            // throws; it stays zero on success.
            IntPtr intPtr = default(IntPtr);
            // A null argument array is enough for a getter that takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback103Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // call never reaches the result handling below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback103Item> result;
            // A zero pointer means the native getter returned null; wrapping it would yield a
            // proxy pointing at nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcFeedback103Item>(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// The int getters share one path: invoke the native getter, check the exception slot, then
    /// unbox the returned boxed Int32 and read its four bytes.
    /// </summary>
    public unsafe int begBaseProb
    {
        [CachedScanResults(RefRangeStart = 1832729, RefRangeEnd = 1832730, XrefRangeStart = 1832726, XrefRangeEnd = 1832729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr_get_begBaseProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read through the
            // pointer to the box's data rather than from the returned pointer itself.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as begBaseProb, with its own method pointer.
    /// </summary>
    public unsafe int begGradeProb
    {
        [CachedScanResults(RefRangeStart = 1832733, RefRangeEnd = 1832734, XrefRangeStart = 1832730, XrefRangeEnd = 1832733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr_get_begGradeProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path, differing only in the stored method pointer.
    /// </summary>
    public unsafe int begSelfishProb
    {
        [CachedScanResults(RefRangeStart = 1832737, RefRangeEnd = 1832738, XrefRangeStart = 1832734, XrefRangeEnd = 1832737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr_get_begSelfishProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The wrapper applies no range check; begItemCountMin and begItemCountMax are passed on
    /// exactly as the native getters return them, so any min-not-above-max rule must come from the
    /// native side or the caller.
    /// </summary>
    public unsafe int begItemCountMin
    {
        [CachedScanResults(RefRangeStart = 1832741, RefRangeEnd = 1832742, XrefRangeStart = 1832738, XrefRangeEnd = 1832741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr_get_begItemCountMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Upper bound paired with begItemCountMin; read through the same unboxing path.
    /// </summary>
    public unsafe int begItemCountMax
    {
        [CachedScanResults(RefRangeStart = 1832745, RefRangeEnd = 1832746, XrefRangeStart = 1832742, XrefRangeEnd = 1832745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr_get_begItemCountMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same path again; the int is returned with no mapping or clamping.
    /// </summary>
    public unsafe int begItemValueRank
    {
        [CachedScanResults(RefRangeStart = 1832749, RefRangeEnd = 1832750, XrefRangeStart = 1832746, XrefRangeEnd = 1832749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr_get_begItemValueRank_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Like the five getters that follow in this group, it is the same invoke-and-unbox pattern,
    /// differing only in the method pointer looked up by token.
    /// </summary>
    public unsafe int eventLogFeedback10311211
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832750, XrefRangeEnd = 1832753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr_get_eventLogFeedback10311211_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int eventLogFeedback10311221
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832753, XrefRangeEnd = 1832756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr_get_eventLogFeedback10311221_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int eventLogFeedback10311231
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832756, XrefRangeEnd = 1832759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr_get_eventLogFeedback10311231_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int eventLogFeedback10311311
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832759, XrefRangeEnd = 1832762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr_get_eventLogFeedback10311311_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int eventLogFeedback10311321
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832762, XrefRangeEnd = 1832765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr_get_eventLogFeedback10311321_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method selects the implementation for the
    /// object's actual native class, so an override in a native subclass runs instead of this
    /// class's method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832765, XrefRangeEnd = 1832776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The returned pointer is ignored because the method returns nothing; only the exception
        // slot matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback103Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike Init, this calls the stored method pointer directly, with no virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1832843, RefRangeEnd = 1832844, XrefRangeStart = 1832776, XrefRangeEnd = 1832843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one argument: a stack-allocated slot holding item's native pointer.
    /// Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null item goes through as a
    /// zero pointer and the native method decides what to do with it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832844, XrefRangeEnd = 1832853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolves the override for the object's runtime class first, as Init does, then invokes
        // it with the argument slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcFeedback103Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Marshals key to a native string as the only argument, calls the method directly without
    /// virtual lookup, and unboxes the returned Int32.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832856, XrefRangeEnd = 1832866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Uses the same string marshalling as GetItemValue, but reads the boxed result as a bool.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1832866, XrefRangeEnd = 1832874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds the proxy to it through the IntPtr
    /// constructor. It then runs the native parameterless constructor on that object; without this
    /// invoke the native fields would keep their zeroed defaults.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcFeedback103Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcFeedback103Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Finds the native class by assembly, empty namespace and class name, runs its class
    /// initializer, and then resolves the one field handle and every method handle. All members
    /// depend on these pointers, so this must finish before any of them runs.
    /// </summary>
    static ConfNpcFeedback103Base()
    {
        Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcFeedback103Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr);
        // The field handle is resolved by name. Only _allConfList uses it, to find the byte offset
        // of the field in each object.
        ConfNpcFeedback103Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, "_allConfList");
        // Each token must identify the native method whose signature the target field's name
        // records; a mismatched token would send calls to the wrong method.
        ConfNpcFeedback103Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback103Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675745);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_get_begBaseProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675746);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_get_begGradeProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675747);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_get_begSelfishProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675748);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_get_begItemCountMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675749);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_get_begItemCountMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675750);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_get_begItemValueRank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675751);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_get_eventLogFeedback10311211_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675752);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_get_eventLogFeedback10311221_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675753);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_get_eventLogFeedback10311231_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675754);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_get_eventLogFeedback10311311_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675755);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_get_eventLogFeedback10311321_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675756);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675757);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675758);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675759);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback103Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675760);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675761);
        ConfNpcFeedback103Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675762);
        ConfNpcFeedback103Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr, 100675763);
    }

    /// <summary>
    /// Binds the proxy to an existing native object without running any native constructor; the
    /// parameterless constructor relies on it after allocating.
    /// </summary>
    public ConfNpcFeedback103Base(IntPtr P_0) : base(P_0)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the stored class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcFeedback103Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Accesses the native field directly rather than through a getter method, recomputing the
    /// field offset on every read and write.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<ConfNpcFeedback103Item> _allConfList
    {
        get
        {
            // Adds the field's byte offset to the object's base address to get the slot that holds
            // the list reference.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback103Base.NativeFieldInfoPtr__allConfList));
            // Reads the stored reference, which is zero when the field is null.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            global::Il2CppSystem.Collections.Generic.List<ConfNpcFeedback103Item> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.Generic.List<ConfNpcFeedback103Item>(intPtr);
            }
            return result;
        }
        // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
        // reference; a null value is stored as a zero pointer.
        set
        {
            // The NotNull conversion means writing the field on a proxy with no native object
            // throws before any memory is touched.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcFeedback103Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like every pointer below, it is assigned once in the static constructor and only read after
    /// that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcFeedback103Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_begBaseProb_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_begGradeProb_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_begSelfishProb_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_begItemCountMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_begItemCountMax_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_begItemValueRank_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10311211_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10311221_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10311231_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10311311_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_eventLogFeedback10311321_Public_get_Int32_0;

    /// <summary>
    /// Used as the base-class entry for the virtual lookup in Init, not invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    /// <summary>
    /// Also resolved to its override before each call, as the Init pointer is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcFeedback103Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
